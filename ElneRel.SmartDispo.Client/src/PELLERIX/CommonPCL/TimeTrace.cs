/*
 * Times code for tracing: Start sets a shared static mark, and each Step writes the milliseconds
 * since that mark to Trace, then moves the mark.
 */
using System;
using System.Diagnostics;

namespace PELLERIX.CommonPCL
{
    /// <summary>
    /// For diagnostics
    /// </summary>
    public class TimeTrace
    {
        static DateTime StartTime;

        public static void Start()
        {
            StartTime = DateTime.Now;
        }
        public static void Step()
        {
            Step("");
        }
        public static void Step(string comment)
        {
            Trace.WriteLine(" TRACE: " + comment + " -> " + (DateTime.Now - StartTime).TotalMilliseconds.ToString("F3") + " ms");
            // Moving the mark makes each Step report only the time since the previous Step.
            StartTime = DateTime.Now;
        }
    }
}

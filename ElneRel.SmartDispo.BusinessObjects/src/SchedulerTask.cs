/*
 * Stores one row of the schedulertask table: an on/off flag, a start time, a repeat flag with an
 * interval, an action code with command and parameter strings, creation and modification audit
 * fields, and the outcome of the last run. Each property setter stores its value and then calls
 * OnPropertyChanged with the matching md constant, so the same constants serve as column names in
 * Columns and as change names. Equals and GetHashCode rest on TaskID alone. NextRun combines
 * Active, StartTime, Repeat, Interval and LastRun to work out when the task is due next.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
    public class SchedulerTask : NotifyBase
    {
        public static string TableName = "schedulertask";
        /// <summary>
        /// Lists the same sixteen names as the md constants below, in the same order; keep the list
        /// and the constants in step when a field is added.
        /// </summary>
        public static List<string> Columns = new List<string>() { 
              mdTaskID
            , mdActive
            , mdName
            , mdStartTime
            , mdRepeat
            , mdInterval
            , mdAction
            , mdCommand
            , mdParameter
            , mdCreatedBy
            , mdCreatedAt
            , mdModifiedBy
            , mdModifiedAt
            , mdLastRun
            , mdResultCode
            , mdResultMessage
        };

        public const string mdTaskID = "TaskID";
        public const string mdActive = "Active";
        public const string mdName = "Name";
        public const string mdStartTime = "StartTime";
        public const string mdRepeat = "Repeat";
        public const string mdInterval = "Interval";
        public const string mdAction = "Action";
        public const string mdCommand = "Command";
        public const string mdParameter = "Parameter";
        public const string mdCreatedBy = "CreatedBy";
        public const string mdCreatedAt = "CreatedAt";
        public const string mdModifiedBy = "ModifiedBy";
        public const string mdModifiedAt = "ModifiedAt";
        public const string mdLastRun = "LastRun";
        public const string mdResultCode = "ResultCode";
        public const string mdResultMessage = "ResultMessage";

        private long _taskID;
        private bool _active;
        private string _name;
        private DateTime _startTime;
        private bool _repeat;
        private int _interval;
        private int _action;
        private string _command;
        private string _parameter;
        private long _createdBy;
        private DateTime _createdAt;
        private long _modifiedBy;
        private DateTime _modifiedAt;
        private DateTime? _lastRun;
        private int? _resultCode;
        private string _resultMessage;

        /// <summary>
        /// String fields start as empty strings rather than null. The other fields keep their
        /// defaults, such as Active false, Interval 0 and LastRun null, so NextRun of a fresh task
        /// is null until Active is set.
        /// </summary>
        public SchedulerTask() : base()
        {
            _name = "";
            _command = "";
            _parameter = "";
            _resultMessage = "";
        }

        /// <summary>
        /// Copies each backing field of st one by one without raising any change notifications; st
        /// must not be null. The strings are shared references, which is harmless because strings
        /// are immutable.
        /// </summary>
        public SchedulerTask(SchedulerTask st)
        {
            _taskID = st._taskID;
            _active = st._active;
            _name = st._name;
            _startTime = st._startTime;
            _repeat = st._repeat;
            _interval = st._interval;
            _action = st._action;
            _command = st._command;
            _parameter = st._parameter;
            _createdBy = st._createdBy;
            _createdAt = st._createdAt;
            _modifiedBy = st._modifiedBy;
            _modifiedAt = st._modifiedAt;
            _lastRun = st._lastRun;
            _resultCode = st._resultCode;
            _resultMessage = st._resultMessage;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            // Hashes only _taskID to match Equals. A task whose TaskID changes while it sits in a
            // HashSet or as a dictionary key stays filed under its old hash.
            return _taskID.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" /> is equal to this instance.
        /// </summary>
        /// <param name="obj">Object to compare to</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (!(obj is SchedulerTask))
                return false;
            return this.Equals((SchedulerTask)obj);
        }

        /// <summary>
        /// Evaluates if is equal to the parameter object
        /// </summary>
        /// <param name="other">Object to compare to</param>
        /// <returns>true if is equal</returns>
        public bool Equals(SchedulerTask other)
        {
            // Two tasks are equal when their TaskID matches, whatever their other fields hold, so
            // unsaved tasks that still carry TaskID 0 all compare equal. other must not be null
            // here; the object overload returns false for null because null is not a
            // SchedulerTask.
            return _taskID == other._taskID;
        }

        [DataMember]
        public long TaskID
        {
            get { return _taskID; }
            set 
            { 
                _taskID = value;
                OnPropertyChanged(mdTaskID);
            }
        }

        [DataMember]
        public bool Active
        {
            get { return _active; }
            set 
            { 
                _active = value;
                OnPropertyChanged(mdActive);
            }
        }

        [DataMember]
        public string Name
        {
            get { return _name; }
            set 
            {
                _name = value;
                OnPropertyChanged(mdName);
            }
        }

        [DataMember]
        public DateTime StartTime
        {
            get { return _startTime; }
            set 
            {
                _startTime = value;
                OnPropertyChanged(mdStartTime);
            }
        }

        [DataMember]
        public bool Repeat
        {
            get { return _repeat; }
            set 
            { 
                _repeat = value;
                OnPropertyChanged(mdRepeat);
            }
        }

        /// <summary>
        /// NextRun reads this value as a number of seconds.
        /// </summary>
        [DataMember]
        public int Interval
        {
            get { return _interval; }
            set 
            {
                _interval = value;
                OnPropertyChanged(mdInterval);
            }
        }

        [DataMember]
        public int Action
        {
            get { return _action; }
            set 
            {
                _action = value;
                OnPropertyChanged(mdAction);
                // ActionEnum is computed from _action, so it is reported as changed too.
                OnPropertyChanged("ActionEnum");
            }
        }

        [IgnoreDataMember]
        public SchedulerActions ActionEnum
        {
            // The cast does no range check, so an Action value with no matching SchedulerActions
            // member comes through as a bare number. The setter goes through Action, so both
            // change names are raised.
            get { return (SchedulerActions)_action; }
            set { Action = (int)value; }
        }


        [DataMember]
        public string Command
        {
            get { return _command; }
            set 
            { 
                _command = value;
                OnPropertyChanged(mdCommand);
            }
        }

        [DataMember]
        public string Parameter
        {
            get { return _parameter; }
            set 
            {
                _parameter = value;
                OnPropertyChanged(mdParameter);
            }
        }

        [DataMember]
        public long CreatedBy
        {
            get { return _createdBy; }
            set 
            {
                _createdBy = value;
                OnPropertyChanged(mdCreatedBy);
            }
        }

        [DataMember]
        public DateTime CreatedAt
        {
            get { return _createdAt; }
            set 
            { 
                _createdAt = value;
                OnPropertyChanged(mdCreatedAt);
            }
        }

        [DataMember]
        public long ModifiedBy
        {
            get { return _modifiedBy; }
            set 
            { 
                _modifiedBy = value;
                OnPropertyChanged(mdModifiedBy);
            }
        }

        [DataMember]
        public DateTime ModifiedAt
        {
            get { return _modifiedAt; }
            set
            {
                _modifiedAt = value;
                OnPropertyChanged(mdModifiedAt);
            }
        }

        [DataMember]
        public DateTime? LastRun
        {
            get { return _lastRun; }
            set 
            { 
                _lastRun = value;
                OnPropertyChanged(mdLastRun);
            }
        }

        [DataMember]
        public int? ResultCode
        {
            get { return _resultCode; }
            set 
            {
                _resultCode = value;
                OnPropertyChanged(mdResultCode);
            }
        }

        [DataMember]
        public string ResultMessage
        {
            get { return _resultMessage; }
            set { 
                _resultMessage = value;
                OnPropertyChanged(mdResultMessage);
            }
        }

        [IgnoreDataMember]
        public DateTime? NextRun
        {
            get
            {
                // Stays null for an inactive task, and for a non-repeating task, or one with
                // Interval 0 or less, that already ran at or after StartTime.
                DateTime? dt = null;
                if (Active)
                {
                    // A task that never ran, or last ran before StartTime, is due at StartTime
                    // itself. LastRun is known to be non-null in the comparison, because the null
                    // test runs first.
                    if (LastRun == null || LastRun < StartTime)
                        dt = StartTime;
                    else if (Repeat && Interval > 0)
                    {
                        // Steps forward from StartTime in whole intervals to the last slot at or
                        // before LastRun, then adds one more step. Example: StartTime 08:00,
                        // Interval 3600, LastRun 10:30: the gap shrinks from 9000 to 5400 to 1800
                        // seconds and stops at 10:00, so NextRun is 11:00. A LastRun of exactly
                        // 10:00 also gives 11:00. The Interval > 0 guard keeps this loop finite.
                        // The loop runs once per elapsed interval, and the result is measured from
                        // LastRun, not from the current time.
                        DateTime lastStart = StartTime;
                        while ((LastRun.Value - lastStart).TotalSeconds >= Interval)
                            lastStart += TimeSpan.FromSeconds(Interval);
                        dt = lastStart + TimeSpan.FromSeconds(Interval);
                    }
                }
                return dt;
            }
        }
    }
}

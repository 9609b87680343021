namespace PELLERIX.ServiceModel
{
    /// <summary>
    /// Result of a service message: its Status is an int
    /// </summary>
    public static class MessageResult
    {
        public static class ResultStatus
        {
            /// <summary>
            /// Status value for success; compare a message's int Status with it.
            /// </summary>
            public const int OK = 1;
        }
    }
}

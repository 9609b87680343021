namespace ElneRel.SmartDispo.BusinessObjects
{
    // --------------------------------------------------------------------------------------------------------
    // !!! when adding enumeration entries, you need to modify the following files !!!
    // - Database.cs   (GetRelatedResourceTypes)
    // - SmarDispo.xml (Status)
    // --------------------------------------------------------------------------------------------------------

    public enum StatusValues
    {
        /// <summary>
        /// There is no member for 0, so default(StatusValues) is unnamed. svDeleted is 99, well
        /// away from the others.
        /// </summary>
        svNormal = 1,
        svPending = 2,
        svDefect = 3,
        svArchive = 4,
        svDeleted = 99,
    }
}

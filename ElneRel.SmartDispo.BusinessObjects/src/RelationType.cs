namespace ElneRel.SmartDispo.BusinessObjects
{
    // --------------------------------------------------------------------------------------------------------
    // !!! when adding enumeration entries, you need to modify the following files !!!
    // - Database.cs   (GetRelatedResourceTypes)
    // - SmarDispo.xml (RelationType)
    // --------------------------------------------------------------------------------------------------------

    public enum RelationType
    {
        /// <summary>
        /// default(RelationType) is rtAbsolute, so a field that was never assigned reads as
        /// absolute.
        /// </summary>
        rtAbsolute = 0,
        rtRelative = 1,
    }
}

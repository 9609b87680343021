namespace ElneRel.SmartDispo.BusinessObjects
{
    // --------------------------------------------------------------------------------------------------------
    // !!! when adding enumeration entries, you need to modify the following files !!!
    // - Database.cs   (GetRelatedResourceTypes)
    // - SmarDispo.xml (LicenseFeatures)
    // --------------------------------------------------------------------------------------------------------

    public enum LicenseFeatures
    {
        /// <summary>
        /// There is no member for 0, so default(LicenseFeatures) is unnamed.
        /// </summary>
        lfTracking = 1,
        lfDispo = 2,
    }
}

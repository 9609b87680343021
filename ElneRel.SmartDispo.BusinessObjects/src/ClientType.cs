namespace ElneRel.SmartDispo.BusinessObjects
{
    // --------------------------------------------------------------------------------------------------------
    // !!! when adding enumeration entries, you need to modify the following files !!!
    // - Database.cs   (GetRelatedResourceTypes)
    // - SmarDispo.xml (ClientType)
    // --------------------------------------------------------------------------------------------------------

    public enum ClientType
    {
        /// <summary>
        /// default(ClientType) is stUnknown, so a field that was never assigned reads as unknown
        /// rather than as a real client kind.
        /// </summary>
        stUnknown = 0,
        stDesktop = 1,
        stMobile = 2,
        stWorker = 3,
        stService = 4,
        stImport = 5,
    }
}

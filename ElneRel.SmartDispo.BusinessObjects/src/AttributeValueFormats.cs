namespace ElneRel.SmartDispo.BusinessObjects
{
    // --------------------------------------------------------------------------------------------------------
    // !!! when adding enumeration entries, you need to modify the following files !!!
    // - Database.cs   (GetRelatedResourceTypes)
    // - SmarDispo.xml (AttributeValueFormats)
    // --------------------------------------------------------------------------------------------------------

    public enum AttributeValueFormats
    {
        /// <summary>
        /// default(AttributeValueFormats) is avfNotSet. The numbers jump from 2 to 16 and from 16
        /// to 33, so they cannot be used as indexes.
        /// </summary>
        avfNotSet = 0,
        avfInteger = 1,
        avfBoolean = 2,
        avfFloat = 16,
        avfDateTime = 33,
        avfDate = 34,
    }
}

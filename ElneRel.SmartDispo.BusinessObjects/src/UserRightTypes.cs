namespace ElneRel.SmartDispo.BusinessObjects
{
    // --------------------------------------------------------------------------------------------------------
    // !!! when adding enumeration entries, you need to modify the following files !!!
    // - Database.cs   (GetRelatedResourceTypes)
    // - SmarDispo.xml (UserRightTypes)
    // --------------------------------------------------------------------------------------------------------

    public enum UserRightTypes
    {
        /// <summary>
        /// The values are powers of two, so they can be combined: urtRead | urtWrite is 3. There is
        /// no [Flags], so 3 prints as "3".
        /// </summary>
        urtNothing = 0,
        urtRead = 1,
        urtWrite = 2,
        urtCreate = 4,      // n.i.
        urtDelete = 8,      // n.i.
    }
}

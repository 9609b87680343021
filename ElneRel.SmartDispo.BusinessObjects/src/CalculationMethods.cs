namespace ElneRel.SmartDispo.BusinessObjects
{
    // --------------------------------------------------------------------------------------------------------
    // !!! when adding enumeration entries, you need to modify the following files !!!
    // - Database.cs   (GetRelatedResourceTypes)
    // - SmarDispo.xml (CalculationMethods)
    // --------------------------------------------------------------------------------------------------------

    public enum CalculationMethods
    {
        /// <summary>
        /// default(CalculationMethods) is cmWorkingHours, so a field that was never assigned reads
        /// as working hours.
        /// </summary>
        cmWorkingHours = 0,
        cmOperatingHours = 1,
    }
}

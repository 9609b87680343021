namespace ElneRel.SmartDispo.BusinessObjects
{
    // --------------------------------------------------------------------------------------------------------
    // !!! when adding enumeration entries, you need to modify the following files !!!
    // - Database.cs   (GetRelatedResourceTypes)
    // - SmarDispo.xml (DeliveryType)
    // --------------------------------------------------------------------------------------------------------

    public enum DeliveryType
    {
        /// <summary>
        /// default(DeliveryType) is dtDelivery, so a field that was never assigned reads as a
        /// delivery.
        /// </summary>
        dtDelivery = 0,
        dtPicking = 1,
    }
}

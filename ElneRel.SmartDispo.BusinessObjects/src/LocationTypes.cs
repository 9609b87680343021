namespace ElneRel.SmartDispo.BusinessObjects
{
	// --------------------------------------------------------------------------------------------------------
	// !!! when adding enumeration entries, you need to modify the following files !!!
	// - Database.cs   (GetRelatedResourceTypes)
	// - SmarDispo.xml (LocationTypes)
	// --------------------------------------------------------------------------------------------------------

	public enum LocationTypes
	{
		/// <summary>
		/// default(LocationTypes) is ltUndefiniert, so a field that was never assigned falls back
		/// to that entry.
		/// </summary>
		ltUndefiniert = 0,
		ltBaustelle = 1,
		ltLager = 2,
		ltWerkstatt = 3,
		ltWerk = 4
	}
}

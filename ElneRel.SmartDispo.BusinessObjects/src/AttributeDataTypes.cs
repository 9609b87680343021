namespace ElneRel.SmartDispo.BusinessObjects
{
	// --------------------------------------------------------------------------------------------------------
	// !!! when adding enumeration entries, you need to modify the following files !!!
	// - Database.cs   (GetRelatedResourceTypes)
	// - SmarDispo.xml (AttributeDataTypes)
	// --------------------------------------------------------------------------------------------------------

	public enum AttributeDataTypes
	{
		/// <summary>
		/// There is no member for 0, so default(AttributeDataTypes) is not a named value. Each list
		/// type is its scalar type plus 4, e.g. adtText 1 and adtTextList 5.
		/// </summary>
		adtText = 1,
		adtDouble = 2,
		adtDateTime = 3,
		adtInteger = 4,
		adtTextList = 5,
		adtDoubleList = 6,
		adtDateTimeList = 7,
		adtIntegerList = 8,
		adtEntity = 9,          // n.i.
		adtEntityList = 10,     // n.i.
	}
}

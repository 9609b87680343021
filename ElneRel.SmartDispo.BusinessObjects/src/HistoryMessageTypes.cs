namespace ElneRel.SmartDispo.BusinessObjects
{
	// --------------------------------------------------------------------------------------------------------
	// !!! when adding enumeration entries, you need to modify the following files !!!
	// - Database.cs   (GetRelatedResourceTypes)
	// - SmarDispo.xml (HistoryMessageTypes)
	// - SmartDispo.Assets\Src\Module.csproj (Icons)
	// --------------------------------------------------------------------------------------------------------

	public enum HistoryMessageTypes
	{
		/// <summary>
		/// The values run 0 to 3 without gaps. default(HistoryMessageTypes) is hmtInformation.
		/// </summary>
		hmtInformation = 0,
		hmtWarning = 1,
		hmtError = 2,
		hmtException = 3
	}
}

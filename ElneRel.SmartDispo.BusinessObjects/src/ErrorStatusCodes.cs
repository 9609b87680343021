namespace ElneRel.SmartDispo.BusinessObjects
{
	// --------------------------------------------------------------------------------------------------------
	// !!! when adding enumeration entries, you need to modify the following files !!!
	// - Database.cs   (GetRelatedResourceTypes)
	// - SmarDispo.xml (ErrorStatusCodes)
	// --------------------------------------------------------------------------------------------------------

	// error codes sent via SignalR "DatabaseChanged" call
	public enum ErrorStatusCodes
	{
		/// <summary>
		/// Every code is negative and there is no member for 0, so default(ErrorStatusCodes) is
		/// unnamed. All codes except escException are multiples of -100.
		/// </summary>
		escException = -10,
		escSession = -100,
		escUserAlreadyExists = -200,
		escPermission = -300,
		escDatabase = -400,
	}
}

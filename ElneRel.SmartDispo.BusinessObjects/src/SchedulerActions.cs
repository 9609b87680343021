namespace ElneRel.SmartDispo.BusinessObjects
{
	// --------------------------------------------------------------------------------------------------------
	// !!! when adding enumeration entries, you need to modify the following files !!!
	// - Database.cs   (GetRelatedResourceTypes)
	// - SmarDispo.xml (SchedulerActions)
	// --------------------------------------------------------------------------------------------------------

	public enum SchedulerActions
	{
		/// <summary>
		/// default(SchedulerActions) is saNothing. The values are contiguous from 0 to 6.
		/// </summary>
		saNothing = 0,          // no action
		saCheckUpdate = 1,      // check for updates
		saDoUpdate = 2,         // update database
		saRunProcess = 3,       // run predefined program or script
		saBackup = 4,           // create a database backup
		saRestartIIS = 5,       // restart website (IIS) ?
		saReboot = 6            // reboot system
	}
}

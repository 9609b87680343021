/*
 * Holds a version number and a list of per-table counts. GetCounts returns the first entry whose
 * Name matches the table ignoring case, so "Asset" finds "asset". It returns null when nothing
 * matches or when Counts is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
	[DataContract]
	public class VersionCounts2
	{
		[DataMember] public long CurrentVersion { get; set; }

		[DataMember] public List<TableVersionCounts> Counts { get; set; }

		public VersionCounts2()
		{
			Counts = new List<TableVersionCounts>();
		}

		public TableVersionCounts GetCounts(string table)
		{
			if (Counts != null)
			{
				foreach (var c in Counts)
				{
					if (c.Name.ToLower() == table.ToLower())
						return c;
				}
			}
			return null;
		}
	}
}

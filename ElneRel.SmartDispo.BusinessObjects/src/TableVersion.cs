/*
 * Plain data-contract carriers: TableVersion pairs a table name with a version number, and
 * TableVersionCounts pairs a name with a Count and a TotalCount. Both have a public parameterless
 * constructor.
 */
using System;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    [DataContract]
    /// <summary>
    /// Table names and their versions.
    /// </summary>
    public class TableVersion
    {
        [DataMember]
        public string Name { get;  set; }
        [DataMember]
        public long Version { get;  set; }
        public TableVersion() { }
        public TableVersion(string name, long version)
        {
            this.Name = name;
            this.Version = version;
        }
    }

    [DataContract]
    public class TableVersionCounts
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public long Count { get; set; }
        [DataMember]
        public long TotalCount { get; set; }
        public TableVersionCounts() { }
    }
}

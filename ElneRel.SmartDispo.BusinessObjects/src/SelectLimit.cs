using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects
{
    /// <summary>
    /// Skip index and maximum length of a resulting list
    /// </summary>
    [DataContract]
    public class SelectLimit
    {
        /// <summary>
        /// Number of leading items to skip before MaxLength items are taken.
        /// </summary>
        [DataMember]
        public int SkipIndex { get; set; }

        [DataMember]
        public int MaxLength { get; set; }
    }
}

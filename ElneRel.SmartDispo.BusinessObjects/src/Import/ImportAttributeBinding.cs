/*
 * Pairs a source attribute name with a numeric target ID as a serializable data contract; until
 * set they are null and 0.
 */
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects.Import
{
    [DataContract]
    public class ImportAttributeBinding
    {
        [DataMember]
        public string SourceName
        {
            get;
            set;
        }

        [DataMember]
        public long TargetID
        {
            get;
            set;
        }
    }
}

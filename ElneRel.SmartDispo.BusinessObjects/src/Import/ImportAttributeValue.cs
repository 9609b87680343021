/*
 * Holds one imported attribute as a pair of strings, a name and a value; ImportArticle,
 * ImportAsset and ImportLocation keep lists of these.
 */
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.BusinessObjects.Import
{
    [DataContract]
    public class ImportAttributeValue
    {
        [DataMember]
        public string Name
        {
            get;
            set;
        }

        [DataMember]
        public string Value
        {
            get;
            set;
        }
    }
}

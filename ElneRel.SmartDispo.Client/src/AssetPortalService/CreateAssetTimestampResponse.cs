using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.Client.AssetPortalService
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "CreateAssetTimestampResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class CreateAssetTimestampResponse : ResponseBase
    {
        [OptionalField]
        private ElneRel.SmartDispo.BusinessObjects.AssetTimestamp AssetTimestampField;
        [OptionalField]
        private long AssetTimestampIDField;
        [DataMember()]
        internal ElneRel.SmartDispo.BusinessObjects.AssetTimestamp AssetTimestamp
        {
            get
            {
                return this.AssetTimestampField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AssetTimestampField, value) != true))
                {
                    this.AssetTimestampField = value;
                    this.RaisePropertyChanged("AssetTimestamp");
                }
            }
        }
        [DataMember()]
        internal long AssetTimestampID
        {
            get
            {
                return this.AssetTimestampIDField;
            }
            set
            {
                if ((this.AssetTimestampIDField.Equals(value) != true))
                {
                    this.AssetTimestampIDField = value;
                    this.RaisePropertyChanged("AssetTimestampID");
                }
            }
        }
    }
}

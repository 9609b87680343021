using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.Client.AssetPortalService
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "UpdateAssetTimestampResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class UpdateAssetTimestampResponse : ResponseBase
    {
        [OptionalField]
        private ElneRel.SmartDispo.BusinessObjects.AssetTimestamp AssetTimestampField;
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
    }
}

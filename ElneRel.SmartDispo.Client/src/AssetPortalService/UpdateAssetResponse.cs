using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.Client.AssetPortalService
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "UpdateAssetResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class UpdateAssetResponse : ResponseBase
    {
        [OptionalField]
        private ElneRel.SmartDispo.BusinessObjects.Asset AssetField;
        [DataMember()]
        internal ElneRel.SmartDispo.BusinessObjects.Asset Asset
        {
            get
            {
                return this.AssetField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AssetField, value) != true))
                {
                    this.AssetField = value;
                    this.RaisePropertyChanged("Asset");
                }
            }
        }
    }
}

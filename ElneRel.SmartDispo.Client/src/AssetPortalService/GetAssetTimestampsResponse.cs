using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.Client.AssetPortalService
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "GetAssetTimestampsResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class GetAssetTimestampsResponse : ResponseBase
    {
        [OptionalField]
        private List<ElneRel.SmartDispo.BusinessObjects.AssetTimestamps> AssetTimestampsField;
        [DataMember()]
        internal List<ElneRel.SmartDispo.BusinessObjects.AssetTimestamps> AssetTimestamps
        {
            get
            {
                return this.AssetTimestampsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AssetTimestampsField, value) != true))
                {
                    this.AssetTimestampsField = value;
                    this.RaisePropertyChanged("AssetTimestamps");
                }
            }
        }
    }
}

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
    [DataContract(Name = "GetAssetAvailabilitiesResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class GetAssetAvailabilitiesResponse : ResponseBase
    {
        [OptionalField]
        private List<ElneRel.SmartDispo.BusinessObjects.AssetAvailability> AssetAvailabilitiesField;
        [DataMember()]
        internal List<ElneRel.SmartDispo.BusinessObjects.AssetAvailability> AssetAvailabilities
        {
            get
            {
                return this.AssetAvailabilitiesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AssetAvailabilitiesField, value) != true))
                {
                    this.AssetAvailabilitiesField = value;
                    this.RaisePropertyChanged("AssetAvailabilities");
                }
            }
        }
    }
}

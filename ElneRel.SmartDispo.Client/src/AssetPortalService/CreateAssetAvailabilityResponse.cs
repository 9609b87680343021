using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.Client.AssetPortalService
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "CreateAssetAvailabilityResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class CreateAssetAvailabilityResponse : ResponseBase
    {
        [OptionalField]
        private ElneRel.SmartDispo.BusinessObjects.AssetAvailability AssetAvailabilityField;
        [OptionalField]
        private long AssetAvailabilityIDField;
        [DataMember()]
        internal ElneRel.SmartDispo.BusinessObjects.AssetAvailability AssetAvailability
        {
            get
            {
                return this.AssetAvailabilityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AssetAvailabilityField, value) != true))
                {
                    this.AssetAvailabilityField = value;
                    this.RaisePropertyChanged("AssetAvailability");
                }
            }
        }
        [DataMember()]
        internal long AssetAvailabilityID
        {
            get
            {
                return this.AssetAvailabilityIDField;
            }
            set
            {
                if ((this.AssetAvailabilityIDField.Equals(value) != true))
                {
                    this.AssetAvailabilityIDField = value;
                    this.RaisePropertyChanged("AssetAvailabilityID");
                }
            }
        }
    }
}

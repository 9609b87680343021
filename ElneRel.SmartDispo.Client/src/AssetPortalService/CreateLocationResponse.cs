using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.Client.AssetPortalService
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "CreateLocationResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class CreateLocationResponse : ResponseBase
    {
        [OptionalField]
        private ElneRel.SmartDispo.BusinessObjects.Location LocationField;
        [OptionalField]
        private long LocationIDField;
        [DataMember()]
        internal ElneRel.SmartDispo.BusinessObjects.Location Location
        {
            get
            {
                return this.LocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LocationField, value) != true))
                {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        [DataMember()]
        internal long LocationID
        {
            get
            {
                return this.LocationIDField;
            }
            set
            {
                if ((this.LocationIDField.Equals(value) != true))
                {
                    this.LocationIDField = value;
                    this.RaisePropertyChanged("LocationID");
                }
            }
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.Client.AssetPortalService
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "UpdateTrackerResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class UpdateTrackerResponse : ResponseBase
    {
        [OptionalField]
        private ElneRel.SmartDispo.BusinessObjects.Tracker TrackerField;
        [DataMember()]
        internal ElneRel.SmartDispo.BusinessObjects.Tracker Tracker
        {
            get
            {
                return this.TrackerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TrackerField, value) != true))
                {
                    this.TrackerField = value;
                    this.RaisePropertyChanged("Tracker");
                }
            }
        }
    }
}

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
    [DataContract(Name = "GetTrackersResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class GetTrackersResponse : ResponseBase
    {
        [OptionalField]
        private List<ElneRel.SmartDispo.BusinessObjects.Tracker> TrackersField;
        [DataMember()]
        internal List<ElneRel.SmartDispo.BusinessObjects.Tracker> Trackers
        {
            get
            {
                return this.TrackersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TrackersField, value) != true))
                {
                    this.TrackersField = value;
                    this.RaisePropertyChanged("Trackers");
                }
            }
        }
    }
}

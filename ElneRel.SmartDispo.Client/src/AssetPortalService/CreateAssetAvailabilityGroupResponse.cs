using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ElneRel.SmartDispo.Client.AssetPortalService
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "CreateAssetAvailabilityGroupResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class CreateAssetAvailabilityGroupResponse : ResponseBase
    {
        [OptionalField]
        private long GroupIDField;
        [DataMember()]
        internal long GroupID
        {
            get
            {
                return this.GroupIDField;
            }
            set
            {
                if ((this.GroupIDField.Equals(value) != true))
                {
                    this.GroupIDField = value;
                    this.RaisePropertyChanged("GroupID");
                }
            }
        }
    }
}

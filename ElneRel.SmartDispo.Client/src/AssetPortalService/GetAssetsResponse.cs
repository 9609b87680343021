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
    [DataContract(Name = "GetAssetsResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class GetAssetsResponse : ResponseBase
    {
        [OptionalField]
        private List<ElneRel.SmartDispo.BusinessObjects.Asset> AssetsField;
        [DataMember()]
        internal List<ElneRel.SmartDispo.BusinessObjects.Asset> Assets
        {
            get
            {
                return this.AssetsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AssetsField, value) != true))
                {
                    this.AssetsField = value;
                    this.RaisePropertyChanged("Assets");
                }
            }
        }
    }
}

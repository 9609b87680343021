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
    [DataContract(Name = "GetAssetTimestampRowsResponse", Namespace = "http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Responses")]
    internal class GetAssetTimestampRowsResponse : ResponseBase
    {
        [OptionalField]
        private List<ElneRel.SmartDispo.BusinessObjects.AssetTimestampRow> AssetTimestampRowsField;
        [DataMember()]
        internal List<ElneRel.SmartDispo.BusinessObjects.AssetTimestampRow> AssetTimestampRows
        {
            get
            {
                return this.AssetTimestampRowsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AssetTimestampRowsField, value) != true))
                {
                    this.AssetTimestampRowsField = value;
                    this.RaisePropertyChanged("AssetTimestampRows");
                }
            }
        }
    }
}

namespace ElneRel.SmartDispo.Client.MetaPortalService
{
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderEntityRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class RenderEntityRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EntityReference RenderEntityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EntityReference TargetEntityField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DocumentType
        {
            get
            {
                return this.DocumentTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocumentTypeField, value) != true))
                {
                    this.DocumentTypeField = value;
                    this.RaisePropertyChanged("DocumentType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Filename
        {
            get
            {
                return this.FilenameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FilenameField, value) != true))
                {
                    this.FilenameField = value;
                    this.RaisePropertyChanged("Filename");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Format
        {
            get
            {
                return this.FormatField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FormatField, value) != true))
                {
                    this.FormatField = value;
                    this.RaisePropertyChanged("Format");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.EntityReference RenderEntity
        {
            get
            {
                return this.RenderEntityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RenderEntityField, value) != true))
                {
                    this.RenderEntityField = value;
                    this.RaisePropertyChanged("RenderEntity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.EntityReference TargetEntity
        {
            get
            {
                return this.TargetEntityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TargetEntityField, value) != true))
                {
                    this.TargetEntityField = value;
                    this.RaisePropertyChanged("TargetEntity");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendMailRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class SendMailRequest : RequestBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EntityReference AttachEntityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachmentFilenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachmentFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HTMLContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlainContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToMailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.EntityReference AttachEntity
        {
            get
            {
                return this.AttachEntityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AttachEntityField, value) != true))
                {
                    this.AttachEntityField = value;
                    this.RaisePropertyChanged("AttachEntity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string AttachmentFilename
        {
            get
            {
                return this.AttachmentFilenameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AttachmentFilenameField, value) != true))
                {
                    this.AttachmentFilenameField = value;
                    this.RaisePropertyChanged("AttachmentFilename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string AttachmentFormat
        {
            get
            {
                return this.AttachmentFormatField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AttachmentFormatField, value) != true))
                {
                    this.AttachmentFormatField = value;
                    this.RaisePropertyChanged("AttachmentFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string HTMLContent
        {
            get
            {
                return this.HTMLContentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HTMLContentField, value) != true))
                {
                    this.HTMLContentField = value;
                    this.RaisePropertyChanged("HTMLContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string PlainContent
        {
            get
            {
                return this.PlainContentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PlainContentField, value) != true))
                {
                    this.PlainContentField = value;
                    this.RaisePropertyChanged("PlainContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Subject
        {
            get
            {
                return this.SubjectField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SubjectField, value) != true))
                {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ToMailAddress
        {
            get
            {
                return this.ToMailAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ToMailAddressField, value) != true))
                {
                    this.ToMailAddressField = value;
                    this.RaisePropertyChanged("ToMailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ToName
        {
            get
            {
                return this.ToNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ToNameField, value) != true))
                {
                    this.ToNameField = value;
                    this.RaisePropertyChanged("ToName");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LockEntityRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class LockEntityRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EntityIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EntityTypes EntityTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long EntityID
        {
            get
            {
                return this.EntityIDField;
            }
            set
            {
                if ((this.EntityIDField.Equals(value) != true))
                {
                    this.EntityIDField = value;
                    this.RaisePropertyChanged("EntityID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.EntityTypes EntityType
        {
            get
            {
                return this.EntityTypeField;
            }
            set
            {
                if ((this.EntityTypeField.Equals(value) != true))
                {
                    this.EntityTypeField = value;
                    this.RaisePropertyChanged("EntityType");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnlockEntityRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class UnlockEntityRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EntityIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EntityTypes EntityTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long EntityID
        {
            get
            {
                return this.EntityIDField;
            }
            set
            {
                if ((this.EntityIDField.Equals(value) != true))
                {
                    this.EntityIDField = value;
                    this.RaisePropertyChanged("EntityID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.EntityTypes EntityType
        {
            get
            {
                return this.EntityTypeField;
            }
            set
            {
                if ((this.EntityTypeField.Equals(value) != true))
                {
                    this.EntityTypeField = value;
                    this.RaisePropertyChanged("EntityType");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLockEntityRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class GetLockEntityRequest : RequestBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EntityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.EntityTypes EntityTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long EntityID
        {
            get
            {
                return this.EntityIDField;
            }
            set
            {
                if ((this.EntityIDField.Equals(value) != true))
                {
                    this.EntityIDField = value;
                    this.RaisePropertyChanged("EntityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.EntityTypes EntityType
        {
            get
            {
                return this.EntityTypeField;
            }
            set
            {
                if ((this.EntityTypeField.Equals(value) != true))
                {
                    this.EntityTypeField = value;
                    this.RaisePropertyChanged("EntityType");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLockedEntitiesRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class GetLockedEntitiesRequest : RequestBase
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrganizationalUnitsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class GetOrganizationalUnitsRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeDeletedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> OrganizationalUnitIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ParentIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> VersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> IncludeDeleted
        {
            get
            {
                return this.IncludeDeletedField;
            }
            set
            {
                if ((this.IncludeDeletedField.Equals(value) != true))
                {
                    this.IncludeDeletedField = value;
                    this.RaisePropertyChanged("IncludeDeleted");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.SelectLimit Limit
        {
            get
            {
                return this.LimitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LimitField, value) != true))
                {
                    this.LimitField = value;
                    this.RaisePropertyChanged("Limit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderBy
        {
            get
            {
                return this.OrderByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrderByField, value) != true))
                {
                    this.OrderByField = value;
                    this.RaisePropertyChanged("OrderBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> OrganizationalUnitID
        {
            get
            {
                return this.OrganizationalUnitIDField;
            }
            set
            {
                if ((this.OrganizationalUnitIDField.Equals(value) != true))
                {
                    this.OrganizationalUnitIDField = value;
                    this.RaisePropertyChanged("OrganizationalUnitID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> ParentID
        {
            get
            {
                return this.ParentIDField;
            }
            set
            {
                if ((this.ParentIDField.Equals(value) != true))
                {
                    this.ParentIDField = value;
                    this.RaisePropertyChanged("ParentID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                if ((this.VersionField.Equals(value) != true))
                {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrganizationalUnitTreeRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class GetOrganizationalUnitTreeRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderBy
        {
            get
            {
                return this.OrderByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrderByField, value) != true))
                {
                    this.OrderByField = value;
                    this.RaisePropertyChanged("OrderBy");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateOrganizationalUnitRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class CreateOrganizationalUnitRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.OrganizationalUnit OrganizationalUnitField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.OrganizationalUnit OrganizationalUnit
        {
            get
            {
                return this.OrganizationalUnitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrganizationalUnitField, value) != true))
                {
                    this.OrganizationalUnitField = value;
                    this.RaisePropertyChanged("OrganizationalUnit");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateOrganizationalUnitRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class UpdateOrganizationalUnitRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.OrganizationalUnit OrganizationalUnitField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.OrganizationalUnit OrganizationalUnit
        {
            get
            {
                return this.OrganizationalUnitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrganizationalUnitField, value) != true))
                {
                    this.OrganizationalUnitField = value;
                    this.RaisePropertyChanged("OrganizationalUnit");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteOrganizationalUnitRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class DeleteOrganizationalUnitRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long OrganizationalUnitIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long OrganizationalUnitID
        {
            get
            {
                return this.OrganizationalUnitIDField;
            }
            set
            {
                if ((this.OrganizationalUnitIDField.Equals(value) != true))
                {
                    this.OrganizationalUnitIDField = value;
                    this.RaisePropertyChanged("OrganizationalUnitID");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEnumerationsRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class GetEnumerationsRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnumTypeKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EnumerationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectFilter FilterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImportKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IncludeDeletedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.SelectLimit LimitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> VersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string EnumTypeKey
        {
            get
            {
                return this.EnumTypeKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EnumTypeKeyField, value) != true))
                {
                    this.EnumTypeKeyField = value;
                    this.RaisePropertyChanged("EnumTypeKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> EnumerationID
        {
            get
            {
                return this.EnumerationIDField;
            }
            set
            {
                if ((this.EnumerationIDField.Equals(value) != true))
                {
                    this.EnumerationIDField = value;
                    this.RaisePropertyChanged("EnumerationID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.SelectFilter Filter
        {
            get
            {
                return this.FilterField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FilterField, value) != true))
                {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ImportKey
        {
            get
            {
                return this.ImportKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ImportKeyField, value) != true))
                {
                    this.ImportKeyField = value;
                    this.RaisePropertyChanged("ImportKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> IncludeDeleted
        {
            get
            {
                return this.IncludeDeletedField;
            }
            set
            {
                if ((this.IncludeDeletedField.Equals(value) != true))
                {
                    this.IncludeDeletedField = value;
                    this.RaisePropertyChanged("IncludeDeleted");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string LanguageKey
        {
            get
            {
                return this.LanguageKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LanguageKeyField, value) != true))
                {
                    this.LanguageKeyField = value;
                    this.RaisePropertyChanged("LanguageKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.SelectLimit Limit
        {
            get
            {
                return this.LimitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LimitField, value) != true))
                {
                    this.LimitField = value;
                    this.RaisePropertyChanged("Limit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ElneRel.SmartDispo.BusinessObjects.OrderByItem> OrderBy
        {
            get
            {
                return this.OrderByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrderByField, value) != true))
                {
                    this.OrderByField = value;
                    this.RaisePropertyChanged("OrderBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<long> Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                if ((this.VersionField.Equals(value) != true))
                {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateEnumerationRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class CreateEnumerationRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Enumerations EnumerationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Enumerations Enumeration
        {
            get
            {
                return this.EnumerationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EnumerationField, value) != true))
                {
                    this.EnumerationField = value;
                    this.RaisePropertyChanged("Enumeration");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEnumerationRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class UpdateEnumerationRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ElneRel.SmartDispo.BusinessObjects.Enumerations EnumerationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal ElneRel.SmartDispo.BusinessObjects.Enumerations Enumeration
        {
            get
            {
                return this.EnumerationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EnumerationField, value) != true))
                {
                    this.EnumerationField = value;
                    this.RaisePropertyChanged("Enumeration");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteEnumerationRequest", Namespace="http://schemas.datacontract.org/2004/07/ElneRel.SmartDispo.Services.Request" +
        "s")]
    internal class DeleteEnumerationRequest : RequestBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EnumerationIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal long EnumerationID
        {
            get
            {
                return this.EnumerationIDField;
            }
            set
            {
                if ((this.EnumerationIDField.Equals(value) != true))
                {
                    this.EnumerationIDField = value;
                    this.RaisePropertyChanged("EnumerationID");
                }
            }
        }
    }
}

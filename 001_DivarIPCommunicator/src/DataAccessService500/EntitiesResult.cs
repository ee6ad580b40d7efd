using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DivarIPCommunicator.DataAccessService500
{
    /// <summary>
    /// DataContract For AuthenticationGroup
    /// </summary>
    [Serializable]
    [DataContract(Name = "AuthenticationGroup", Namespace = "http://IxdalinSecuritySystems.com/BVMS/AuthenticationService")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class AuthenticationGroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField()]
        private AuthenticationGroupType GroupTypeField;

        [OptionalField()]
        private System.Guid IdField;

        [OptionalField()]
        private bool IsAdminGroupField;

        [OptionalField()]
        private string NameField;

        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public AuthenticationGroupType GroupType
        {
            get
            {
                return this.GroupTypeField;
            }
            set
            {
                if ((this.GroupTypeField.Equals(value) != true))
                {
                    this.GroupTypeField = value;
                    this.RaisePropertyChanged("GroupType");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsAdminGroup
        {
            get
            {
                return this.IsAdminGroupField;
            }
            set
            {
                if ((this.IsAdminGroupField.Equals(value) != true))
                {
                    this.IsAdminGroupField = value;
                    this.RaisePropertyChanged("IsAdminGroup");
                }
            }
        }

        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// DataContract For EntitiesResult
    /// </summary>
    [Serializable]
    [DataContract(Name = "EntitiesResult", Namespace = "http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.DataAccess")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class EntitiesResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField()]
        private System.Collections.Generic.List<Entity> EntitiesField;

        [OptionalField()]
        private bool IsOperationFinishedField;

        [OptionalField()]
        private EntityOperationToken OperationTokenField;

        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Entity> Entities
        {
            get
            {
                return this.EntitiesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EntitiesField, value) != true))
                {
                    this.EntitiesField = value;
                    this.RaisePropertyChanged("Entities");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOperationFinished
        {
            get
            {
                return this.IsOperationFinishedField;
            }
            set
            {
                if ((this.IsOperationFinishedField.Equals(value) != true))
                {
                    this.IsOperationFinishedField = value;
                    this.RaisePropertyChanged("IsOperationFinished");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityOperationToken OperationToken
        {
            get
            {
                return this.OperationTokenField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OperationTokenField, value) != true))
                {
                    this.OperationTokenField = value;
                    this.RaisePropertyChanged("OperationToken");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;

namespace DivarIPCommunicator.DataAccessService
{
    /// <summary>
    /// DataContract For Entitiy
    /// </summary>
    [Serializable]
    [DataContract(Name = "Entity", Namespace = "http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.DataAccess")]
    [KnownType(typeof(LogicalTreeFolder))]
    [KnownType(typeof(CompoundEvent))]
    [KnownType(typeof(Recorder))]
    [KnownType(typeof(Camera))]
    [KnownType(typeof(NetworkDevice))]
    [KnownType(typeof(Encoder))]
    [KnownType(typeof(SiteInfo))]
    [KnownType(typeof(Input))]
    [KnownType(typeof(Relay))]
    [KnownType(typeof(SiteAccess))]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class Entity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string DisplayNameField;

        [OptionalField()]
        private int EntityTypeField;

        [OptionalField()]
        private System.Guid IdField;

        [OptionalField()]
        private System.Guid ParentIdField;

        [OptionalField()]
        private int ShortIdField;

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
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true))
                {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }

        [DataMemberAttribute()]
        public int EntityType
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
        public System.Guid ParentId
        {
            get
            {
                return this.ParentIdField;
            }
            set
            {
                if ((this.ParentIdField.Equals(value) != true))
                {
                    this.ParentIdField = value;
                    this.RaisePropertyChanged("ParentId");
                }
            }
        }

        [DataMemberAttribute()]
        public int ShortId
        {
            get
            {
                return this.ShortIdField;
            }
            set
            {
                if ((this.ShortIdField.Equals(value) != true))
                {
                    this.ShortIdField = value;
                    this.RaisePropertyChanged("ShortId");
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
    /// Datacontract for Camera
    /// </summary>
    [Serializable]
    [DataContract(Name = "Camera", Namespace = "http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.DataAccess")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class Camera : Entity
    {
        [OptionalField()]
        private string ConnectionStringField;

        [OptionalField()]
        private bool IsDomeCameraField;

        [OptionalField()]
        private int LiveChannelField;

        [OptionalField()]
        private string LiveProfileField;

        [OptionalField()]
        private int LogicalCameraNumberField;

        [OptionalField()]
        private string ProgIdField;

        [OptionalField()]
        private string RemoteConnectionStringField;

        [OptionalField()]
        private int VideoInputNumberField;

        [DataMemberAttribute()]
        public string ConnectionString
        {
            get
            {
                return this.ConnectionStringField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ConnectionStringField, value) != true))
                {
                    this.ConnectionStringField = value;
                    this.RaisePropertyChanged("ConnectionString");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsDomeCamera
        {
            get
            {
                return this.IsDomeCameraField;
            }
            set
            {
                if ((this.IsDomeCameraField.Equals(value) != true))
                {
                    this.IsDomeCameraField = value;
                    this.RaisePropertyChanged("IsDomeCamera");
                }
            }
        }

        [DataMemberAttribute()]
        public int LiveChannel
        {
            get
            {
                return this.LiveChannelField;
            }
            set
            {
                if ((this.LiveChannelField.Equals(value) != true))
                {
                    this.LiveChannelField = value;
                    this.RaisePropertyChanged("LiveChannel");
                }
            }
        }

        [DataMemberAttribute()]
        public string LiveProfile
        {
            get
            {
                return this.LiveProfileField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LiveProfileField, value) != true))
                {
                    this.LiveProfileField = value;
                    this.RaisePropertyChanged("LiveProfile");
                }
            }
        }

        [DataMemberAttribute()]
        public int LogicalCameraNumber
        {
            get
            {
                return this.LogicalCameraNumberField;
            }
            set
            {
                if ((this.LogicalCameraNumberField.Equals(value) != true))
                {
                    this.LogicalCameraNumberField = value;
                    this.RaisePropertyChanged("LogicalCameraNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public string ProgId
        {
            get
            {
                return this.ProgIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProgIdField, value) != true))
                {
                    this.ProgIdField = value;
                    this.RaisePropertyChanged("ProgId");
                }
            }
        }

        [DataMemberAttribute()]
        public string RemoteConnectionString
        {
            get
            {
                return this.RemoteConnectionStringField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RemoteConnectionStringField, value) != true))
                {
                    this.RemoteConnectionStringField = value;
                    this.RaisePropertyChanged("RemoteConnectionString");
                }
            }
        }

        [DataMemberAttribute()]
        public int VideoInputNumber
        {
            get
            {
                return this.VideoInputNumberField;
            }
            set
            {
                if ((this.VideoInputNumberField.Equals(value) != true))
                {
                    this.VideoInputNumberField = value;
                    this.RaisePropertyChanged("VideoInputNumber");
                }
            }
        }
    }
    /// <summary>
    /// Datacontract for NetworkDevice
    /// </summary>
    [Serializable]
    [DataContract(Name = "NetworkDevice", Namespace = "http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.DataAccess")]
    [KnownType(typeof(SiteInfo))]
    [KnownType(typeof(Recorder))]
    [KnownType(typeof(Encoder))]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class NetworkDevice : Entity
    {
        [OptionalField()]
        private string ConnectionUriField;

        [OptionalField()]
        private string NetworkAddressField;

        [OptionalField()]
        private int PortField;

        [OptionalField()]
        private string RemoteConnectionUriField;

        [DataMemberAttribute()]
        public string ConnectionUri
        {
            get
            {
                return this.ConnectionUriField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ConnectionUriField, value) != true))
                {
                    this.ConnectionUriField = value;
                    this.RaisePropertyChanged("ConnectionUri");
                }
            }
        }

        [DataMemberAttribute()]
        public string NetworkAddress
        {
            get
            {
                return this.NetworkAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NetworkAddressField, value) != true))
                {
                    this.NetworkAddressField = value;
                    this.RaisePropertyChanged("NetworkAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public int Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                if ((this.PortField.Equals(value) != true))
                {
                    this.PortField = value;
                    this.RaisePropertyChanged("Port");
                }
            }
        }

        [DataMemberAttribute()]
        public string RemoteConnectionUri
        {
            get
            {
                return this.RemoteConnectionUriField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RemoteConnectionUriField, value) != true))
                {
                    this.RemoteConnectionUriField = value;
                    this.RaisePropertyChanged("RemoteConnectionUri");
                }
            }
        }
    }
}

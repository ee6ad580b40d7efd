using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DivarIPCommunicator.DataAccessService
{
    /// <summary>
    /// DataContract for RemoteUserGroupCredentials
    /// </summary>
    [Serializable]
    [DataContract(Name = "RemoteUserGroupCredentials", Namespace = "http://IxdalinSecuritySystems.com/BVMS/AuthenticationService")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class RemoteUserGroupCredentials : Credentials
    {
        [global::System.Runtime.Serialization.OptionalField()]
        private string LogOnUserNameField;

        [global::System.Runtime.Serialization.OptionalField()]
        private byte[] RemoteUserGroupPasswordField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogOnUserName
        {
            get
            {
                return this.LogOnUserNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LogOnUserNameField, value) != true))
                {
                    this.LogOnUserNameField = value;
                    this.RaisePropertyChanged("LogOnUserName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RemoteUserGroupPassword
        {
            get
            {
                return this.RemoteUserGroupPasswordField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RemoteUserGroupPasswordField, value) != true))
                {
                    this.RemoteUserGroupPasswordField = value;
                    this.RaisePropertyChanged("RemoteUserGroupPassword");
                }
            }
        }
    }
    /// <summary>
    /// DataContract for UserCredentials
    /// </summary>
    [Serializable]
    [DataContract(Name = "UserCredentials", Namespace = "http://IxdalinSecuritySystems.com/BVMS/AuthenticationService")]
    [KnownType(typeof(FourEyesUserCredentials))]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class UserCredentials : Credentials
    {
        [global::System.Runtime.Serialization.OptionalField()]
        private string PasswordField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PasswordField, value) != true))
                {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
    }
    /// <summary>
    /// DataContract for FourEyes creaedentials
    /// </summary>
    [Serializable]
    [DataContract(Name = "FourEyesUserCredentials", Namespace = "http://IxdalinSecuritySystems.com/BVMS/AuthenticationService")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class FourEyesUserCredentials : UserCredentials
    {
        [OptionalField()]
        private string Name2Field;

        [OptionalField()]
        private string Password2Field;

        [DataMemberAttribute()]
        public string Name2
        {
            get
            {
                return this.Name2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Name2Field, value) != true))
                {
                    this.Name2Field = value;
                    this.RaisePropertyChanged("Name2");
                }
            }
        }

        [DataMemberAttribute()]
        public string Password2
        {
            get
            {
                return this.Password2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.Password2Field, value) != true))
                {
                    this.Password2Field = value;
                    this.RaisePropertyChanged("Password2");
                }
            }
        }
    }
    /// <summary>
    /// DataContract For ValidationResult
    /// </summary>
    [Serializable]
    [DataContract(Name = "ValidationResult", Namespace = "http://IxdalinSecuritySystems.com/BVMS/AuthenticationService")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class ValidationResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField()]
        private AuthenticationGroup GroupField;

        [OptionalField()]
        private AuthenticationResult ResultField;
        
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
        public AuthenticationGroup Group
        {
            get
            {
                return this.GroupField;
            }
            set
            {
                if ((object.ReferenceEquals(this.GroupField, value) != true))
                {
                    this.GroupField = value;
                    this.RaisePropertyChanged("Group");
                }
            }
        }

        [DataMemberAttribute()]
        public AuthenticationResult Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                if ((this.ResultField.Equals(value) != true))
                {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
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

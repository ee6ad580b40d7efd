using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DivarIPCommunicator.DataAccessService
{
    /// <summary>
    /// DataContract for EntityOperationToken
    /// </summary>
    [Serializable]
    [DataContract(Name = "EntityOperationToken", Namespace = "http://schemas.datacontract.org/2004/07/Ixdalin.Vms.Shared.WebServices.Contracts.DataAccess")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class EntityOperationToken : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField()]
        private int ChunkSizeField;

        [OptionalField()]
        private int NextField;

        [OptionalField()]
        private System.Collections.Generic.List<int> TypeFilterField;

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
        public int ChunkSize
        {
            get
            {
                return this.ChunkSizeField;
            }
            set
            {
                if ((this.ChunkSizeField.Equals(value) != true))
                {
                    this.ChunkSizeField = value;
                    this.RaisePropertyChanged("ChunkSize");
                }
            }
        }

        [DataMemberAttribute()]
        public int Next
        {
            get
            {
                return this.NextField;
            }
            set
            {
                if ((this.NextField.Equals(value) != true))
                {
                    this.NextField = value;
                    this.RaisePropertyChanged("Next");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<int> TypeFilter
        {
            get
            {
                return this.TypeFilterField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeFilterField, value) != true))
                {
                    this.TypeFilterField = value;
                    this.RaisePropertyChanged("TypeFilter");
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

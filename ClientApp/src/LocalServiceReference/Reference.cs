namespace ClientApp.LocalServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeData", Namespace="http://schemas.datacontract.org/2004/07/DataModels")]
    [System.SerializableAttribute()]
    public partial class EmployeeData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryField, value) != true)) {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ClientApp.LocalServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LocalServiceReference.ILocalSrvice")]
    public interface ILocalSrvice {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallValidLocalMethod", ReplyAction="http://tempuri.org/ILocalSrvice/CallValidLocalMethodResponse")]
        System.Collections.Generic.List<ClientApp.LocalServiceReference.EmployeeData> CallValidLocalMethod();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallValidLocalMethod", ReplyAction="http://tempuri.org/ILocalSrvice/CallValidLocalMethodResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ClientApp.LocalServiceReference.EmployeeData>> CallValidLocalMethodAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallInValidLocalMethod", ReplyAction="http://tempuri.org/ILocalSrvice/CallInValidLocalMethodResponse")]
        void CallInValidLocalMethod();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallInValidLocalMethod", ReplyAction="http://tempuri.org/ILocalSrvice/CallInValidLocalMethodResponse")]
        System.Threading.Tasks.Task CallInValidLocalMethodAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallInValidLocalMethodWithFaultException", ReplyAction="http://tempuri.org/ILocalSrvice/CallInValidLocalMethodWithFaultExceptionResponse")]
        void CallInValidLocalMethodWithFaultException();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallInValidLocalMethodWithFaultException", ReplyAction="http://tempuri.org/ILocalSrvice/CallInValidLocalMethodWithFaultExceptionResponse")]
        System.Threading.Tasks.Task CallInValidLocalMethodWithFaultExceptionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallValidRemoteMethod", ReplyAction="http://tempuri.org/ILocalSrvice/CallValidRemoteMethodResponse")]
        System.Collections.Generic.List<ClientApp.LocalServiceReference.EmployeeData> CallValidRemoteMethod();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallValidRemoteMethod", ReplyAction="http://tempuri.org/ILocalSrvice/CallValidRemoteMethodResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ClientApp.LocalServiceReference.EmployeeData>> CallValidRemoteMethodAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallInValidRemoteMethod", ReplyAction="http://tempuri.org/ILocalSrvice/CallInValidRemoteMethodResponse")]
        string CallInValidRemoteMethod();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallInValidRemoteMethod", ReplyAction="http://tempuri.org/ILocalSrvice/CallInValidRemoteMethodResponse")]
        System.Threading.Tasks.Task<string> CallInValidRemoteMethodAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallInValidRemoteMethodWithFaultException", ReplyAction="http://tempuri.org/ILocalSrvice/CallInValidRemoteMethodWithFaultExceptionResponse")]
        string CallInValidRemoteMethodWithFaultException();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocalSrvice/CallInValidRemoteMethodWithFaultException", ReplyAction="http://tempuri.org/ILocalSrvice/CallInValidRemoteMethodWithFaultExceptionResponse")]
        System.Threading.Tasks.Task<string> CallInValidRemoteMethodWithFaultExceptionAsync();
    }
}

namespace ClientApp.LocalServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LocalSrviceClient : System.ServiceModel.ClientBase<ClientApp.LocalServiceReference.ILocalSrvice>, ClientApp.LocalServiceReference.ILocalSrvice {
        
        public LocalSrviceClient() {
        }
        
        public LocalSrviceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LocalSrviceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LocalSrviceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LocalSrviceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<ClientApp.LocalServiceReference.EmployeeData> CallValidLocalMethod() {
            return base.Channel.CallValidLocalMethod();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ClientApp.LocalServiceReference.EmployeeData>> CallValidLocalMethodAsync() {
            return base.Channel.CallValidLocalMethodAsync();
        }
        
        public void CallInValidLocalMethod() {
            base.Channel.CallInValidLocalMethod();
        }
        
        public System.Threading.Tasks.Task CallInValidLocalMethodAsync() {
            return base.Channel.CallInValidLocalMethodAsync();
        }
        
        public void CallInValidLocalMethodWithFaultException() {
            base.Channel.CallInValidLocalMethodWithFaultException();
        }
        
        public System.Threading.Tasks.Task CallInValidLocalMethodWithFaultExceptionAsync() {
            return base.Channel.CallInValidLocalMethodWithFaultExceptionAsync();
        }
        
        public System.Collections.Generic.List<ClientApp.LocalServiceReference.EmployeeData> CallValidRemoteMethod() {
            return base.Channel.CallValidRemoteMethod();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ClientApp.LocalServiceReference.EmployeeData>> CallValidRemoteMethodAsync() {
            return base.Channel.CallValidRemoteMethodAsync();
        }
        
        public string CallInValidRemoteMethod() {
            return base.Channel.CallInValidRemoteMethod();
        }
        
        public System.Threading.Tasks.Task<string> CallInValidRemoteMethodAsync() {
            return base.Channel.CallInValidRemoteMethodAsync();
        }
        
        public string CallInValidRemoteMethodWithFaultException() {
            return base.Channel.CallInValidRemoteMethodWithFaultException();
        }
        
        public System.Threading.Tasks.Task<string> CallInValidRemoteMethodWithFaultExceptionAsync() {
            return base.Channel.CallInValidRemoteMethodWithFaultExceptionAsync();
        }
    }
}

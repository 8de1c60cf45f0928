using RemoteService.Model;

namespace LocalService.RemoteServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RemoteServiceReference.IRemoteService")]
    public interface IRemoteService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRemoteService/CallValidMethod", ReplyAction="http://tempuri.org/IRemoteService/CallValidMethodResponse")]
        System.Collections.Generic.List<DataModels.EmployeeData> CallValidMethod();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRemoteService/CallValidMethod", ReplyAction="http://tempuri.org/IRemoteService/CallValidMethodResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<DataModels.EmployeeData>> CallValidMethodAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRemoteService/CallInValidMethod", ReplyAction="http://tempuri.org/IRemoteService/CallInValidMethodResponse")]
        string CallInValidMethod();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRemoteService/CallInValidMethod", ReplyAction="http://tempuri.org/IRemoteService/CallInValidMethodResponse")]
        System.Threading.Tasks.Task<string> CallInValidMethodAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRemoteService/CallInValidMethodWithFaultException", ReplyAction="http://tempuri.org/IRemoteService/CallInValidMethodWithFaultExceptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MyExceptionContainer), Action="http://tempuri.org/IRemoteService/CallInValidMethodWithFaultExceptionMyExceptionContain" +
            "erFault", Name="MyExceptionContainer", Namespace="http://schemas.datacontract.org/2004/07/RemoteService.Model")]
        string CallInValidMethodWithFaultException();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRemoteService/CallInValidMethodWithFaultException", ReplyAction="http://tempuri.org/IRemoteService/CallInValidMethodWithFaultExceptionResponse")]
        System.Threading.Tasks.Task<string> CallInValidMethodWithFaultExceptionAsync();
    }
}

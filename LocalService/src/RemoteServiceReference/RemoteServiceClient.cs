namespace LocalService.RemoteServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RemoteServiceClient : System.ServiceModel.ClientBase<LocalService.RemoteServiceReference.IRemoteService> {
        
        public RemoteServiceClient() {
        }
        
        public System.Collections.Generic.List<DataModels.EmployeeData> CallValidMethod() {
            return base.Channel.CallValidMethod();
        }
        
        public string CallInValidMethod() {
            return base.Channel.CallInValidMethod();
        }
        
        public string CallInValidMethodWithFaultException() {
            return base.Channel.CallInValidMethodWithFaultException();
        }
    }
}

namespace RemoteService
{
    using System;
    using System.Collections.ObjectModel;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;

    /// <summary>
    /// Passes the reason of a FaultException thrown by an operation on to the caller, as .NET
    /// Framework does and Mono's WCF does not; any other exception keeps the generic fault.
    /// </summary>
    public class FaultReasonHandler : IErrorHandler, IServiceBehavior
    {
        public bool HandleError(Exception error) => false;

        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            if (error is FaultException faultException)
            {
                // Mono leaves the code of a FaultException(string) empty, which can't be written.
                MessageFault messageFault = MessageFault.CreateFault(FaultCode.CreateSenderFaultCode(null), faultException.Reason);
                fault = Message.CreateMessage(version, messageFault, faultException.Action);
            }
        }

        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
            foreach (ChannelDispatcher dispatcher in serviceHostBase.ChannelDispatchers)
                dispatcher.ErrorHandlers.Add(this);
        }

        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters) { }

        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase) { }
    }
}

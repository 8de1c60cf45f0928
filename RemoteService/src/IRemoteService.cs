/*
 * Defines the WCF service contract: one operation returns employee records and two end in errors
 * raised on the service.
 */
namespace RemoteService
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using DataModels;
    using global::RemoteService.Model;

    [ServiceContract]
    public interface IRemoteService
    {
        
        [OperationContract]
        List<EmployeeData> CallValidMethod();

        [OperationContract]
        string CallInValidMethod();

        /// <summary>
        /// Declares MyExceptionContainer as a typed fault detail for this operation, so it appears
        /// in the published service description.
        /// </summary>
        [FaultContract(typeof(MyExceptionContainer))]
        [OperationContract]
        string CallInValidMethodWithFaultException();
    }
}

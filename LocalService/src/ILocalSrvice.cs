/*
 * Declares a WCF service contract with six operations: two return EmployeeData lists, two return
 * strings, and two return nothing.
 */
using System.Collections.Generic;
using System.ServiceModel;
using DataModels;
using LocalService.RemoteServiceReference;

namespace LocalService
{
    [ServiceContract]
    public interface ILocalSrvice
    {
        [OperationContract]
        List<EmployeeData> CallValidLocalMethod();

        [OperationContract]
        void CallInValidLocalMethod();

        /// <summary>
        /// Unlike the remote contract, this operation declares no FaultContract, so clients get no
        /// typed fault description for it.
        /// </summary>
        [OperationContract]
        void CallInValidLocalMethodWithFaultException();

        [OperationContract]
        List<EmployeeData> CallValidRemoteMethod();

        [OperationContract]
        string CallInValidRemoteMethod();

        [OperationContract]
        string CallInValidRemoteMethodWithFaultException();
    }
}

namespace LocalService
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using DataModels;
    using global::LocalService.RemoteServiceReference;

    public class LocalSrvice : ILocalSrvice
    {
        private RemoteServiceClient remoteProxy = new RemoteServiceClient();

        /// <summary>
        /// Builds a new list on each call with the local service's own records.
        /// </summary>
        public List<EmployeeData> CallValidLocalMethod()
        {
            List<EmployeeData> employeeList = new List<EmployeeData>();

            employeeList.Add(new EmployeeData()
            {
                Name = "Morgan Sample",
                Address = "Local Service",
                City = "Hillside",
                Country = "Southland"
            });

            employeeList.Add(new EmployeeData()
            {
                Name = "Taylor Sample",
                Address = "Local Service",
                City = "Hillside",
                Country = "Southland"
            });

            return employeeList;
        }

        public void CallInValidLocalMethod()
        {
            // Not a FaultException, so the client gets the generic fault.
            throw new DivideByZeroException();
        }

        public void CallInValidLocalMethodWithFaultException()
        {
            throw new FaultException("FaultException from Local Srvice.");
        }

        // The remote calls return what the remote service returns; its faults reach the caller.
        public List<EmployeeData> CallValidRemoteMethod()
        {
            return remoteProxy.CallValidMethod();
        }

        public string CallInValidRemoteMethod()
        {
            return remoteProxy.CallInValidMethod();
        }

        public string CallInValidRemoteMethodWithFaultException()
        {
            return remoteProxy.CallInValidMethodWithFaultException();
        }
    }
}

/*
 * Implements the service operations. One builds and returns a fixed list of four sample employees,
 * one throws an ordinary exception, and one throws a FaultException. WCF serializes the list back
 * to callers and turns both exceptions into faults.
 */
namespace RemoteService
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using global::RemoteService.Model;
    using DataModels;

    public class RemoteService : IRemoteService
    {
        public List<EmployeeData> CallValidMethod()
        {
            // A new list is built on every call, so callers share no state; all four entries use
            // the same address, city and country.
            List<EmployeeData> employeeList = new List<EmployeeData>();

            employeeList.Add(new EmployeeData()
            {
                Name = "Alex Sample",
                Address = "Remote Service",
                City = "Lakeside",
                Country = "Northland"
            });


            employeeList.Add(new EmployeeData()
            {
                Name = "Jamie Sample",
                Address = "Remote Service",
                City = "Lakeside",
                Country = "Northland"
            });


            employeeList.Add(new EmployeeData()
            {
                Name = "Robin Sample",
                Address = "Remote Service",
                City = "Lakeside",
                Country = "Northland"
            });

            employeeList.Add(new EmployeeData()
            {
                Name = "Casey Sample",
                Address = "Remote Service",
                City = "Lakeside",
                Country = "Northland"
            });

            return employeeList;
        }
        
        public string CallInValidMethod()
        {
            // DivideByZeroException is not a FaultException, so WCF sends a generic fault that
            // hides its type and message unless exception details are enabled.
            throw new DivideByZeroException();
        }

        public string CallInValidMethodWithFaultException()
        {
            // The message text is sent to the client as the fault reason.
            throw new FaultException("FaultException from Remote Srvice.");
        }
    }
}

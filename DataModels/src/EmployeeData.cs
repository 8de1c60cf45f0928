/*
 * Defines the employee record that both services return, with each of its four string properties
 * serialized as a data member.
 */
namespace DataModels
{
    using System.Runtime.Serialization;

    [DataContract]
    public class EmployeeData
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Country { get; set; }
    }
}

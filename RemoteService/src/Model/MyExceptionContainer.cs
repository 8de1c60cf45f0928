/*
 * Data contract that carries a message and a description as fault detail; only the two DataMember
 * properties are serialized.
 */
namespace RemoteService.Model
{
    using System.Runtime.Serialization;

    [DataContract]
    public class MyExceptionContainer
    {
        private string message;
        private string description;

        /// <summary>
        /// The property name Messsage becomes the serialized member name, because DataMember here
        /// sets no Name.
        /// </summary>
        [DataMember]
        public string Messsage {
            get => message;
            set => message = value;
        }

        [DataMember]
        public string Description {
            get => description;
            set => description = value;
        }
    }
}

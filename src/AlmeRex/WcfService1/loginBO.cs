/*
 * Data contract carrying the username and password a client submits for login.
 */
namespace WcfService1
{
    using System.Runtime.Serialization;
    
    [DataContract]
    public class loginBO
    {
        [DataMember]
        public string username { get; set; }
        [DataMember]
        public string password { get; set; }
    }
}

/*
 * Defines the extended profile record that the WCF service exchanges with clients. Only properties
 * marked DataMember are part of the serialized contract. complete_profile pairs this record with
 * the basic registration data.
 */
namespace WcfService1
{
    using System.Runtime.Serialization;
    
    [DataContract]
    public class AdvanceProfile
    {
        [DataMember]
        public int id { get; set; }
        [DataMember]
        public int height { get; set; }
        [DataMember]
        public string mother_tongue { get; set; }
        [DataMember]
        public string marital_status { get; set; }
        [DataMember]
        public string body_type { get; set; }
        /// <summary>
        /// When a client omits one of these bool members, it deserializes as false.
        /// </summary>
        [DataMember]
        public bool disable { get; set; }
        [DataMember]
        public bool smoke { get; set; }
        [DataMember]
        public bool drink { get; set; }
        [DataMember]
        public string religion { get; set; }
        [DataMember]
        public string sect { get; set; }
        [DataMember]
        public string caste { get; set; }
        [DataMember]
        public string education { get; set; }
        [DataMember]
        public string occupation { get; set; }
        [DataMember]
        public string annual_income { get; set; }
        [DataMember]
        public string country { get; set; }
        [DataMember]
        public string city { get; set; }
        /// <summary>
        /// This property has no DataMember attribute, so DataContractSerializer skips it: status is
        /// never sent to or read from clients.
        /// </summary>
        public string status { get; set; }
    }
}

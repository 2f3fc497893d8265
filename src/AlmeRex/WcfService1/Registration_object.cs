/*
 * Empty data contract; it serializes to an element with no members.
 */
namespace WcfService1
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Registration_object
    {
    }
}

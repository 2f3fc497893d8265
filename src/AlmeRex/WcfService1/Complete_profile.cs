/*
 * Pairs a user's basic registration data with the advanced profile in one object.
 */
namespace WcfService1
{
    public class complete_profile
    {
        public Registration_object basic_profile;
        public AdvanceProfile advance_profile;
    }
}

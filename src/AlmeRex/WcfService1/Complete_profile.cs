namespace WcfService1
{
    public class complete_profile
    {
        public WcfService1.Registration_object basic_profile;
        public WcfService1.AdvanceProfile advance_profile;
    }
}

/*
 * Entity holding only an integer id; the tests store it through Database1Entities.
 */
namespace WcfService1
{
    public class user_detail_info
    {
        public int id { get; set; }
    }
}

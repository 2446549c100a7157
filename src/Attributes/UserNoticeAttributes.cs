/*
 * Carries one client software Id string, with no logic or validation; left unset, it stays null.
 */
namespace kwSystemAttribute.Attributes
{
    public class UserNoticeAttributes
    {
        /// <summary>
        /// 客户端软件Id
        /// </summary>
        public string strUserSoftNum { get; set; }
    }
}

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 考试任务Attribute
    /// </summary>
    public class ExamLevalAttributes
    {
        /// <summary>
        /// 登录账户
        /// </summary>
        public string strUserLogin { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public string strPassword { get; set; }

        /// <summary>
        /// 客户端版本
        /// </summary>
        public string strClientVer { get; set; }
        /// <summary>
        /// MAC地址
        /// </summary>
        public string strMac { get; set; }

        /// <summary>
        /// 评卷点
        /// </summary>
        public string strOrg { get; set; }

        /// <summary>
        /// The exam identifier, sent along with the login, client version and MAC values above.
        /// </summary>
        public string ExamFlag { get; set; }
    }
}

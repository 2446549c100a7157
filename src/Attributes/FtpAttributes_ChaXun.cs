namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// FTP信息查询Attribute
    /// </summary>
    public class FtpAttributes_ChaXun
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string strExamFlag { get; set; }
    }
}

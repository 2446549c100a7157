namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// Ftp信息实体类
    /// </summary>
    public class FtpInformationViewModel
    {
        #region //公有属性
        /// <summary>
        /// Ftp的地址
        /// </summary>
        public string FtpAddress { get; set; }

        /// <summary>
        /// Ftp的用户名
        /// </summary>
        public string FtpUserName { get; set; }

        /// <summary>
        /// Ftp的密码
        /// </summary>
        public string FtpPassword { get; set; }

        #endregion
    }
}

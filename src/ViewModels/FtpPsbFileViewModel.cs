namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// Ftp+Psb文件信息实体类
    /// </summary>
    public class FtpPsbFileViewModel
    {
        #region //公有属性

        /// <summary>
        /// 省代码
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 省编码
        /// </summary>
        public string ProvinceCode { get; set; }
        /// <summary>
        /// 市代码
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 市编码
        /// </summary>
        public string CityCode { get; set; }
        /// <summary>
        /// 区代码
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 区名称
        /// </summary>
        public string CountyName { get; set; }
        /// <summary>
        /// 区编码
        /// </summary>
        public string CountyCode { get; set; }
        /// <summary>
        /// 考点代码
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 考点编码
        /// </summary>
        public string ESiteCode { get; set; }
        /// <summary>
        /// 考场代码
        /// </summary>
        public int ERoomID { get; set; }
        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }
        /// <summary>
        ///考场总人数
        /// </summary>
        public int ERoomComNum { get; set;}
        /// <summary>
        /// 剩余考位数
        /// </summary>
        public int? ERoomComSpareNum { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public string IFActive { get; set; }
        /// <summary>
        /// 页数
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// psb文件是否下载
        /// </summary>
        public string IFPSBExist { get; set; }
        /// <summary>
        /// psb文件时间戳 
        /// </summary>
        public string PSBTimeStamp { get; set; }
        /// <summary>
        /// psb文件大小 
        /// </summary>
        public string PSBFileLength { get; set; }
        /// <summary>
        /// psb文件名称
        /// </summary>
        public string PSBFileName { get; set; }
        /// <summary>
        /// 照片文件是否下载 
        /// </summary>
        public string IFPHOTOExist { get; set; }
        /// <summary>
        /// 照片文件时间戳
        /// </summary>
        public string PHOTOTimeStamp { get; set; }
        /// <summary>
        /// 照片文件大小
        /// </summary>
        public string PHOTOFileLength { get; set; }
        /// <summary>
        /// 照片文件名称 
        /// </summary>
        public string PHOTOFileName { get; set; }

        #endregion
    }
}

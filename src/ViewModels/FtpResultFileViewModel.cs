namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// ftp考试结果文件查询ViewModel
    /// </summary>
    public class FtpResultFileViewModel
    {
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 省代码
        /// </summary>
        public string ProvinceCode { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 市代码
        /// </summary>
        public string CityCode { get; set; }
        /// <summary>
        /// 区县ID
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 区县名称
        /// </summary>
        public string CountyName { get; set; }
        /// <summary>
        /// 区县代码
        /// </summary>
        public string CountyCode { get; set; }
        /// <summary>
        /// 统考点ID
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 统考点名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 统考点代码
        /// </summary>
        public string ESiteCode { get; set; }
        /// <summary>
        /// 考场ID
        /// </summary>
        public int ERoomID { get; set; }
        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }
        /// <summary>
        /// 本考场应传送工作站数
        /// </summary>
        public int ERoomComNum { get; set; }
        /// <summary>
        /// 本考场应传送备用工作站数
        /// </summary>
        public int? ERoomComSpareNum { get; set; }
        /// <summary>在资源采集中每台工作站上会体现iflib数据文件是否存在的列“ifActive”
        /// 考试数据存在正式ftp目录
        /// </summary>
        public string IFActive { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// 考场签到表压缩包是否存在：0为否；1为是
        /// </summary>
        public string IFZRCExist { get; set; }
        /// <summary>
        /// 考场签到表压缩包时间戳
        /// </summary>
        public string ZRCTimeStamp { get; set; }
        /// <summary>
        /// 考场签到表压缩包文件大小
        /// </summary>
        public string ZRCFileLength { get; set; }
        /// <summary>
        /// 考场缺考表压缩包是否存在：0为否；1为是
        /// </summary>
        public string IFZSRExist { get; set; }
        /// <summary>
        /// 考场缺考表压缩包时间戳
        /// </summary>
        public string ZSRTimeStamp { get; set; }
        /// <summary>
        /// 考场缺考表压缩包文件大小
        /// </summary>
        public string ZSRFileLength { get; set; }
        /// <summary>
        /// 考场特殊事件表压缩包是否存在：0为否；1为是
        /// </summary>
        public string IFTANExist { get; set; }
        /// <summary>
        /// 考场特殊事件表压缩包时间戳
        /// </summary>
        public string TANTimeStamp { get; set; }
        /// <summary>
        /// 考场特殊事件表压缩包文件大小
        /// </summary>
        public string TANFileLength { get; set; }
    }
}

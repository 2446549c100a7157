namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// psb文件检查视图类
    /// </summary>
    public class PsbCheckViewModel
    {
        /// <summary>
        /// 省代码
        /// </summary>
        public string ProvinceID { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }

        /// <summary>
        /// 市代码
        /// </summary>
        public string CityID { set; get; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 区代码
        /// </summary>
        public string CountyID { set; get; }

        /// <summary>
        /// 区名称
        /// </summary>
        public string CountyName { get; set; }

        /// <summary>
        /// 考试代码
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ESiteName { get; set; }

        /// <summary>
        /// 考场代码
        /// </summary>
        public int ERoomID { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }

        /// <summary>
        /// 错误提示信息
        /// </summary>
        public string ErrorInfo { get; set; }
        /// <summary>
        /// 页数
        /// </summary>
        public int? PageCount { get; set; }

    }
}

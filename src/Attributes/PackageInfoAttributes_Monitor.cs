using System;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// A null bIFNoDownload means neither state is filtered.
    /// </summary>
    public class PackageInfoAttributes_Monitor
    {
        /// <summary>
        /// 考试类
        /// </summary>
        public string strExamFlag { get; set; }
        /// <summary>
        /// 省ID
        /// </summary>
        public string strProvinceID { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public string strCityID { get; set; } 

        /// <summary>
        /// 区县ID
        /// </summary>
        public string strCountyID { get; set; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string strESiteName { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string strERoomName { get; set; }

        /// <summary>
        /// 尚未监控-true 、考场未登陆-false 、 
        /// </summary>
        public Nullable<bool> bIFNoDownload { get; set; }
    }
}

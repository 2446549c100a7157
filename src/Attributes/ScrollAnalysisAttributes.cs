using System;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 卷面数据分析查询
    /// </summary>
    public class ScrollAnalysisAttributes
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 硬考点标识
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// 硬考点名称
        /// </summary>
        public string ESiteName { get; set; }

        /// <summary>
        /// 省份标识
        /// </summary>
        public string ProcinceID { get; set; }

        /// <summary>
        /// 省份名称
        /// </summary>
        public string ProcinceName { get; set; }

        /// <summary>
        /// 市标识
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 县标识
        /// </summary>
        public string CountyID { get; set; }

        /// <summary>
        /// 县名称
        /// </summary>
        public string CountyName { get; set; }


        /// <summary>
        /// 界限类型
        /// </summary>
        public Nullable<int> PartitionTypeID { get; set; }

        /// <summary>
        /// 考试等级筛选
        /// </summary>
        public int ExamLevelID { get; set; }
    }
}

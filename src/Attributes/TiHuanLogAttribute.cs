namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 答题卡差异统计查询Attribute
    /// </summary>
    public class TiHuanLogAttribute
    {
        /// <summary>
        /// ExamID here is not the exam. The exam is scoped by ExamFlag. The same ExamID field is
        /// documented on ExamResultImportAttributes_rescoreid as the student identifier.
        /// </summary>
        public string ExamID { get; set; }

        public string ExamFlag { get; set; }

        /// <summary>
        /// ExamName is carried alongside ExamFlag for display. ExamFlag is the value that
        /// identifies the exam in the other filters of this file.
        /// </summary>
        public string ExamName { get; set; }

        /// <summary>
        /// SchoolID and SchoolName travel as a pair, like the site and region fields below. Keep
        /// both set from the same selection so they do not disagree.
        /// </summary>
        public string SchoolID { get; set; }

        public string SchoolName { get; set; }

        /// <summary>
        /// 硬考点编号
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// 硬考点名称
        /// </summary>
        public string ESiteName { get; set; }

        /// <summary>
        /// 硬考场编号
        /// </summary>
        public int? ERoomID { get; set; }

        /// <summary>
        /// 硬考场名称
        /// </summary>
        public string ERoomName { get; set; }

        /// <summary>
        /// 硬场次ID
        /// </summary>
        public int? ESceneID { get; set; }

        /// <summary>
        /// 学校录入省份标识
        /// </summary>
        public string ProcinceID_School { get; set; }

        /// <summary>
        /// 学校录入市标识
        /// </summary>
        public string CityID_School { get; set; }

        /// <summary>
        /// 学校录入县标识
        /// </summary>
        public string CountyID_School { get; set; }

        /// <summary>
        /// 考点录入省份标识
        /// </summary>
        public string ProcinceID_ESite { get; set; }

        /// <summary>
        /// 考点录入市标识
        /// </summary>
        public string CityID_ESite { get; set; }

        /// <summary>
        /// 考点录入县标识
        /// </summary>
        public string CountyID_ESite { get; set; }

        /// <summary>
        /// 排序字段名称
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// 是否降序
        /// </summary>
        public bool IFDescending { get; set; }
    }

    
    /// <summary>
    /// 清除已出结果-查询条件
    /// </summary>
    public class DeleteResultInfo_ChaXun
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 录入省标识
        /// </summary>
        public string ProcinceID { get; set; }

        /// <summary>
        /// 录入省名称
        /// </summary>
        public string ProcinceName { get; set; }

        /// <summary>
        /// 录入市标识
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 录入市名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 录入县标识
        /// </summary>
        public string CountyID { get; set; }

        /// <summary>
        /// 录入县名称
        /// </summary>
        public string CountyName { get; set; }

        /// <summary>
        /// 考点标识
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { get; set; }

        /// <summary>
        /// 考场标识
        /// </summary>
        public int? ERoomID { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }
    }
}

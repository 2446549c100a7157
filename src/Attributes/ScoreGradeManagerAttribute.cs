namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 成绩统计查询
    /// </summary>
    public class ScoreGradeManagerAttribute
    {
        /// <summary>
        /// 考试编号
        /// </summary>
        public string ExamID { get; set; }

        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public string SchoolID { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }

        /// <summary>
        /// TCQUIZ考点标识
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// TCQUIZ考点名称
        /// </summary>
        public string ESiteName { get; set; }

        /// <summary>
        /// TCQUIZ考场标识
        /// </summary>
        public int? ERoomID { get; set; }

        /// <summary>
        /// TCQUIZ场次Code(不考)
        /// </summary>
        public int? ESceneID { get; set; }

        /// <summary>
        /// 学校所在省份标识
        /// </summary>
        public string ProcinceID_School { get; set; }

        /// <summary>
        /// 学校所在省份名称
        /// </summary>
        public string ProcinceName_School { get; set; }

        /// <summary>
        /// 学校所在市标识
        /// </summary>
        public string CityID_School { get; set; }

        /// <summary>
        /// 学校所在市名称
        /// </summary>
        public string CityName_School { get; set; }

        /// <summary>
        /// 学校所在县标识
        /// </summary>
        public string CountyID_School { get; set; }

        /// <summary>
        /// 学校所在县名称
        /// </summary>
        public string CountyName_School { get; set; }

        /// <summary>
        /// 监考状态
        /// </summary>
        public int? CurrCode { get; set; }

        /// <summary>
        /// 考点所在省份标识
        /// </summary>
        public string ProcinceID_ESite { get; set; }

        /// <summary>
        /// 考点所在省份名称
        /// </summary>
        public string ProcinceName_ESite { get; set; }

        /// <summary>
        /// 考点所在市标识
        /// </summary>
        public string CityID_ESite { get; set; }

        /// <summary>
        /// 考点所在市名称
        /// </summary>
        public string CityName_ESite { get; set; }

        /// <summary>
        /// 考点所在县标识
        /// </summary>
        public string CountyID_ESite { get; set; }

        /// <summary>
        /// 考点所在县名称
        /// </summary>
        public string CountyName_ESite { get; set; }

        /// <summary>
        /// 分布类型
        /// </summary>
        public int? GradeTypeID { get; set; }
    }
}

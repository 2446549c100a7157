namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 分数参数
    /// </summary>
    public class ScoreManagerAttribute
    {
       #region //费标准成绩查询参数
        /// <summary>
        /// 考试批次
        /// </summary>
        public string ExamID { get; set; }

        /// <summary>
        /// 客户端案例号
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 学校代码
        /// </summary>
        public string SchoolID { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }
        /// <summary>
        /// 考点代码
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 考场代码
        /// </summary>
        public int? ERoomID { get; set; }
        /// <summary>
        /// 座位号
        /// </summary>
        public int? ESceneID { get; set; }
        /// <summary>
        /// 学校省代码
        /// </summary>
        public string ProcinceID_School { set; get; }
        /// <summary>
        /// 学校省名称
        /// </summary>
        public string ProcinceName_School { get; set; }
        /// <summary>
        /// 学校市代码
        /// </summary>
        public string CityID_School { set; get; }
        /// <summary>
        /// 学校市名称
        /// </summary>
        public string CityName_School { get; set; }
        /// <summary>
        /// 学校区代码
        /// </summary>
        public string CountyID_School { set; get; }
        /// <summary>
        /// 学校区名称
        /// </summary>
        public string CountyName_School { get; set; }
        /// <summary>
        /// 题目代号最后一级
        /// </summary>
        public int? CurrCode { get; set; }
        /// <summary>
        /// 考点省代码
        /// </summary>
        public string ProcinceID_ESite { set; get; }
        /// <summary>
        /// 考点省名称
        /// </summary>
        public string ProcinceName_ESite { get; set; }
        /// <summary>
        /// 考点市代码
        /// </summary>
        public string CityID_ESite { set; get; }
        /// <summary>
        /// 考点市名称
        /// </summary>
        public string CityName_ESite { get; set; }
        /// <summary>
        /// 考点区代码
        /// </summary>
        public string CountyID_ESite { set; get; }
        /// <summary>
        /// 考点区名称
        /// </summary>
        public string CountyName_ESite { get; set; }
        /// <summary>
        /// 分析代码
        /// </summary>
        public int AnalyseCode{ get; set; }
        /// <summary>
        /// 分析状态
        /// </summary>
        public string AnalyseStatus { get; set; }
        /// <summary>
        /// 0分数，1原始分数，2标准分，3T分数
        /// </summary>
        public int ScoreWay { get; set; }
        /// <summary>
        /// 保留几位小数，如2位
        /// </summary>
        public int Digits { get; set; }
        #endregion
    }
}

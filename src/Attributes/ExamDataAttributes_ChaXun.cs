namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// strType 1 means student statistics and 0 means room statistics, as text.
    /// </summary>
    public class ExamDataAttributes_ChaXun
    {
        /// <summary>
        /// 考试类型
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
        /// 学校ID
        /// </summary>
        public string strSchoolID { get; set; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string strESiteID { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string strERoomName { get; set; }

        /// <summary>
        /// 统计类别：1-学生统计0-考场统计
        /// </summary>
        public string strType { get; set; }
    }
}

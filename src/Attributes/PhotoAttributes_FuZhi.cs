namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Photo copy scope, given by exam type, region, school and exam site.
    /// </summary>
    public class PhotoAttributes_FuZhi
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
    }
}

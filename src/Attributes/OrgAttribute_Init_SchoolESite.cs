namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Request for initialising schools or marking sites; nInitType picks which, 0 for schools and
    /// 1 for marking sites, and every location filter may stay null.
    /// </summary>
    public class OrgAttribute_Init_SchoolESite
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string strExamFlag { get; set; }
        /// <summary>
        /// 省ID（选填）
        /// </summary>
        public string strProvinceID { get; set; }
        /// <summary>
        /// 市ID（选填）
        /// </summary>
        public string strCityID { get; set; }
        /// <summary>
        /// 区/县ID（选填）
        /// </summary>
        public string strCountyID { get; set; }
        /// <summary>
        /// 所属学校ID（选填）
        /// </summary>
        public string strSchoolID { get; set; }
        /// <summary>
        /// 阅卷站ID（选填）
        /// </summary>
        public string strEsiteID { get; set; }
        /// <summary>
        /// 初始化类型（0：学校；1：阅卷站）
        /// </summary>
        public int nInitType { get; set; }
    }
}

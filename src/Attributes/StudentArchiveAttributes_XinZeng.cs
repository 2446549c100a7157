namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// New archive record. IFPrevious is text. Elsewhere in these classes it uses 0 for current
    /// year and 1 for previous year.
    /// </summary>
    public class StudentArchiveAttributes_XinZeng
    {

        /// <summary>
        /// 学号
        /// </summary>
        public string strStuNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string strStuName { get; set; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        public string strStuID { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string strStuSex { get; set; }

        /// <summary>
        /// 学校所属省份
        /// </summary>
        public string strProvinceID { get; set; }

        /// <summary>
        /// 学校所属城市
        /// </summary>
        public string strCityID { get; set; }

        /// <summary>
        /// 学校所属区县
        /// </summary>
        public string strCountyID { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { get; set; }
        /// <summary>
        /// 是否往届生
        /// </summary>
        public string IFPrevious { get; set; }
    }
}

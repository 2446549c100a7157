namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Archive search. It has no exam type or exam ID, so archive rows are reached by region,
    /// school and student number.
    /// </summary>
    public class StudentArchiveAttributes_ChaXun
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
        /// 是否导入还是采集的照片
        /// </summary>
        public string strIFPhoto { get; set; }

        /// <summary>
        /// 排序列
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// 是否往届生0-应届；1-往届
        /// </summary>
        public string strIFPrevious { get; set; }

        /// <summary>
        /// 降序排序与否，计算机排序做比较
        /// </summary>
        public bool IFDescending { get; set; }
    }
}

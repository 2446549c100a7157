using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Screening criteria. strExamFlagList is not initialised and stays null until assigned. Codes
    /// are 1, 2 and 3 as listed below.
    /// </summary>
    public class StudentArchiveAttributes_ShaiCha
    {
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
        /// 学生类型 1-普高，2-职高，3-特校
        /// </summary>
        public List<string> strExamFlagList { get; set; }

        /// <summary>
        /// 排序列
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// 降序排序与否，计算机排序做比较
        /// </summary>
        public bool IFDescending { get; set; }
    }
}

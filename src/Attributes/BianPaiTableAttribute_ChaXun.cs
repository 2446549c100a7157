namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Arrangement table query by exam site.
    /// </summary>
    public class BianPaiTableAttribute_ChaXun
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
        /// 考点ID
        /// </summary>
        public string strESiteID { get; set; }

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

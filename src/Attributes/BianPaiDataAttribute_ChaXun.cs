namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// nType is 0 to 3 as listed below. Left unset it is 0.
    /// </summary>
    public class BianPaiDataAttribute_ChaXun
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
        /// 考场名称
        /// </summary>
        public string strERoomName { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { get; set; }

        /// <summary>
        /// 座位号
        /// </summary>
        public int? nESceneID { get; set; }

        /// <summary>
        /// 0-按照考场首次排考，1-按照考场合班排考，2-按照现有考场排考，3-按照现有考场合班排考。
        /// </summary>
        public int nType { get; set; }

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

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Result-return filter by region, site and room name.
    /// </summary>
    public class ResultBackAttributes_Monitor
    {
        /// <summary>
        /// 考试类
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
        /// 考点名称
        /// </summary>
        public string strESiteName { get; set; }
        /// <summary>
        /// 考场名称
        /// </summary>
        public string strERoomName { get; set; }

    }
}

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Room monitoring filter. bIFCheckNameList is false unless set.
    /// </summary>
    public class ERoomInfoAttributes_Monitor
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

        /// <summary>
        /// 考场状态
        /// </summary>
        public string strERoomStatus { get; set; }
        /// <summary>
        /// 是否核对名单
        /// </summary>
        public bool bIFCheckNameList { get; set; }
    }
}

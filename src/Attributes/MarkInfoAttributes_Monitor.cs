namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Marking filter down to one exam ID. bIFCheckStu is false unless set.
    /// </summary>
    public class MarkInfoAttributes_Monitor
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
        /// 考生准考证
        /// </summary>
        public string strExamID { get; set; }
        /// <summary>
        /// 核对名单
        /// </summary>
        public bool bIFCheckStu { get; set; }
    }
}

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// strOperation codes are 0, 1 and 2 as listed below, carried as text.
    /// </summary>
    public class EsiteInfoAttributes_Monitor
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
        /// 锁定-0 、 解锁-1 、解除锁定-2
        /// </summary>
        public string strOperation { get; set; }
    }
}

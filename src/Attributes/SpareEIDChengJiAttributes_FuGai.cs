namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Pairs a spare exam ID with the exam ID it replaces when scores are overwritten.
    /// </summary>
    public class SpareEIDChengJiAttributes_FuGai
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string strExamFlag { get; set; }
        /// <summary>
        /// 考试标识
        /// </summary>
        public string strSpareEID { get; set; }
        /// <summary>
        /// 考试ID
        /// </summary>
        public string strExamID { get; set; }

        /// <summary>
        /// IFFirst has no documentation of its own; it defaults to false.
        /// </summary>
        public bool IFFirst { get; set; }
    }
}

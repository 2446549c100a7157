namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Parameters for a detail report: exam key, batch and subject. SubjectID is a plain int, so it
    /// is 0 when not set.
    /// </summary>
    public class MingXiAttributes
    {
        /// <summary>
        /// 客户端案例号
        /// </summary>
        public string strExamFlag { get; set; }
        
        /// <summary>
        /// 考试批次
        /// </summary>
        public string strExamID { get; set; }

        /// <summary>
        /// 科目ID
        /// </summary>
        public int SubjectID { get; set; }
    }
}

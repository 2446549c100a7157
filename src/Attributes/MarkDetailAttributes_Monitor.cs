namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Identifies one student's marking detail by exam type and ID.
    /// </summary>
    public class MarkDetailAttributes_Monitor
    {
        /// <summary>
        /// 考试类
        /// </summary>
        public string strExamFlag { get; set; }
        /// <summary>
        /// 考生准考证
        /// </summary>
        public string strExamID { get; set; }
    }
}

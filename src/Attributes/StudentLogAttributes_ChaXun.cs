namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Log search. A null bIFStuErrorFeedBack means the confirmation state is not filtered.
    /// </summary>
    public class StudentLogAttributes_ChaXun
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 准考证号
        /// </summary>
        public string strExamID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string strStuName { get; set; }

        /// <summary>
        /// 是否已确认
        /// </summary>
        public bool? bIFStuErrorFeedBack { get; set; }
    }
}

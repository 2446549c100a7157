using kwSystemAttribute.Attributes;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// One import error row: the spare ID, the exam ID and the error message.
    /// </summary>
    public class SpareEIDERRORViewModel
    {
        /// <summary>
        /// 考试日期
        /// </summary>
        public string strExamFlag { get; set; }
        /// <summary>
        /// 考试场次识别号
        /// </summary>
        public string strSpareEID { get; set; }
        /// <summary>
        /// 考试ID
        /// </summary>
        public string strExamID { get; set; }
        /// <summary>
        /// ERROR错误信息
        /// </summary>
        public string ErrorInfo { get; set; }
        /// <summary>
        /// PageCount is nullable and may stay null.
        /// </summary>
        public int? PageCount { get; set; }
    }
}

/*
 * Error row with an exam flag, spare ID and error text. Unlike SpareEIDERRORViewModel, it has no
 * exam ID field.
 */
using kwSystemAttribute.Attributes;

namespace kwSystemAttribute.Attributes
{
    public class SpareEIDERRORViewModel1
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
        /// ERROR错误信息
        /// </summary>
        public string ErrorInfo { get; set; }
        /// <summary>
        /// Nullable, so a row without a page count holds null instead of 0.
        /// </summary>
        public int? PageCount { get; set; }
    }
}

/*
 * Describes the exams chosen for historical score analysis as a wrapper around a list of entries,
 * each with a flag, a name and a timestamp string.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 历史分数统计分析
    /// </summary>
    public class IncreaseAttributes_FenXi
    {
        /// <summary>
        /// The list is never created here, so it is null until a caller assigns it.
        /// </summary>
        public List<ExamNameViewModel> ExamList { get; set; }
    }

    public class ExamNameViewModel
    {
        public string strExamFlag { get; set; }

        public string strExamName { get; set; }

        /// <summary>
        /// 只用来排序
        /// </summary>
        public string strTimeStamp { get; set; }
    }
}

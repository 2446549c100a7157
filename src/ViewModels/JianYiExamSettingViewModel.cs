/*
 * Exam settings row in which every switch is a string rather than a bool, and only ExamTime is
 * numeric.
 */
using System.ComponentModel.DataAnnotations;

namespace kwSystemAttribute.ViewModels
{
    public class JianYiExamSettingViewModel
    {
        public string ExamFlag { get; set; }

        /// <summary>
        /// Non-nullable, so it is 0 when omitted.
        /// </summary>
        public int ExamTime { get; set; }

        public string LoginType { get; set; }

        public string IFShowScore { get; set; }

        public string IFCheckScene { get; set; }

        public string IFSelectScroll { get; set; }

        public string IFRepeatedExam { get; set; }

        public string IFShowMarkDetail { get; set; }

        public string IFAllowScore { get; set; }
    }
}

/*
 * Bundles an ExamViewAttribute_ChaXun filter, a list of ReExamViewModel_ChaXun rows and a string
 * type into one replacement request.
 */
using System.Collections.Generic;
using kwSystemAttribute.ViewModels;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 替换类
    /// </summary>
    public class ReExamViewAttribute_TiHuan
    {
        /// <summary>
        /// 考生信息
        /// </summary>
        public ExamViewAttribute_ChaXun ExamViewAttribute_ChaXun { get; set; }
        /// <summary>
        /// No constructor sets this list, so it stays null until assigned.
        /// </summary>
        public List<ReExamViewModel_ChaXun> ReExamViewModelList { get; set; }
        /// <summary>
        /// 替换类型
        /// </summary>
        public string type { get; set; }
    }
}

/*
 * Holds an exam flag, a list of exam IDs and a StudentAttributes_ChaXun filter; only the list is
 * created at construction.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class StudentAttributes_DuiBi
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 准考证号列表
        /// </summary>
        public ICollection<string> ExamIDList { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        public StudentAttributes_ChaXun StudentAttr_ChaXun { get; set; }
        public StudentAttributes_DuiBi()
        {
            // The list starts empty, not null, so adding or counting works immediately.
            ExamIDList = new List<string>(); 
        }
    }
}

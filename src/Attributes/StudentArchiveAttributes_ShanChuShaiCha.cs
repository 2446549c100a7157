/*
 * Holds an exam flag and an ExamIDList; no constructor creates the list, so it starts null until
 * assigned.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class StudentArchiveAttributes_ShanChuShaiCha
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 准考证号
        /// </summary>
        public List<string> ExamIDList { get; set; }
    }
}

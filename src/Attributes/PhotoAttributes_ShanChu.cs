/*
 * Groups an exam flag, two string lists (ExamIDList and StuNoList) and two nested query objects
 * into one request. The constructor creates only the two lists, so the StudentAttributes_ChaXun
 * and StudentArchiveAttributes_ChaXun objects stay null until assigned.
 */
using System.Collections.Generic;
using kwSystemAttribute.ViewModels;

namespace kwSystemAttribute.Attributes
{
    public class PhotoAttributes_ShanChu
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
        /// 学号列表
        /// </summary>
        public ICollection<string> StuNoList { get; set; }

        /// <summary>
        /// 查询中学生信息
        /// </summary>
        public StudentAttributes_ChaXun StudentAttr_ChaXun { get; set; }
        /// <summary>
        /// 查询教育局资料中学生信息
        /// </summary>
        public StudentArchiveAttributes_ChaXun StudentArchiveAttr_ChaXun { get; set; }
        /// <summary>
        /// 构造函数
        /// </summary>
        public PhotoAttributes_ShanChu()
        {
            // Both lists start empty rather than null, so callers can Add or iterate at once; the
            // public setters still let a caller replace them with null.
            ExamIDList = new List<string>(); 
            StuNoList = new List<string>(); 
        }
    }
}

/*
 * Holds an exam flag, a list of exam IDs, a StudentAttributes_ChaXun filter and a
 * bIFDeleteBySchool switch. The list starts empty and the switch starts false; the filter stays
 * null until assigned.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class StudentAttributes_ShanChu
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
        /// <summary>
        /// 学生信息是否可以被学校删除
        /// </summary>
        private bool bifbydeletebyschool;
        /// <summary>
        /// 学生信息是否可以被学校删除
        /// </summary>
        public bool bIFDeleteBySchool
        {
            // The property only reads and writes the private field, with no check, so it behaves
            // like an auto-property.
            get { return bifbydeletebyschool; }
            set { bifbydeletebyschool = value; }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public StudentAttributes_ShanChu()
        {
            ExamIDList = new List<string>(); 
        }
    }
}

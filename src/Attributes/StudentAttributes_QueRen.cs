using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Confirmation of student errors. The state is carried as the text in strStuErrorFeedBack.
    /// </summary>
    public class StudentAttributes_QueRen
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
        /// 确认状态
        /// </summary>
        public string strStuErrorFeedBack { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public StudentAttributes_QueRen()
        {
            // Starts empty, so a non-null list is always present.
            ExamIDList = new List<string>(); 
        }
    }
}

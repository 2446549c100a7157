using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Audit request. AuditState is an int that is 0 unless set, and IFCheckError is false unless
    /// set.
    /// </summary>
    public class StudentAttributes_ShenHe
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
        /// 审核状态
        /// </summary>
        public int AuditState { get; set; }

        /// <summary>
        /// 检测是否错误
        /// </summary>
        private bool ifcheckerror;

        /// <summary>
        /// 检测是否错误
        /// </summary>
        public bool IFCheckError
        {
            get { return ifcheckerror; }
            set { ifcheckerror = value; }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public StudentAttributes_ShenHe()
        {
            // Starts empty rather than null.
            ExamIDList = new List<string>();
        }
    }
}

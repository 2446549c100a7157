using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Clear request. Students come from ExamIDList or from the nested criteria. bIFClearESiteInfo
    /// defaults to false.
    /// </summary>
    public class StudentAttributes_QingChu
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
        /// 是否清空考试ID以下的座位信息
        /// </summary>
        public bool bIFClearESiteInfo { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public StudentAttributes_QingChu()
        {
            // Starts empty, never null, after construction.
            ExamIDList = new List<string>(); 
        }
    }
}

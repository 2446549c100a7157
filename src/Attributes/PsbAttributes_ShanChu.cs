using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 考试试卷初始化清空Attribute
    /// </summary>
    public class PsbAttributes_ShanChu
    {
        /// <summary>
        /// 查询条件（泛型列表）
        /// </summary>
        public ExamRoomAttributes_ChaXun ERoomAttr_ChaXun { get; set; }

        /// <summary>
        /// These are the rooms to clear. They are sent together with the search conditions in
        /// ERoomAttr_ChaXun. strDeleteType below is a string holding "1", "2" or "3", so compare it
        /// as text.
        /// </summary>
        public List<ERoomModel> ERoomList { get; set; }

        /// <summary>
        /// 考试标识
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 删除内容类型
        /// 1 清空已发布全部试卷
        /// 2 清空已发布已解锁的试卷(包含全部解锁)
        /// 3 清空已发布未解锁的试卷
        /// </summary>
        public string strDeleteType { get; set; }


    }
}

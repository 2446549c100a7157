/*
 * Holds a list of student numbers and a StudentArchiveAttributes_ChaXun filter; the constructor
 * creates the list empty, so it can be filled at once, while the filter stays null until assigned.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class StudentArchiveAttributes_ShanChu
    {
        /// <summary>
        /// 学号列表
        /// </summary>
        public ICollection<string> StuNoList { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        public StudentArchiveAttributes_ChaXun StudentArchiveAttr_ChaXun { get; set; }
        /// <summary>
        /// 构造函数
        /// </summary>
        public StudentArchiveAttributes_ShanChu()
        {
            StuNoList = new List<string>(); 
        }
    }
}

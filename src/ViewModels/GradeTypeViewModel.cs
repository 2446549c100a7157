using System;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// Marked [Serializable]. TimeStamp is kept as text, and PageCount carries the total record
    /// count alongside each row.
    /// </summary>
    [Serializable]
    public class GradeTypeViewModel
    {
        /// <summary>
        /// 年级类型ID
        /// </summary>
        public int GradeTypeID { get; set; }

        /// <summary>
        /// 年级类型名称
        /// </summary>
        public string GradeTypeName { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string Creater { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string TimeStamp { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        public int? PageCount { get; set; }
    }
}

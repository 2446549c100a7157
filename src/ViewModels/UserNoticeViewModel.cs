/*
 * Holds one software notice row: number, type, content, timestamp and link path, with the total
 * page count alongside.
 */
using System;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 软件公告
    /// </summary>
    public class UserNoticeViewModel
    {
        public string SoftNum { get; set; }

        /// <summary>
        /// NoticeNo is a plain int and reads 0 when unset.
        /// </summary>
        public int NoticeNo { get; set; }

        public string NoticeType { get; set; }

        public string NoticeContent { get; set; }

        /// <summary>
        /// TimeStamp and LinkPath are strings, and nothing here checks their format.
        /// </summary>
        public string TimeStamp { get; set; }

        public string LinkPath { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public Nullable<int> PageCount { get; set; }
    }
}

using System;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 考试时间
    /// </summary>
    [Serializable]
    public class ExamTimeViewModel
    {
        /// <summary>
        /// 考试唯一标志
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试批次
        /// </summary>
        public string ExamName { get; set; }

        /// <summary>
        /// 省代码
        /// </summary>
        public string ProvinceID { get; set; }

        /// <summary>
        /// 市代码
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 区代码
        /// </summary>
        public string CountyID { get; set; }

        /// <summary>
        /// 考点代码
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// 考场代码
        /// </summary>
        public int ERoomID { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 区名称
        /// </summary>
        public string CountyName { get; set; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }

        /// <summary>
        /// 考试开始日期
        /// </summary>
        public string DateStart { get; set; }

        /// <summary>
        /// 考试结束日期
        /// </summary>
        public string DateEnd { get; set; }

        /// <summary>
        /// 星期关系（1-7分别对应星期一。。。星期天）
        /// </summary>
        public int Weekday { get; set; }

        /// <summary>
        /// 考试开始时间
        /// </summary>
        public string TimeStart { get; set; }

        /// <summary>
        /// 考试结束时间
        /// </summary>
        public string TimeEnd { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 页数
        /// </summary>
        public int? PageCount { get; set; }
    }
}

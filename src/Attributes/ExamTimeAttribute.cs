using kwSystemModel.Models;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 考试时段信息 增删改 属性
    /// </summary>
    [System.Serializable]
    public class ExamTimeAttribute_XinZeng
    {
        /// <summary>
        /// The list is created up front, so callers can Add weekdays without a null check.
        /// </summary>
        public ExamTimeAttribute_XinZeng()
        {
            // One entry per weekday on which the time slot applies between DateStart and DateEnd.
            WeekdayList = new List<int>();
        }

        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 区（县）
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 考点
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 考场
        /// </summary>
        public int? ERoomID { get; set; }
        /// <summary>
        /// 考试日期--开始
        /// </summary>
        public string DateStart { get; set; }
        /// <summary>
        /// 考试日期--结束
        /// </summary>
        public string DateEnd { get; set; }
        /// <summary>
        /// 考试时间中的星期安排 集合
        /// </summary>
        public List<int> WeekdayList { get; set; }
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
        /// 权限范围全部省市区县
        /// </summary>
        public string Org { get; set; }
    }
    /// <summary>
    /// 考试时段信息 增删改 属性
    /// </summary>
    [System.Serializable]
    public class ExamTimeAttribute_ShanChu
    {
        /// <summary>
        /// The list starts empty, so an unfilled request deletes nothing rather than failing on
        /// null.
        /// </summary>
        public ExamTimeAttribute_ShanChu()
        {
            // Each item identifies one slot by site, room, date range, weekday and time range.
            ExamTimeAttrList = new List<ExamTimeAttribute>();
        }

        /// <summary>
        /// 要删除的考试时段集合
        /// </summary>
        public List<ExamTimeAttribute> ExamTimeAttrList { get; set; }
    }

    /// <summary>
    /// 考试时段信息 增删改 属性 单个考试时段项信息
    /// </summary>
    [System.Serializable]
    public class ExamTimeAttribute
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 考点
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 考场
        /// </summary>
        public int? ERoomID { get; set; }
        /// <summary>
        /// 考试日期--开始
        /// </summary>
        public string DateStart { get; set; }
        /// <summary>
        /// 考试日期--结束
        /// </summary>
        public string DateEnd { get; set; }
        /// <summary>
        /// 考试时间中的星期安排（周几考试）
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
    }

    /// <summary>
    /// 考试时段信息 查询 属性
    /// </summary>
    [System.Serializable]
    public class ExamTimeAttribute_ChaXun
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 省编号
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 市编号
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 区（县）编号
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 考点编号
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 考场编号
        /// </summary>
        public int? ERoomID { get; set; }
        /// <summary>
        /// 权限范围全部省市区县
        /// </summary>
        public string Org { get; set; }

        /// <summary>
        /// A backing field holds the default false, so sorting is ascending unless a caller sets
        /// IFDescending.
        /// </summary>
        private bool ifDescending = false; // 设置默认值为false(正序排序)

        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }
        /// <summary>
        /// 是否逆序;true 表示逆序;false 表示正序;默认为false
        /// </summary>
        public bool IFDescending
        {
            get { return ifDescending; }
            set { ifDescending = value; }
        }
    }
}

using System.Collections.Generic;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 考场信息ViewModel
    /// </summary>
    public class ERoomInfoDetailViewModel
    {
        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 区县名称
        /// </summary>
        public string CountyName { get; set; }
        /// <summary>
        /// 区县ID
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 考点ID
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 考场编号
        /// </summary>
        public int ERoomID { get; set; }
        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }
        /// <summary>
        /// 最近的考试场次
        /// </summary>
        public int? RecentESceneID { get; set; }
        /// <summary>
        /// 考试状态
        /// </summary>
        public string ESceneStatus { get; set; }
        /// <summary>
        /// 考场状态
        /// </summary>
        public string ERoomStatus { get; set; }
        /// <summary>
        /// 考生总人数
        /// </summary>
        public int? TotalCount { get; set; }
        /// <summary>
        /// 考试中考生数
        /// </summary>
        public int? ExamingCount { get; set; }
        /// <summary>
        /// 已交卷考生数
        /// </summary>
        public int? ExamedCount { get; set; }
        /// <summary>
        /// 重新考试数
        /// </summary>
        public int? RetestCount { get; set; }
        /// <summary>
        /// 继续考试数
        /// </summary>
        public int? ContinueCount { get; set; }
        /// <summary>
        /// 其它判卷异常数
        /// </summary>
        public int? OtherExceptionCount { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public string TimeStamp { get; set; }
    }
    /// <summary>
    /// 考场信息概要信息
    /// </summary>
    public class ERoomInfoSummaryViewModel
    {
        /// <summary>
        /// 考区数
        /// </summary>
        public int? CountyCount { get; set; }
        /// <summary>
        /// 考点数
        /// </summary>
        public int? ESiteCount { get; set; }
        /// <summary>
        /// 总考场数
        /// </summary>
        public int? ERoomTotalCount { get; set; }
        /// <summary>
        /// 未考试考场数
        /// </summary>
        public int? ERoomNoExamCount { get; set; }
        /// <summary>
        /// 考场状态为考试中的考场数
        /// </summary>
        public int? ERoomExamingCount { get; set; }
        /// <summary>
        /// 考场状态为已结束的考场数
        /// </summary>
        public int? ERoomExamedCount { get; set; }
        /// <summary>
        /// 考生总人数
        /// </summary>
        public int? StudentTotalCount { get; set; }
        /// <summary>
        /// 考试中考生人数
        /// </summary>
        public int? StudentExamingCount { get; set; }
        /// <summary>
        /// 已交卷考生人数
        /// </summary>
        public int? StudentExamedCount { get; set; }
        /// <summary>
        /// 重新考试人数
        /// </summary>
        public int? RetestCount { get; set; }
        /// <summary>
        /// 继续考试人数
        /// </summary>
        public int? ContinueCount { get; set; }
        /// <summary>
        /// 其它判卷异常
        /// </summary>
        public int? OtherExceptionCount { get; set; }
    }
    /// <summary>
    /// Combines the room detail list with the summary list for one screen. Neither list is
    /// initialised, so callers must assign both before reading or adding, or they will hit null.
    /// </summary>
    public class ERoomInfoViewModel
    {
        /// <summary>
        /// 考场信息详细
        /// </summary>
        public List<ERoomInfoDetailViewModel> ERoomDetailList { get; set; }
        /// <summary>
        /// 考场信息概要
        /// </summary>
        public List<ERoomInfoSummaryViewModel> ERoomSummaryList { get; set; }
    }

    /// <summary>
    /// 考场状态ViewModel
    /// </summary>
    public class ERoomStatusViewModel
    {
        /// <summary>
        /// 考场状态
        /// </summary>
        public int? ERoomStatus { get; set; }
        /// <summary>
        /// 考场状态文本
        /// </summary>
        public string ERoomStatusText { get; set; }
    }


    /// <summary>
    /// One monitored data type and whether it exists. IFExist is the string 0 when the type does
    /// not exist and 1 when it does, per its own comment. It is stored as text, not as a bool.
    /// </summary>
    public class MonitorDataViewModel
    {
        /// <summary>
        /// 数据类型
        /// </summary>
        public string MonitorDataType { get; set; }
        /// <summary>
        /// 是否存在数据类型 0表示不存在，1表示存在
        /// </summary>
        public string IFExist { get; set; }
    }
}

using System.Web;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// Holds one student's answer-time record for one exam. Times and dates are kept as strings, so
    /// any parsing or ordering of them happens wherever they are consumed. The nullable ints
    /// (ProNum, TestNum, TestID, ESceneID, ESeatNo, ExamLevelID, PageCount) can stay unset when the
    /// source row has no value. CurrCode is a plain int and reads 0 when it is never assigned.
    /// ZongTime and nZongTime hold the same total as text and as a double; nothing here keeps the
    /// two in step, so whoever sets one must also set the other.
    /// </summary>
    public class YKAnswerTimeViewModel
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试ID
        /// </summary>
        public string ExamID { get; set; }

        /// <summary>
        /// 学生ID
        /// </summary>
        public string StuID { get; set; }

        /// <summary>
        /// 准考证号
        /// </summary>
        public string StuNo { get; set; }

        /// <summary>
        /// 学生姓名
        /// </summary>
        public string StuName { get; set; }

        /// <summary>
        /// 考试日期
        /// </summary>
        public string ExamDate { get; set; }

        /// <summary>
        /// 登陆时间
        /// </summary>
        public string UStartTime { get; set; }

        /// <summary>
        /// 交卷时间
        /// </summary>
        public string UEndTime { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public int CurrCode { get; set; }

        /// <summary>
        /// 编码1
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 题量
        /// </summary>
        public int? ProNum { get; set; }

        /// <summary>
        /// 试卷号
        /// </summary>
        public int? TestNum { get; set; }

        /// <summary>
        /// 试卷ID
        /// </summary>
        public int? TestID { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public string SchoolID { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamName { get; set; }

        /// <summary>
        /// 场次
        /// </summary>
        public int? ESceneID { get; set; }

        /// <summary>
        /// 考试日期
        /// </summary>
        public string ESceneDate { get; set; }

        /// <summary>
        /// 座位号
        /// </summary>
        public int? ESeatNo { get; set; }

        /// <summary>
        /// 省Id
        /// </summary>
        public string ProvinceID_School { get; set; }
             

        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName_School { get; set; }

        /// <summary>
        /// 市Id
        /// </summary>
        public string CityID_School { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName_School { get; set; }
       
        /// <summary>
        /// 区Id
        /// </summary>
        public string CountyID_School { get; set; }

        /// <summary>
        /// 区名称
        /// </summary>
        public string CountyName_School { get; set; }

        /// <summary>
        /// 学校级别
        /// </summary>
        public int? ExamLevelID { get; set; }

        /// <summary>
        /// 学校级别名称
        /// </summary>
        public string ExamLevelName { get; set; }

        /// <summary>
        /// 获取答题时间的状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 统计页码
        /// </summary>
        public int? PageCount { get; set; }

        /// <summary>
        /// 总约时 字符串格式
        /// </summary>
        public string ZongTime { get; set; }

        /// <summary>
        /// 总约时 double格式
        /// </summary>
        public double nZongTime { get; set; }

        private bool bIFSelected = false;
    }
    /// <summary>
    /// 科目统计不同用户的显示
    /// </summary>
    public class YKQuizTimeStatisticsViewModel
    {
        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrgName { get; set; }

        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamName { get; set; }

        /// <summary>
        /// 科目ID
        /// </summary>
        public string QuizID { get; set; }

        /// <summary>
        /// 科目名称
        /// </summary>
        public string QuizTypeName { get; set; }

        /// <summary>
        /// 平均用时
        /// </summary>
        public double? Average { get; set; }

        /// <summary>
        /// 考试人数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 100%耗时人数
        /// </summary>
        public int FullMarkCount { get; set; }

        /// <summary>
        /// 100%耗时比率
        /// </summary>
        public string FullMarkRate { get; set; }

        /// <summary>
        /// 科目默认的用时设置
        /// </summary>
        public string QuizContent { get; set; }

        /// <summary>
        /// 科目默认的预估时间
        /// </summary>
        public string QuizYuGuTime { get; set; }

        /// <summary>
        /// 科目默认的误差
        /// </summary>

        public string QuizYuGuNan { get; set; }

        /// <summary>
        /// 科目进度条显示时间
        /// </summary>
        public string QuizShiJiTime { get; set; }

        /// <summary>
        /// 科目进度条显示误差
        /// </summary>
        public string QuizShiJiNan { get; set; }

        /// <summary>
        /// 统计页码
        /// </summary>
        public int? PageCount { get; set; }
    }
    /// <summary>
    /// 网阅机构用时 
    /// </summary>
    public class YKScrollTimeStatisticsViewModel
    {
        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrgName { get; set; }

        /// <summary>
        /// 卷子轮次
        /// </summary>
        public int ScrollNo { get; set; }

        /// <summary>
        /// 题卡科目ID
        /// </summary>
        public string PackageID { get; set; }

        /// <summary>
        /// 阅卷人总数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 阅卷总耗时
        /// </summary>
        public double TotalTime { get; set; }

        /// <summary>
        /// 阅卷平均耗时
        /// </summary>
        public double AverageTime { get; set; }

        /// <summary>
        /// 统计页码
        /// </summary>
        public int? PageCount { get; set; }
    }
}

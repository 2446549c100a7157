using kwSystemModel.Models;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 学生考试信息列表ViewModel
    /// </summary>
    public class MarkInfoViewModel
    {
        /// <summary>
        /// 考试编号
        /// </summary>
        public string ExamID { get; set; }

        /// <summary>
        /// 考号
        /// </summary>
        public string StuNo { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string StuID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string StuName { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string StuSex { get; set; }

        /// <summary>
        /// 考场代码
        /// </summary>
        public int? UESceneID { get; set; }

        /// <summary>
        /// 考试日期
        /// </summary>
        public string ESceneDate { get; set; }

        /// <summary>
        /// 考试开始时间
        /// </summary>
        public string ESceneStartTime { get; set; }

        /// <summary>
        /// 考试结束时间
        /// </summary>
        public string ESceneEndTime { get; set; }

        /// <summary>
        /// 座位号
        /// </summary>
        public string ESeatNo { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string IpAddr { get; set; }

        /// <summary>
        /// 操作方向
        /// </summary>
        public string WSDirect { get; set; }

        /// <summary>
        /// 实际使用开始时间
        /// </summary>
        public string UStartTime { get; set; }

        /// <summary>
        /// 实际使用结束时间
        /// </summary>
        public string UEndTime { get; set; }

        /// <summary>
        /// 当前操作时间
        /// </summary>
        public int? CurrCode { get; set; }

        /// <summary>
        /// 考试识别码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 提交进度
        /// </summary>
        public int? ProNum { get; set; }

        /// <summary>
        /// 库题数
        /// </summary>
        public int? TestNum { get; set; }

        /// <summary>
        /// 主观题得分
        /// </summary>
        public int? ScrollNo { get; set; }

        /// <summary>
        /// 标记异常
        /// </summary>
        public string Zmark { get; set; }

        /// <summary>
        /// 学生录入速率（字/分钟，去除标点符号）
        /// </summary>
        public string TypewriteSpeed { get; set; }

        /// <summary>
        /// 考试等级
        /// </summary>
        public int? ExamLevelID { get; set; }

        /// <summary>
        /// 限制考试时长（单位：分钟）
        /// </summary>
        public int? LimitUseTime { get; set; }

        /// <summary>
        /// 科目编号
        /// </summary>
        public string SubjectID { get; set; }

        /// <summary>
        /// 标记误差代码
        /// </summary>
        public int? EMkCode { get; set; }

        /// <summary>
        /// 延迟交卷时间值（单位：秒）
        /// </summary>
        public int? Delay { get; set; }

        /// <summary>
        /// 市编号
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 县编号
        /// </summary>
        public string CountyID { get; set; }

        /// <summary>
        /// 县名称
        /// </summary>
        public string CountyName { get; set; }

        /// <summary>
        /// 考点编号
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { get; set; }

        /// <summary>
        /// 学校编号
        /// </summary>
        public string SchoolID { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }

        /// <summary>
        /// 考场号
        /// </summary>
        public int? ERoomID { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }

        /// <summary>
        /// 年级编号
        /// </summary>
        public string GradeID { get; set; }

        /// <summary>
        /// 班级编号
        /// </summary>
        public string ClassID { get; set; }

        /// <summary>
        /// 甄别证书代码
        /// </summary>
        public string Dactylogram { get; set; }

        /// <summary>
        /// 证书路径
        /// </summary>
        public string Photo { get; set; }

        /// <summary>
        /// 异常原因
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 页数
        /// </summary>
        public int? PageCount { get; set; }
    }

    /// <summary>
    /// One row per sub-question of a candidate's paper, grouped under a big question. BQShowNo and
    /// BQName identify the big question, and SQShowNo and SQName identify the sub-question within
    /// it.
    /// </summary>
    public class MarkDetailViewModel
    {
        /// <summary>
        /// 考试编号
        /// </summary>
        public string ExamID { get; set; }
        /// <summary>
        /// Int here, while MarkInfoViewModel.ScrollNo is int?. A null from a source row cannot be
        /// copied across without a default.
        /// </summary>
        public int ScrollNo { get; set; }
        public int BQShowNo { get; set; }
        public string BQName { get; set; }
        public string BQType { get; set; }
        public string SQShowNo { get; set; }
        public string QuizID { get; set; }
        public string SQType { get; set; }
        public string SQName { get; set; }
        public string SubjectID { get; set; }
        /// <summary>
        /// Both scores are nullable, so an unscored sub-question stays distinguishable from a score
        /// of 0.
        /// </summary>
        public double? FullMark { get; set; }
        public double? Mark { get; set; }
    }
}

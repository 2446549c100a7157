namespace kwSystemAttribute.ViewModels
{
    /// <summary>
	/// 评分点判断结果信息ViewModel
	/// </summary>
	public class JudgeResultViewModel
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 网络考试ID
        /// </summary>
        public string ExamID { get; set; }
        /// <summary>
        /// 考试批次ID
        /// </summary>
        public string EBatchID { get; set; }
        /// <summary>
        /// 学号
        /// </summary>
        public string StuID { get; set; }
        /// <summary>
        /// 考生号
        /// </summary>
        public string StuNo { get; set; }
        /// <summary>
        /// 考生姓名
        /// </summary>
        public string StuName { get; set; }
        /// <summary>
        /// 实际考试场次
        /// </summary>
        public int? EScene_Real { get; set; }
        /// <summary>
        /// 考试日期
        /// </summary>
        public string ExamDate { get; set; }
        /// <summary>
        /// 考试开始时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 考试结束时间
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// 考试终端标识
        /// </summary>
        public string ClientID { get; set; }
        /// <summary>
        /// IP地址
        /// </summary>
        public string IpAddr { get; set; }
        /// <summary>
        /// 工作站号
        /// </summary>
        public string WSDirect { get; set; }
        /// <summary>
        /// 实际考试开始时间
        /// </summary>
        public string UStartTime { get; set; }
        /// <summary>
        /// 实际考试结束时间
        /// </summary>
        public string UEndTime { get; set; }
        /// <summary>
        /// 考场结束类型
        /// 0.未考试
        /// 1.遇未作答项目目录结构或不全
        /// 2.答题过程网络中断
        /// 3.答题过程死机
        /// 4.考试结束，提前上传
        /// 5.答题过程克隆机器中断
        /// 6.整体环境变化，强制上传
        /// 9.正常上传
        /// 10.超时交卷
        /// </summary>
        public int CurrCode { get; set; }
        /// <summary>
        /// 退出时本工作站完成上传标志：1，是；0，否。
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 应答题数目；
        /// </summary>
        public int? ProNum { get; set; }
        /// <summary>
        /// 实考人数，solution版为测试选项（基础操作型考试题无该选项，为null）；
        /// </summary>
        public int? TestNum { get; set; }
        /// <summary>
        /// 计费控制ID，如06070040-断电继续考试的计费控制编号，06070041-断电重新考试的计费控制编号；
        /// </summary>
        public int? TestID { get; set; }
        /// <summary>
        /// 调整前考试成绩
        /// </summary>
        public double? ZmarkOld { get; set; }
        /// <summary>
        /// 拷贝力百分比
        /// </summary>
        public string TypewriteSpeed { get; set; }
        /// <summary>
        /// 限制工作站使用时间；
        /// </summary>
        public int? LimitUseTime { get; set; }
        /// <summary>
        /// 考试科目
        /// </summary>
        public string SubjectID { get; set; }
        /// <summary>
        /// 考题系列号MkCode
        /// </summary>
        public int? EMkCode { get; set; }
        /// <summary>
        /// 考试允许延时时间（分钟）
        /// </summary>
        public string delay { get; set; }
        /// <summary>
        /// 考生异常备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 考试成绩
        /// </summary>
        public double? Zmark { get; set; }
        /// <summary>
        /// 成绩等级A、B、C
        /// </summary>
        public string ZmarkGrade { get; set; }
        /// <summary>
        /// 关卡调整前考试成绩
        /// </summary>
        public double? ZmarkOld2 { get; set; }
        /// <summary>
        /// 关卡考试成绩
        /// </summary>
        public double? Zmark2 { get; set; }
        /// <summary>
        /// 异常处理状态
        /// </summary>
        public string ExceptionStatus { get; set; }
        /// <summary>
        /// 异常编码
        /// </summary>
        public string ExceptionCode { get; set; }
        /// <summary>
        /// 考生性别
        /// </summary>
        public string StuSex { get; set; }
        /// <summary>
        /// 学校ID
        /// </summary>
        public string SchoolID { get; set; }
        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }
        /// <summary>
        /// 年级代码
        /// </summary>
        public string GradeID { get; set; }
        /// <summary>
        /// 班级代码
        /// </summary>
        public string ClassID { get; set; }
        /// <summary>
        /// 统考点ID
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 统考点名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 考场ID
        /// </summary>
        public int? ERoomID { get; set; }
        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }
        /// <summary>
        /// 场次ID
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
        /// 是否存在问题
        /// </summary>
        public string IFError { get; set; }
        /// <summary>
        /// 学校省ID
        /// </summary>
        public string ProvinceID_School { get; set; }
        /// <summary>
        /// 学校省名称
        /// </summary>
        public string ProvinceName_School { get; set; }
        /// <summary>
        /// 学校市ID
        /// </summary>
        public string CityID_School { get; set; }
        /// <summary>
        /// 学校市名称
        /// </summary>
        public string CityName_School { get; set; }
        /// <summary>
        /// 学校区县ID
        /// </summary>
        public string CountyID_School { get; set; }
        /// <summary>
        /// 学校区县名称
        /// </summary>
        public string CountyName_School { get; set; }
        /// <summary>
        /// 统考点省ID
        /// </summary>
        public string ProvinceID_ESite { get; set; }
        /// <summary>
        /// 统考点省名称
        /// </summary>
        public string ProvinceName_ESite { get; set; }
        /// <summary>
        /// 统考点市ID
        /// </summary>
        public string CityID_ESite { get; set; }
        /// <summary>
        /// 统考点市名称
        /// </summary>
        public string CityName_ESite { get; set; }
        /// <summary>
        /// 统考点区县ID
        /// </summary>
        public string CountyID_ESite { get; set; }
        /// <summary>
        /// 统考点区县名称
        /// </summary>
        public string CountyName_ESite { get; set; }
        /// <summary>
        /// 统考点状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 考试级别
        /// </summary>
        public int? ExamLevelID { get; set; }
        /// <summary>
        /// 考试级别名称
        /// </summary>
        public string ExamLevelName { get; set; }
        /// <summary>
        /// 试卷包号
        /// </summary>
        public string PackageID { get; set; }
        /// <summary>
        /// 试卷包内序号
        /// </summary>
        public int ScrollNo { get; set; }
        /// <summary>
        /// 本区显示序号
        /// </summary>
        public int BQShowNo { get; set; }
        /// <summary>
        /// 区域标识
        /// </summary>
        public string BQName { get; set; }
        /// <summary>
        /// 评卷状态
        /// </summary>
        public string JudgeStatus { get; set; }
        /// <summary>
        /// 评卷人员ID
        /// </summary>
        public string JudgeUser { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public string TimeStamp { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// 是否重考
        /// </summary>
        public string IFTAN { get; set; }

    }
}

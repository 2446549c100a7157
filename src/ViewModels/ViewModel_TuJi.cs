namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// One row of pre-exam statistics for a province, city, county, school, site or room. ERoomID
    /// is nullable so rows above room level can leave it empty. PageCount carries the total row
    /// count for paging, not a page number.
    /// </summary>
    public class BeforeExamDataViewModel
    {
        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 省Id
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 市Id
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 区/县名称
        /// </summary>
        public string CountyName { get; set; }
        /// <summary>
        /// 区/县Id
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 学校名称
        /// </summary> 
        public string SchoolName { get; set; }
        /// <summary>
        /// 学校ID
        /// </summary> 
        public string SchoolID { get; set; }
        /// <summary> 
        /// 阅卷站名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary> 
        /// 阅卷站ID
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary> 
        /// 阅卷室ID
        /// </summary>
        public int? ERoomID { get; set; }
        /// <summary> 
        /// 阅卷室名称
        /// </summary>
        public string ERoomName { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        public int TotalCount { get; set; }
        /// <summary>
        /// 已编排数量
        /// </summary>
        public int ArrangeCount { get; set; }
        /// <summary>
        /// 未编排数量
        /// </summary>
        public int NoArrangeCount { get; set; }
        /// <summary>
        /// 已通过数量
        /// </summary>
        public int PassCount { get; set; }
        /// <summary>
        /// 未通过数量
        /// </summary>
        public int NotPassCount { get; set; }
        /// <summary>
        /// 已提交数量
        /// </summary>
        public int SubmitCount { get; set; }
        /// <summary>
        /// 总行数
        /// </summary>
        public int? PageCount { get; set; }
    }

    /// <summary>
    /// One row of post-exam statistics, grouped from province down to marking room. ERoomID is null
    /// on rows that sum above room level, and PageCount holds the total row count used for paging.
    /// </summary>
    public class AfterExamDataViewModel
    {
        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 省Id
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 市Id
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 区/县Id
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 区/县名称
        /// </summary>
        public string CountyName { get; set; }
        /// <summary> 
        /// 阅卷站名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary> 
        /// 阅卷站ID
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary> 
        /// 阅卷室名称
        /// </summary>
        public string ERoomName { get; set; }
        /// <summary> 
        /// 阅卷室ID
        /// </summary>
        public int? ERoomID { get; set; }
        /// <summary>
        /// 导出数量
        /// </summary>
        public int ExportCount { get; set; }
        /// <summary> 
        /// 未考数量
        /// </summary>
        public int NoExamCount { get; set; }
        /// <summary> 
        /// 已考数量
        /// </summary>
        public int ExamedCount { get; set; }
        /// <summary>
        /// 缺考补考数量
        /// </summary>
        public int ReExamCount { get; set; }
        /// <summary>
        /// 总行数
        /// </summary>
        public int? PageCount { get; set; }
    }

    /// <summary>
    /// One row of room or session scheduling data. Count marks the totals row, and the Sum fields
    /// hold site-wide totals set beside each room's own figures. Dates and times stay strings
    /// exactly as they are supplied.
    /// </summary>
    public class BianPaiDataViewModel
    {
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 省代码
        /// </summary>
        public string ProvinceCode { get; set; }
        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 市代码
        /// </summary>
        public string CityCode { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 区/县ID
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 区/县代码
        /// </summary>
        public string CountyCode { get; set; }
        /// <summary>
        /// 区/县名称
        /// </summary>
        public string CountyName { get; set; }
        /// <summary>
        /// 阅卷站ID
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 阅卷站代码
        /// </summary>
        public string ESiteCode { get; set; }
        /// <summary>
        /// 阅卷站名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 阅卷室个数
        /// </summary>
        public int? ERoomCount { get; set; }
        /// <summary>
        /// 阅卷室编号
        /// </summary>
        public int? ERoomComNum { get; set; }
        /// <summary> 
        /// 考生最多人数
        /// </summary>
        public int? StudentMaxCount { get; set; }
        /// <summary>
        /// 考生人数
        /// </summary> 
        public int? StudentCount { get; set; }
        /// <summary> 
        /// 考生已编排人数
        /// </summary>
        public int? StudentBianPaiCount { get; set; }
        /// <summary> 
        /// 阅卷室座位容量
        /// </summary>
        public int? ERoomComSpareNum { get; set; }
        /// <summary>
        /// 总行数
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// 合计行序号标识
        /// </summary>
        public int? Count { get; set; }
        /// <summary>
        /// 阅卷室Id
        /// </summary>
        public int ERoomID { get; set; }
        /// <summary>
        /// 阅卷室名称
        /// </summary>
        public string ERoomName { get; set; }
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 阅卷场次Id
        /// </summary>
        public int ESceneID { get; set; }
        /// <summary> 
        /// 考试时间开始日期
        /// </summary>
        public string ESceneStartDate { get; set; }
        /// <summary>
        /// 考试时间结束日期
        /// </summary>
        public string ESceneEndDate { get; set; }
        /// <summary>
        /// 考试时间开始时间
        /// </summary>
        public string ESceneStartTime { get; set; }
        /// <summary>
        /// 考试时间结束时间
        /// </summary>
        public string ESceneEndTime { get; set; }
        /// <summary>
        /// 起始编号
        /// </summary>
        public int? ScrollStartNo { get; set; }
        /// <summary>
        /// 结束编号
        /// </summary>
        public int? ScrollEndNo { get; set; }
        /// <summary>
        /// 剩余座位数
        /// </summary>
        public int? StudentSpareCount { get; set; }
        /// <summary> 
        /// 阅卷站考生最多人数
        /// </summary>
        public int? SumStudentMaxCount { get; set; }
        /// <summary> 
        /// 阅卷站考生已编排人数
        /// </summary>
        public int? SumStudentBianPaiCount { get; set; }
        /// <summary>
        /// 阅卷站剩余座位数
        /// </summary>
        public int? SumStudentSpareCount { get; set; }
    }

    /// <summary>
    /// Per-school scheduling summary. SchoolBianPaiList holds one entry per exam date and is not
    /// created here, so it stays null until a caller fills it.
    /// </summary>
    public class SchoolBianPaiViewModel
    {
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 市名称
        /// </summary> 
        public string CityName { get; set; }
        /// <summary>
        /// 区/县ID
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 区/县名称
        /// </summary>
        public string CountyName { get; set; }
        /// <summary> 
        /// 总行数
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// 合计行序号标识
        /// </summary>
        public int? Count { get; set; }
        /// <summary> 
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }
        /// <summary> 
        /// 学校ID
        /// </summary>
        public string SchoolID { get; set; }
        /// <summary>
        /// 学校编排
        /// </summary>
        public System.Collections.Generic.List<SchoolExamDataViewModel> SchoolBianPaiList { get; set; }
    }

    /// <summary>
    /// Student counts for one exam date, split into morning and afternoon. Each value may be null
    /// when nothing is given for that part of the day.
    /// </summary>
    public class SchoolExamDataViewModel
    {
        /// <summary>
        /// 考试日期
        /// </summary>
        public string ESceneDate { get; set; }
        /// <summary>
        /// 考生总数（指定日期）
        /// </summary>
        public int? StuCountDate { get; set; }
        /// <summary>
        /// 考生总数（指定日期上午）
        /// </summary>
        public int? StuCountAM { get; set; }
        /// <summary>
        /// 考生总数（指定日期下午）
        /// </summary>
        public int? StuCountPM { get; set; }
    }

    /// <summary>
    /// One student's scheduling row. IFAudit runs from -1 to 2, from not scheduled up to audited
    /// and placed in a room, and IFCompare is Y or N. PageCount and PageCount_DaYin carry separate
    /// totals for the list and the print view.
    /// </summary>
    public class SchoolBianPai_StudentViewModel
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 准考证号
        /// </summary>
        public string ExamID { get; set; }
        /// <summary>
        /// 考号
        /// </summary>
        public string StuNo { get; set; }
        /// <summary> 
        /// 考生姓名
        /// </summary> 
        public string StuName { get; set; }
        /// <summary>
        /// 考生身份证号
        /// </summary>
        public string StuID { get; set; }
        /// <summary> 
        /// 性别
        /// </summary>
        public string StuSex { get; set; }
        /// <summary>
        /// 省名称_校
        /// </summary>
        public string ProvinceName_School { get; set; }
        /// <summary>
        /// 省代码_校
        /// </summary>
        public string ProvinceCode_School { get; set; }
        /// <summary>
        /// 省Id_校
        /// </summary>
        public string ProvinceID_School { get; set; }
        /// <summary> 
        /// 市名称_校
        /// </summary>
        public string CityName_School { get; set; }
        /// <summary>
        /// 市代码_校
        /// </summary>
        public string CityCode_School { get; set; }
        /// <summary>
        /// 市Id_校
        /// </summary>
        public string CityID_School { get; set; }
        /// <summary>
        /// 区/县名称_校
        /// </summary>
        public string CountyName_School { get; set; }
        /// <summary> 
        /// 区/县代码_校
        /// </summary>
        public string CountyCode_School { get; set; }
        /// <summary>
        /// 区/县Id_校
        /// </summary>
        public string CountyID_School { get; set; }
        /// <summary> 
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }
        /// <summary> 
        /// 学校代码
        /// </summary>
        public string SchoolCode { get; set; }
        /// <summary>
        /// 学校ID
        /// </summary>
        public string SchoolID { get; set; }
        /// <summary> 
        /// 阅卷场次Id
        /// </summary>
        public int? ESceneID { get; set; }
        /// <summary> 
        /// 场次开考时间
        /// </summary>
        public string ESceneStartTime { get; set; }
        /// <summary>
        /// 考试日期
        /// </summary>
        public string ExamDate { get; set; }
        /// <summary>
        /// 是否审核[-1:未排考-1;0:未审核-1;1:审核（未编排至阅卷室-1）;2:审核（已编排至阅卷室-1）]
        /// </summary>
        public int IFAudit { get; set; }
        /// <summary>
        /// 是否复核[Y:已复核;N:未复核（待复核-1）]
        /// </summary>
        public string IFCompare { get; set; }
        /// <summary> 
        /// 时间截
        /// </summary>
        public string TimeStamp { get; set; }
        /// <summary> 
        /// 总行数
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// 打印总行数
        /// </summary>
        public int? PageCount_DaYin { get; set; }
        /// <summary> 
        /// 顺序号
        /// </summary>
        public int? OrderNo { get; set; }
    }

    /// <summary>
    /// Room scheduling table row. ESceneID and ESceneFEID are strings here, unlike the int session
    /// Ids in the other view models, so values need converting when moved between them.
    /// </summary>
    public class BianPaiTableViewModel
    {
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 省代码
        /// </summary>
        public string ProvinceCode { get; set; }
        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 市代码
        /// </summary>
        public string CityCode { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 区/县ID
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 区/县代码
        /// </summary>
        public string CountyCode { get; set; }
        /// <summary>
        /// 区/县名称
        /// </summary>
        public string CountyName { get; set; }
        /// <summary>
        /// 阅卷站ID
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 阅卷站代码
        /// </summary>
        public string ESiteCode { get; set; }
        /// <summary>
        /// 阅卷站名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 阅卷场次Id
        /// </summary>
        public string ESceneFEID { get; set; }
        /// <summary>
        /// 阅卷室个数
        /// </summary>
        public int? ERoomCount { get; set; }
        /// <summary> 
        /// 考生最多人数
        /// </summary>
        public int? StudentMaxCount { get; set; }
        /// <summary> 
        /// 考生已编排人数
        /// </summary>
        public int? StudentBianPaiCount { get; set; }
        /// <summary> 
        /// 最后一间阅卷室Id
        /// </summary>
        public int? ELastRoomCount { get; set; }
        /// <summary>
        /// 总行数
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// 合计行序号标识
        /// </summary>
        public int? Count { get; set; }
        /// <summary>
        /// 阅卷室Id
        /// </summary>
        public int ERoomID { get; set; }
        /// <summary>
        /// 阅卷室名称
        /// </summary>
        public string ERoomName { get; set; }
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 阅卷场次Id
        /// </summary>
        public string ESceneID { get; set; }
    }
}

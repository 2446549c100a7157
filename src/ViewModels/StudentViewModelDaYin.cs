namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 打印报名表功能列表项ViewModel
    /// </summary>
    public class StudentViewModelDaYin
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        public string ExamID { get; set; }
        /// <summary>
        /// 学生考试号，由学校代码的末12位和准考证号拼合而成；
        /// </summary>
        public string StuNo { get; set; }
        /// <summary>
        /// 学生姓名
        /// </summary>
        public string StuName { get; set; }
        /// <summary>
        /// 学生身份证
        /// </summary>
        public string StuID { get; set; }
        /// <summary>
        /// 学生性别，男 | 女
        /// </summary>
        public string StuSex { get; set; }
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
        /// 统考点省ID
        /// </summary>
        public string ProvinceID_ESite { get; set; }
        /// <summary>
        /// 统考点市ID
        /// </summary>
        public string CityID_ESite { get; set; }
        /// <summary>
        /// 统考点区县ID
        /// </summary>
        public string CountyID_ESite { get; set; }
        /// <summary>
        /// 统考点名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 统考点代码
        /// </summary>
        public string ESiteCode { get; set; }
        /// <summary>
        /// 统考点ID
        /// </summary>
        public string ESiteID { get; set; }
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
        /// 场次时间
        /// </summary>
        public string ESceneTime { get; set; }
        /// <summary>
        /// 座位号
        /// </summary>
        public int? ESeatNo { get; set; }
        /// <summary>
        /// 年级代码
        /// </summary>
        public string GradeID { get; set; }
        /// <summary>
        /// 班级代码
        /// </summary>
        public string ClassID { get; set; }
        /// <summary>
        /// 考试级别
        /// </summary>
        public int? ExamLevelID { get; set; }
        /// <summary>
        /// 考试级别名称
        /// </summary>
        public string ExamLevelName { get; set; }
        /// <summary>
        /// 验证码
        /// </summary>
        public string StuVerifyCode { get; set; }
        /// <summary>
        /// 考生照片
        /// </summary>
        public string StuPhotoName { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public string TimeStamp { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        public int? OrderNo { get; set; }
        /// <summary>
        /// 总数
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// 打印状态
        /// </summary>
        public int? PageCount_DaYin { get; set; }
    }
}

using kwSystemModel.Models;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// PSB视图层实体
    /// </summary>
    public class StundetPsbViewModel
    {
        /// <summary>
        /// 考试唯一标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string ExamID { set; get; }
        /// <summary>
        /// 考试号
        /// </summary>
        public string StuNo { set; get; }
        /// <summary>
        /// 考生号
        /// </summary>
        public string StuID { set; get; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string StuName { set; get; }
        /// <summary>
        /// 性别
        /// </summary>
        public string StuSex { set; get; }
        /// <summary>
        /// 场次号
        /// </summary>
        public int? ESceneID { set; get; }
        /// <summary>
        /// 考试日期
        /// </summary>
        public string ESceneDate { set; get; }
        /// <summary>
        /// 考试开始时间
        /// </summary>
        public string ESceneStartTime { set; get; }
        /// <summary>
        /// 考试结束时间
        /// </summary>
        public string ESceneEndTime { set; get; }
        /// <summary>
        /// 座位号
        /// </summary>
        public int? ESeatNo { set; get; }
        /// <summary>
        /// 市代码
        /// </summary>
        public string CityID { set; get; }
        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { set; get; }
        /// <summary>
        /// 区代码
        /// </summary>
        public string CountyID { set; get; }
        /// <summary>
        /// 区名称
        /// </summary>
        public string CountyName { set; get; }
        /// <summary>
        /// 考点代号
        /// </summary>
        public string ESiteID { set; get; }
        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { set; get; }
        /// <summary>
        /// 学校代号
        /// </summary>
        public string SchoolID { set; get; }
        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { set; get; }
        /// <summary>
        /// 考场代号
        /// </summary>
        public int? ERoomID { set; get; }
        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { set; get; }
        /// <summary>
        /// 年级代号
        /// </summary>
        public string GradeID { set; get; }
        /// <summary>
        /// 班级代号
        /// </summary>
        public string ClassID { set; get; }
        /// <summary>
        /// 考试级别代号
        /// </summary>
        public int? ExamLevelID { set; get; }
    }
}

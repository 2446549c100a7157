namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Full student row including room, seat and desk numbers. IFCompare and IFAudit are text
    /// flags: 0 means no and 1 means yes.
    /// </summary>
    public class StudentAttributes_StuAdd
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 准考证号
        /// </summary>
        public string strExamID { get; set; }

        /// <summary>
        /// 学号
        /// </summary>
        public string strStuNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string strStuName { get; set; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        public string strStuID { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string strStuSex { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { get; set; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string strESiteID { get; set; }

        /// <summary>
        /// 考场编号
        /// </summary>
        public int? ERoomID { get; set; }

        /// <summary>
        /// 座位编号
        /// </summary>
        public int? ESceneID { get; set; }

        /// <summary>
        /// 桌号
        /// </summary>
        public int? ESeateNo { get; set; }

        /// <summary>
        /// 年级ID
        /// </summary>
        public string nGradeID { get; set; }

        /// <summary>
        /// 班级ID
        /// </summary>
        public string nClassID { get; set; }

        /// <summary>
        /// 是否往届生0-应届；1-往届
        /// </summary>
        public string StuIFPrevious { get; set; }

        /// <summary>
        /// 是否已比对0-待比对，1-已比对
        /// </summary>
        public string IFCompare { get; set; }

        /// <summary>
        /// 是否已审核0-未审核，1-已审核
        /// </summary>
        public string IFAudit { get; set; }
        /// <summary>
        /// 考生等级ID
        /// </summary>
        public int? nExamLevelID { get; set; }
    }
}

using kwSystemModel;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Carries one new student record for an exam type. nGradeID and nClassID are strings despite
    /// the n prefix. A null nExamLevelID means no level was given.
    /// </summary>
    public class StudentAttributes_XinZeng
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
        /// 年级ID
        /// </summary>
        public string nGradeID { get; set; }

        /// <summary>
        /// 班级ID
        /// </summary>
        public string nClassID { get; set; }

        /// <summary>
        /// 考生等级ID
        /// </summary>
        public int? nExamLevelID { get; set; }

        /// <summary>
        /// 是否往届生0-应届；1-往届
        /// </summary>
        public string strStuIFPrevious { get; set; }


        /// <summary>
        /// 考场名称
        /// </summary>
        public string strERoomName { get; set; }
    }
}

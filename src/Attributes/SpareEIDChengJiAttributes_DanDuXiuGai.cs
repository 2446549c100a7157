namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// One student's details for a single edit, keyed by the exam flag and the spare exam ID.
    /// </summary>
    public class SpareEIDChengJiAttributes_DanDuXiuGai
    {
        /// <summary>
        /// 考试批次
        /// </summary>
        public string strExamFlag { get; set; }
        /// <summary>
        /// 考试标识
        /// </summary>
        public string strSpareEID { get; set; }
        /// <summary>
        /// 考生学校
        /// </summary>
        public string strSchoolID { get; set; }
        /// <summary>
        /// 考生姓名
        /// </summary>
        public string strStuName { get; set; }
        /// <summary>
        /// 考生性别
        /// </summary>
        public string strStuSex { get; set; }
        /// <summary>
        /// 考生身份证号
        /// </summary>
        public string strStuID { get; set; }
        /// <summary>
        /// 考生学号
        /// </summary>
        public string strStuNo { get; set; }
        /// <summary>
        /// 考生年级
        /// </summary>
        public string strGradeID { get; set; }
        /// <summary>
        /// 考生班级
        /// </summary>
        public string strClassID { get; set; }
    }
}

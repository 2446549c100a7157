namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// Exam level for an exam type. PageCount is the total record count, nullable.
    /// </summary>
    public class ExamLevelViewModel
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考生等级ID
        /// </summary>
        public int ExamLevelID { get; set; }

        /// <summary>
        /// 考生等级名称
        /// </summary>
        public string ExamLevelName { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        public int? PageCount { get; set; }
    }
}

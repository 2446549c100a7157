namespace kwSystemAttribute.ViewModels
{
    /// <summary>
	/// 考试级别信息ViewModel
	/// </summary>
	public class ExamLevalViewModel
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 考试级别
        /// </summary>
        public int ExamLevelID { get; set; }
        /// <summary>
        /// 考试级别名称
        /// </summary>
        public string ExamLevelName { get; set; }
    }
}

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
	/// 评分点设置信息ViewModel
	/// </summary>
	public class JudgeSettingViewModel
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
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
        /// 区域内评分点顺序
        /// </summary>
        public int JudgePointOrder { get; set; }
        /// <summary>
        /// 评分点名称
        /// </summary>
        public string JudgePointName { get; set; }
        /// <summary>
        /// 选手区域标识
        /// </summary>
        public string BQName { get; set; }
        /// <summary>
        /// 考题相对路径名
        /// </summary>
        public string QuizPathName { get; set; }
        /// <summary>
        /// 1：空值检测 2：非空检测 3：线型检测 4：文本检测
        /// 5：XML检测 6：ACCESS库检测
        /// </summary>
        public int JudgeType { get; set; }
        /// <summary>
        /// 评分点判别标准
        /// </summary>
        public string JudgeContent { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int? PageCount { get; set; }
    }
}

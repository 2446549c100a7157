namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 评分点判断结果详细信息ViewModel
    /// </summary>
    public class JudgeResultDetailViewModel
    {
        /// <summary>
        /// 选手区域标识
        /// </summary>
        public string BQName { get; set; }
        /// <summary>
        /// 区域内评分点顺序
        /// </summary>
        public int JudgePointOrder { get; set; }
        /// <summary>
        /// 评分点名称
        /// </summary>
        public string JudgePointName { get; set; }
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
        /// 评分点判别结果
        /// </summary>
        public string JudgeResult { get; set; }
    }
}

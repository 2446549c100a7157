namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 导出历史分数
    /// </summary>
    public class IncreaseAttributes_DaoChu
    {
        /// <summary>
        /// 导出文件名
        /// </summary>
        public string strFileName { get; set; }

        /// <summary>
        /// 改分统计分析查询条件
        /// </summary>
        public IncreaseAttributes_FenXi IncreaseAttributes_FenXi { get; set; }
    }
}

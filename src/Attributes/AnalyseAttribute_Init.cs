namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 分析参数类
    /// </summary>
    public class AnalyseAttribute_Init
    {
        /// <summary>
        /// 考试机构
        /// </summary>
        public string strOrg { get; set; }
    }
}

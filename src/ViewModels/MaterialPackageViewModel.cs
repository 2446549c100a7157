namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 素材包设置（素材列表）ViewModel
    /// </summary>
    public class MaterialPackageViewModel
    {
        /// <summary>
        /// 文件名称列表
        /// </summary>
        public string strNameList { get; set; }
        /// <summary>
        /// 起始序号
        /// </summary>
        public int nNumberStart { get; set; }
        /// <summary>
        /// 结束序号
        /// </summary>
        public int nNumberEnd { get; set; }

    }
}

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 文件详细信息
    /// </summary>
    public class FileDetailViewModel
    {
        #region //公有属性
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        ///文件大小
        /// </summary>
        public string FileLength { get; set; }

        /// <summary>
        /// 创建或修改时间
        /// </summary>
        public string CreatTime { get; set; }
 
        /// <summary>
        /// 是否为文件
        /// </summary>
        public bool IFDirectory {get;set;}
        #endregion
    }
}

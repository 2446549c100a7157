using System;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 删除空间试题文件 属性
    /// </summary>
    [Serializable]
    public class SpaceFileAttributes_ShanChu
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// 文件类型（images或swf）
        /// </summary>
        public string FileType { get; set; }
    }
}

using System;
namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Download of a material file. A null QuizID means no quiz is given, and maxLength is the
    /// split size used with index.
    /// </summary>
    public class MaterialAttributes_Down
    {
        /// <summary>
        /// 试题ID
        /// </summary>
        public Nullable<Guid> QuizID { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 文件排序
        /// </summary>
        public int index { get; set; }
        /// <summary>
        /// 分割长度
        /// </summary>
        public int maxLength { get; set; }
        /// <summary>
        /// InterFace文件路径-全部
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        public Nullable<int> FileFrom { get; set; }

    }

}

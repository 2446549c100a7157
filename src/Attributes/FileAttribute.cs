using System;

namespace kwSystemAttribute.Attributes
{   /// <summary>
    /// 文件上传的属性类
    /// </summary>
    [Serializable]
    public class FileAttribute_Up
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 总文件大小
        /// </summary>
        public long FileLength { get; set; }

        /// <summary>
        /// 是否为文件目录
        /// </summary>
        public string IFDirectory { get; set; }

        /// <summary>
        /// 每次上传的文件缓冲流
        /// </summary>
        public byte[] bufferUp { get; set; }

        /// <summary>
        /// 上传第一个文件块
        /// </summary>
        public bool bFirst { get; set; }

        /// <summary>
        /// 上传最后一个文件块
        /// </summary>
        public bool bLast { get; set; }

        /// <summary>
        /// 传过来的那个文件
        /// </summary>
        public int? FileTo { get; set; }

        /// <summary>
        /// 传到哪个服务器,地址
        /// </summary>
        public string FileServerPath { get; set; }
    }

    /// <summary>
    /// 文件下载的属性类
    /// </summary>
    [Serializable]
    public class FileAttribute_Down
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件地址
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// 文件下载的下标值
        /// </summary>
        public int indexDown { get; set; }

        /// <summary>
        /// 文件最大缓冲值
        /// </summary>
        public int maxUpDownLength { get; set; }

        /// <summary>
        /// 文件是否目录匹配
        /// </summary>
        public string IFDirectory { get { return ifDirectory; } set { this.ifDirectory = value; } }
        /// <summary>
        /// Defaults to "否" rather than null, so a download request that never sets IFDirectory
        /// still carries that explicit value.
        /// </summary>
        private string ifDirectory = "否";

        /// <summary>
        /// 文件下载哪个服务器
        /// </summary>
        public int? FileFrom
        {
            // Plain pass-through accessors with no validation. Any int, or null, that is assigned
            // is stored as given.
            get { return fileFrom; }
            set { this.fileFrom = value; }
        }
        /// <summary>
        /// Starts at 0 rather than null, so FileFrom is null only when a caller assigns null
        /// explicitly.
        /// </summary>
        private int? fileFrom = 0;

    }
}

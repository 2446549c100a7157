using System;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 素材
    /// </summary>
    public class MaterialViewModel
    {
        /// <summary>
        /// 题目ID
        /// </summary>
        public Guid? QuizID { get; set; }
        /// <summary>
        /// 用户账号
        /// </summary>
        public string UserLogin { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// 文件状态
        /// </summary>
        public string FileState { get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>
        public long FileLength { get; set; }
        /// <summary>
        /// 文件大小(显示用）
        /// </summary>
        public double FileLengthShow { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        public string FileType { get; set; }
        /// <summary>
        /// 上传进度
        /// </summary>
        public double ProgressBarValue { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public string TimeStamp { get; set; }
        /// <summary>
        /// 是否拥有该文件(服务器端）
        /// </summary>
        public bool IFServerExist { get; set; }
        /// <summary>
        /// 是否拥有该文件(本地）
        /// </summary>
        public bool IFLocalExist { get; set; }
        /// <summary>
        /// 是否在上传对象存储器中
        /// </summary>
        public bool IFUpQueueExist { get; set; }
        /// <summary>
        /// 是否在下载队列中
        /// </summary>
        public bool IFDownQueueExist { get; set; }
         /// <summary>
        /// 是否等待（在上传队列中）
        /// </summary>
        public bool IFUpWait { get; set; }
         /// <summary>
        /// 是否等待（在下载队列中）
        /// </summary>
        public bool IFDownWait { get; set; }
        /// <summary>
        /// 是否上传
        /// </summary>
        public bool IFUp { get; set; }
        /// <summary>
        /// 是否下载
        /// </summary>
        public bool IFDown { get; set; }
        /// <summary>
        /// 是否打开
        /// </summary>
        public bool IFOpen { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool IFDelete { get; set; }
        /// <summary>
        /// 来自（0试题编辑器文件1素材文件）
        /// </summary>
        public int? FileFrom { get; set; }
        /// <summary>
        /// 保存路径
        /// </summary>
        public string SavePath { get; set; }
        /// <summary>
        /// 是否文件夹
        /// </summary>
        public string IFDirectory { get; set; }
        /// <summary>
        /// 当前时间戳(用于文件夹删除）
        /// </summary>
        public string CurrentTimeStamp { set; get; }
        /// <summary>
        /// 文件偏移量
        /// </summary>
        public long FileOffset { set; get; }

        /// <summary>
        /// 文件偏移量(用于下载）
        /// </summary>
        public long FileOffsetDown { set; get; }

    }
}

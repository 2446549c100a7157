namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Replaces one student's photo from a file on the file server. The photo is identified by exam
    /// type with exam ID or student number.
    /// </summary>
    public class PhotoAttributes_XiuGai
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 准考证号
        /// </summary>
        public string strExamID { get; set; }

        /// <summary>
        /// 学号
        /// </summary>
        public string strStuNo { get; set; }

        /// <summary>
        /// 照片文件名字
        /// </summary>
        public string strStuPhotoName { get; set; }

        /// <summary>
        /// 文件服务器文件路径
        /// </summary>
        public string strFileServerPath { get; set; }

        /// <summary>
        /// 照片压缩包文件名
        /// </summary>
        public string strFileName { get; set; }

        /// <summary>
        /// 文件扩展名
        /// </summary>
        public string strFileExtension { get; set; }

    }
}

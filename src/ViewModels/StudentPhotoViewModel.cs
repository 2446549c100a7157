namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 照片实体类
    /// </summary>
    public class StudentPhotoViewModel
    {
        /// <summary>
        ///考试图片名称  
        /// </summary>
       public string StuPhotoName { set; get; }

        /// <summary>
        ///批次号
        /// </summary>
       public string ExamID { set; get; }

        /// <summary>
        /// 图片
        /// </summary>
       public byte[] StuPhoto { set; get; }

        /// <summary>
        /// 考试唯一标识
        /// </summary>
        public string ExamFlag { set; get; }
    }
}

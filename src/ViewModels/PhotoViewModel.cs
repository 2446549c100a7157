namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 照片库查询统计结果ViewModel
    /// </summary>
    public class PhotoViewModel
    {
        /// <summary>
        /// 总考生人数
        /// </summary>
        public int? TotalCount { get; set; }
        /// <summary>
        /// 考生照片数
        /// </summary>
        public int? PhotoCount { get; set; }
        /// <summary>
        /// 未交照片数
        /// </summary>
        public int? NoPhotoCount { get; set; }
        /// <summary>
        /// 已影响成绩人数
        /// </summary>
        public int? InfluenceCount { get; set; }
    }
}

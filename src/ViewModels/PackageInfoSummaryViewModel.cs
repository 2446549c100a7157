namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// Download totals for paper packages: how many were downloaded and how many exam rooms have
    /// not downloaded. Both are nullable, so a missing count stays null rather than zero.
    /// </summary>
    public class PackageInfoSummaryViewModel
    {
        /// <summary>
        /// 已下载数
        /// </summary>
        public int? DownloadCount { get; set; }
        /// <summary>
        /// 未下载数
        /// </summary>
        public int? NoDownloadERoomCount { get; set; }
    }
}

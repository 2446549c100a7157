/*
 * Carries package download data: summary counts, plus download detail rows and a separate list of
 * the same row type for items not downloaded.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// No constructor creates the lists, so each stays null until assigned.
    /// </summary>
    public class PackageInfoViewModel
    {
        /// <summary>
        /// 下载详细记录信息
        /// </summary>
        public List<PackageInfoSummaryViewModel> SummaryList { get; set; }
        /// <summary>
        /// 下载明细列表
        /// </summary>
        public List<PackageInfoDetailViewModel> DetailList { get; set; }
        /// <summary>
        /// 未下载明细列表
        /// </summary>
        public List<PackageInfoDetailViewModel> NoDownloadList { get; set; }
    }
}

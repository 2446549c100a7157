using System.Collections.Generic;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// One row of score analysis for a paper package and paper number within an area or exam site.
    /// It carries totals, the analysed count, the average, highest and lowest score, and per-band
    /// head counts.
    /// </summary>
    public class ScrollAnalysisViewModel
    {
        /// <summary>
        /// The band list is created empty here, so callers can add bands without a null check.
        /// </summary>
        public ScrollAnalysisViewModel()
        {
            // A row with no bands keeps an empty list, never null, unless a caller assigns null
            // later.
            FenDuanList = new List<FenDuanModel1>();
        }
        /// <summary>
        /// 试卷包号
        /// </summary>
        public string PackageNo { get; set; }
        /// <summary>
        /// 试卷包内序号
        /// </summary>
        public int? ScrollNo { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 区县ID
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 区县名称
        /// </summary>
        public string CountyName { get; set; }
        /// <summary>
        /// 统考点ID
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 统考点名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string OrgName { get; set; }
        /// <summary>
        /// 总人数
        /// </summary>
        public int? ZongRenShu { get; set; }
        /// <summary>
        /// 分析人数
        /// </summary>
        public int? FenXiRenShu { get; set; }
        /// <summary>
        /// 平均分
        /// </summary>
        public double? PingJunFen { get; set; }
        /// <summary>
        /// 最高分
        /// </summary>
        public double? ZuiGaoFen { get; set; }
        /// <summary>
        /// 最低分
        /// </summary>
        public double? ZuiDiFen { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// 分析率
        /// </summary>
        public string FenXiLv { get; set; }

        /// <summary>
        /// 分段列表
        /// </summary>
        public List<FenDuanModel1> FenDuanList { get; set; }
    }
    /// <summary>
    /// One score band. IFContainMin and IFContainMax say whether each bound itself counts. For
    /// example, a band with MinValue 60 that includes the minimum and MaxValue 70 that excludes the
    /// maximum counts scores from 60 up to just below 70.
    /// </summary>
    public class FenDuanModel1
    {
        /// <summary>
        /// 最大值
        /// </summary>
        public double? MaxValue { get; set; }

        /// <summary>
        /// 最小值
        /// </summary>
        public double? MinValue { get; set; }

        /// <summary>
        /// 是否包含最小值
        /// </summary>
        public string IFContainMin { get; set; }

        /// <summary>
        /// 是否包含最大值
        /// </summary>
        public string IFContainMax { get; set; }
        /// <summary>
        /// 人数
        /// </summary>
        public int? RenShu { get; set; }

    }
}

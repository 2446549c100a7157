/*
 * Holds one row of summary figures keyed by province, city and county fields and OrgName, with a
 * list of FenDuanModel ranges. No member computes another, so every figure comes from whatever
 * fills the object.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.ViewModels
{
    public class ChengJiFenXiViewModel
    {
        public string ProvinceName { get; set; }
        public string ProvinceID { get; set; }
        public string CityID { get; set; }
        public string CountyID { get; set; }


        public string CityName { get; set; }
        public string CountyName { get; set; }
        public string OrgName { get; set; }
        public int? YingKaoRenShu { get; set; }
        public int? QueKaoRenShu { get; set; }
        public int? PingJunFenMingCi { get; set; }
        public int? ManFenRenShu { get; set; }
        /// <summary>
        /// ManFenBiLi is text while the figures around it are numeric, so any arithmetic on it
        /// needs parsing first.
        /// </summary>
        public string ManFenBiLi { get; set; }
        public double? PingJunFen { get; set; }
        public double? ZuiGaoFen { get; set; }
        public double? ZuiDiFen { get; set; }
        public double? PingJunSuLv { get; set; }
        public int? ShiKaoRenShu { get; set; }
        public int? PageCount { get; set; }

        /// <summary>
        /// Creates FenDuanList empty so callers can add ranges at once; it is null only if later
        /// set to null.
        /// </summary>
        public ChengJiFenXiViewModel()
        {
            FenDuanList = new List<FenDuanModel>();
        }
        public List<FenDuanModel> FenDuanList { get; set; }

        public double? BiaoZhunCha { get; set; }
    }


    /// <summary>
    /// MinValue and MaxValue may each be null, and IFContainMin, IFContainMax and BiLi are strings,
    /// so any text is accepted.
    /// </summary>
    public class FenDuanModel
    {
        public double? MaxValue { get; set; }
        public double? MinValue { get; set; }
        public string IFContainMin { get; set; }
        public string IFContainMax { get; set; }

        public int? RenShu { get; set; }
        public string BiLi { get; set; }
    }
}

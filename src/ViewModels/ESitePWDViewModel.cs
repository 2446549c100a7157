/*
 * Flat record of a site's province, city and county, each as ID, name and code strings. It also
 * holds the site's own ID, name and code and two password strings.
 */
namespace kwSystemAttribute.ViewModels
{
    public class ESitePWDViewModel
    {
        public string ProvinceID { get; set; }
        public string ProvinceName { get; set; }
        public string ProvinceCode { get; set; }
        public string CityID { get; set; }
        public string CityName { get; set; }
        public string CityCode { get; set; }
        public string CountyID { get; set; }
        public string CountyName { get; set; }
        public string CountyCode { get; set; }
        public string ESiteID { get; set; }
        public string ESiteName { get; set; }
        public string ESiteCode { get; set; }
        public string EPassword { get; set; }
        public string late_EPassword { get; set; }

        /// <summary>
        /// Nullable, so an unset page count stays null rather than reading as 0.
        /// </summary>
        public int? PageCount { get; set; }
    }
}

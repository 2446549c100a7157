namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 学校统考点ViewModel
    /// </summary>
    public class SchoolESiteViewModel
    {
        /// <summary>
        /// 学校省名称
        /// </summary>
        public string ProvinceName_School { get; set; }
        /// <summary>
        /// 学校省代码
        /// </summary>
        public string ProvinceCode_School { get; set; }
        /// <summary>
        /// 学校省ID
        /// </summary>
        public string ProvinceID_School { get; set; }
        /// <summary>
        /// 学校市名称
        /// </summary>
        public string CityName_School { get; set; }
        /// <summary>
        /// 学校市代码
        /// </summary>
        public string CityCode_School { get; set; }
        /// <summary>
        /// 学校市ID
        /// </summary>
        public string CityID_School { get; set; }
        /// <summary>
        /// 学校区县名称
        /// </summary>
        public string CountyName_School { get; set; }
        /// <summary>
        /// 学校区县代码
        /// </summary>
        public string CountyCode_School { get; set; }
        /// <summary>
        /// 学校区县ID
        /// </summary>
        public string CountyID_School { get; set; }
        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }
        /// <summary>
        /// 学校代码
        /// </summary>
        public string SchoolCode { get; set; }
        /// <summary>
        /// 学校ID
        /// </summary>
        public string SchoolID { get; set; }
        /// <summary>
        /// 统考点省名称
        /// </summary>
        public string ProvinceName_ESite { get; set; }
        /// <summary>
        /// 统考点省代码
        /// </summary>
        public string ProvinceCode_ESite { get; set; }
        /// <summary>
        /// 统考点省ID
        /// </summary>
        public string ProvinceID_ESite { get; set; }
        /// <summary>
        /// 统考点市名称
        /// </summary>
        public string CityName_ESite { get; set; }
        /// <summary>
        /// 统考点市代码
        /// </summary>
        public string CityCode_ESite { get; set; }
        /// <summary>
        /// 统考点市ID
        /// </summary>
        public string CityID_ESite { get; set; }
        /// <summary>
        /// 统考点区县名称
        /// </summary>
        public string CountyName_ESite { get; set; }
        /// <summary>
        /// 统考点区县代码
        /// </summary>
        public string CountyCode_ESite { get; set; }
        /// <summary>
        /// 统考点区县ID
        /// </summary>
        public string CountyID_ESite { get; set; }
        /// <summary>
        /// 统考点名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 统考点代码
        /// </summary>
        public string ESiteCode { get; set; }
        /// <summary>
        /// 统考点ID
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int? PageCount { get; set; }
    }
}

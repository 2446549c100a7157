namespace kwSystemAttribute.InitControls
{
    /// <summary>
    /// 行政区域级联下拉Contorl的Attribute
    /// </summary>
    public class UserInitControl
    {
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProvinceID { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceIName { get; set; }

        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 区县ID
        /// </summary>
        public string CountyID { get; set; }

        /// <summary>
        /// 区县名称
        /// </summary>
        public string CountyName { get; set; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string ExamSiteID { get; set; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ExamSiteName { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public string SchoolID { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }


        /// <summary>
        /// 用户类型0-学校,1-省管理员,2-市管理员.3-区县管理员，4-考点管理员，5-管理员
        /// </summary>
        public string UserType { get; set; }
    }

    /// <summary>
    /// 组织机构级联下拉Contorl的Attribute
    /// </summary>
    public class OrgInitControl
    {
        /// <summary>
        /// 组织机构ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 组织机构类型
        /// </summary>
        public string Type { get; set; }
    }
}

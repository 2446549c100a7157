namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// Links an exam point account to an exam site account, with the region of each side.
    /// </summary>
    public class UserRelationViewModel
    {
        /// <summary>
        /// 考点账号
        /// </summary>
        public string SchoolUserLogin { get; set; }
        /// <summary>
        /// 考点姓名
        /// </summary>
        public string SchoolUserName { get; set; }


        /// <summary>
        /// 已关联学校的省份
        /// </summary>
        public string SchoolProvinceName { get; set; }

        /// <summary>
        /// 已关联学校的城市
        /// </summary>
        public string SchoolCityName { get; set; }

        /// <summary>
        /// 已关联学校的县城
        /// </summary>
        public string SchoolCountyName { get; set; }

        /// <summary>
        /// 考点名称（学校名称）
        /// </summary>
        public string SchoolName { get; set; }

        
        /// <summary>
        /// 考站账号
        /// </summary>
        public string ESiteUserLogin { get; set; }
        /// <summary>
        /// 考站姓名
        /// </summary>
        public string ESiteUserName { get; set; }
        /// <summary>
        /// 已关联考站的省份
        /// </summary>
        public string ESiteProvinceName { get; set; }
        /// <summary>
        /// 已关联考站的城市
        /// </summary>
        public string ESiteCityName { get; set; }
        /// <summary>
        /// 已关联考站的县城
        /// </summary>
        public string ESiteCountyName { get; set; }
        /// <summary>
        /// 考站名称
        /// </summary>
        public string ESiteName { get; set; }
    }

}

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 发布文件视图实体模型
    /// </summary>
    public class StudentReleaseViewModel
    {
        #region //公有属性
        /// <summary>
        /// 省代码
        /// </summary>
        public string ProvinceID { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }

        /// <summary>
        /// 省编码
        /// </summary>
        public string ProvinceCode { get; set; }

        /// <summary>
        /// 市代码
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 市编码
        /// </summary>
        public string CityCode { get; set; }

        /// <summary>
        /// 区代码
        /// </summary>
        public string CountyID { get; set; }

        /// <summary>
        /// 区名称
        /// </summary>
        public string CountyName { get; set; }

        /// <summary>
        /// 区编码
        /// </summary>
        public string CountyCode { get; set; }

        /// <summary>
        /// 考点代码
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { get; set; }
        
        /// <summary>
        /// 考点编码
        /// </summary>
        public string ESiteCode { get; set; }
        
        /// <summary>
        /// 考场代码
        /// </summary>
        public int ERoomID { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }

        /// <summary>
        /// 考场总人数
        /// </summary>
        public int ERoomComNum { get; set; }

        /// <summary>
        /// 剩余考位数
        /// </summary>
        public int? ERoomComSpareNum { get; set; }

        /// <summary>
        /// 文件是否发布
        /// </summary> 
        public string IFRelease { get; set; }
        
        /// <summary>
        /// 发布时间
        /// </summary>
        public string ReleaseTime { get; set; }
  
        /// <summary>
        /// 发布文件字节长度
        /// </summary>
        public string FileLength { get; set; }
  
        /// <summary>
        /// 发布文件名称
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 页数
        /// </summary>
        public int? PageCount { get; set; }
        #endregion
    }
}

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Parameters for importing archive records for a school region. Unlike the student import, it
    /// has no exam site and no grade or class checks. The check flags default to false.
    /// </summary>
    public class StudentArchiveAttributes_DaoRu
    {

        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 省ID
        /// </summary>
        public string strProvinceID { get; set; }

        /// <summary>
        /// 市ID
        /// </summary>
        public string strCityID { get; set; }

        /// <summary>
        /// 区县ID
        /// </summary>
        public string strCountyID { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { get; set; }

        /// <summary>
        /// 文件服务器文件路径
        /// </summary>
        public string strFileServerPath { get; set; }

        /// <summary>
        /// 导入的Excel文件名
        /// </summary>
        public string strFileName { get; set; }

        /// <summary>
        /// 文件扩展名
        /// </summary>
        public string strFileExtension { get; set; }

        /// <summary>
        /// 是否检测身份证号码为空
        /// </summary>
        public bool bIFCheckEmptyStuID { get; set; }

        /// <summary>
        /// 是否检测性别为空
        /// </summary>
        public bool bIFCheckEmptyStuSex { get; set; }

        /// <summary>
        /// 是否第一次导入
        /// </summary>
        public bool bIFFirstTime { get; set; }

        /// <summary>
        /// 是否检测是否往届生为空
        /// </summary>
        public bool bIFCheckEmptyIFPre { get; set; }

    }
}

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Bulk photo import from an archive on the file server. strNameRule is 0 when files are named
    /// by student number and 1 when named by serial number.
    /// </summary>
    public class PhotoAttributes_DaoRu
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
        /// 考点ID
        /// </summary>
        public string strESiteID { get; set; }

        /// <summary>
        /// 文件服务器文件路径
        /// </summary>
        public string strFileServerPath { get; set; }

        /// <summary>
        /// 照片压缩包文件名
        /// </summary>
        public string strFileName { get; set; }

        /// <summary>
        /// 命名规则 0-学号规则,1-流水号规则
        /// </summary>
        public string strNameRule { get; set; }
    }
}

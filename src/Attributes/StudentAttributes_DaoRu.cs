namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Parameters for importing a student spreadsheet stored on the file server, scoped by region,
    /// school and exam site. Every bIFCheckEmpty flag defaults to false, so no column is checked
    /// for blanks unless it is switched on.
    /// </summary>
    public class StudentAttributes_DaoRu
    {
        /// <summary>
        /// 座号
        /// </summary>
        public string strESeatNo { get; set; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public string strESceneID { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string strERoomID { get; set; }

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
        /// 导入的Excel文件名
        /// </summary>
        public string strFileName { get; set; }

        /// <summary>
        /// 文件扩展名
        /// </summary>
        public string strFileExtension { get; set; }

        /// <summary>
        /// 后台导入还是学校导入
        /// </summary>
        public bool bIFSchoolImport { get; set; }

        /// <summary>
        /// 是否第一次导入
        /// </summary>
        public bool bIFFirstTime { get; set; }

        /// <summary>
        /// 是否检测身份证号码为空
        /// </summary>
        public bool bIFCheckEmptyStuID { get; set; }

        /// <summary>
        /// 是否检测性别为空
        /// </summary>
        public bool bIFCheckEmptyStuSex { get; set; }

        /// <summary>
        /// 是否检测年级为空
        /// </summary>
        public bool bIFCheckEmptyGradeID { get; set; }

        /// <summary>
        /// 是否检测班级为空
        /// </summary>
        public bool bIFCheckEmptyClassID { get; set; }

        /// <summary>
        /// 是否检测考生等级名称
        /// </summary>
        public bool bIFCheckEmptyExamLevelName { get; set; }

        /// <summary>
        /// 是否检测是否往届生0-应届，1-往届
        /// </summary>
        public bool bIFCheckEmptyStuIFPrevious { get; set; }

        /// <summary>
        /// Same pattern as the other empty-value checks. It is false unless set.
        /// </summary>
        public bool bIFCheckEmptyERoomID { get; set; }
        /// <summary>
        /// 登录用户
        /// </summary>
        public string UserLogIn { get; set; }
    }
}

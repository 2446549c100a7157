namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 导入准考信息类
    /// </summary>
    public class JudgeResultInfoZSRAttribute_DaoRu
    {
        #region //私有字段
        /// <summary>
        /// Starts at -1 so that an unset MaxQueryNumError passes -1 rather than 0, the same default
        /// as YkDaoRuAttributes_DaoRu.
        /// </summary>
        private int maxQueryNumError = -1;//最大允许保存错误数量
        #endregion

        #region //共有属性
        /// <summary>
        /// Exam key that scopes the import.
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        ///处理方式 
        /// </summary>
        public int DealType { get; set; }
        /// <summary>
        /// 导入文件服务器路径
        /// </summary>
        public string FileServerPath { get; set; }
        /// <summary>
        /// 导入文件名称
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 导入文件后缀名
        /// </summary>
        public string FileExtension { get; set; }
        /// <summary>
        /// 错误导入数量
        /// </summary>
        public int MaxQueryNumError
        {
            // Plain pass-through with no range check.
            get { return maxQueryNumError; }
            // Any int is stored as given.
            set { maxQueryNumError = value; }
        }

        #endregion
    }
}

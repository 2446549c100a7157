namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Export request. nExportType codes are 0 student info, 1 absentee list, 2 phone-entered info,
    /// 3 data card. Left unset it is 0.
    /// </summary>
    public class StudentAttributes_DaoChu
    {

        /// <summary>
        /// 查询条件
        /// </summary>
        public StudentAttributes_ChaXun StudentAttr_ChaXun { get; set; }

        /// <summary>
        /// 导出文件名称
        /// </summary>
        public string strFileName { get; set; }

        /// <summary>
        /// 导出类别（0-学生信息导出；1-缺考生名单；2-学生手机录入信息；3-考生资料卡；）
        /// </summary>
        public int nExportType { get; set; }
        /// <summary>
        /// 导出全部信息
        /// </summary>
        private bool ifallexport;
        /// <summary>
        /// 导出全部信息
        /// </summary>
        public bool bIFAllExport
        {
            // Defaults to false.
            get { return ifallexport; }
            set { ifallexport = value; }
        }
   

        /// <summary>
        /// 学校导出
        /// </summary> 
        public bool bIFSchoolExport { get; set; }

        /// <summary>
        /// 是否比对
        /// </summary>
        public bool bIFCompare { get; set; }
    }
}

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 工具：Cbb Item
    /// </summary>
    public class Cbb_Item
    {
        /// <summary> 
        /// 显示值
        /// </summary>
        public string CountText { get; set; }
        /// <summary>
        /// 对应值
        /// </summary>
        public int CounValue { get; set; }
    }

    /// <summary>
    /// 准考证ID查询信息
    /// </summary>
    public class ExamID_ChaXun
    {
        /// <summary>
        /// Starts ExamIDPhotoList empty, so photo Ids can be added without a null check.
        /// </summary>
        public ExamID_ChaXun()
        {
            ExamIDPhotoList = new System.Collections.Generic.List<string>();
        }
        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }
        /// <summary> 
        /// 准考证号
        /// </summary>
        public string strExamID { get; set; }
        /// <summary> 
        /// 考号
        /// </summary>
        public string strStuNo { get; set; }
        /// <summary> 
        /// 考生姓名
        /// </summary>
        public string strStuName { get; set; }
        /// <summary> 
        /// 考生身份证号
        /// </summary>
        public string strStuID { get; set; }
        /// <summary> 
        /// 考生性别
        /// </summary>
        public string strStuSex { get; set; }
        /// <summary>
        /// 考生省ID
        /// </summary>
        public string strProvinceID_School { get; set; }
        /// <summary>
        /// 考生市ID
        /// </summary>
        public string strCityID_School { get; set; }
        /// <summary>
        /// 考生区/县ID
        /// </summary>
        public string strCountyID_School { get; set; }
        /// <summary> 
        /// 考生学校ID
        /// </summary>
        public string strSchoolID { get; set; }
        /// <summary>
        /// 考生阅卷站省ID
        /// </summary>
        public string strProvinceID_ESite { get; set; }
        /// <summary>
        /// 考生阅卷站市ID
        /// </summary>
        public string strCityID_ESite { get; set; }
        /// <summary>
        /// 考生阅卷站区/县ID
        /// </summary>
        public string strCountyID_ESite { get; set; }
        /// <summary> 
        /// 考生阅卷站ID
        /// </summary>
        public string strESiteID { get; set; }
        /// <summary> 
        /// 考生年级ID
        /// </summary>
        public string nGradeID { get; set; }
        /// <summary> 
        /// 考生班级ID
        /// </summary>
        public string nClassID { get; set; }
        /// <summary> 
        /// 考生级别ID
        /// </summary>
        public int? nExamLevelID { get; set; }
        /// <summary> 
        /// 是否审核（-1:未排考；0:未审核；1:审核编排至阅卷场次）
        /// </summary>
        public int? nIFAudit { get; set; }
        /// <summary> 
        /// 排序方式
        /// </summary> 
        public string OrderBy { get; set; }
        /// <summary> 
        /// 阅卷室ID
        /// </summary>
        public int? ERoomID { get; set; }
        /// <summary> 
        /// 阅卷场次ID
        /// </summary>
        public int? ESceneID { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string strFileName { get; set; }
        /// <summary>
        /// 照片准考证号
        /// </summary>
        public System.Collections.Generic.List<string> ExamIDPhotoList { get; set; }
        /// <summary>
        /// 是否下载照片设置[是；否]
        /// </summary>
        private string ifPhotoXiaZai = "否";
        /// <summary>
        /// 是否下载照片设置[是；否]
        /// </summary>
        public string IFPhotoXiaZai
        {
            // Stores the literal Chinese words for yes and no, never a bool. It defaults to no,
            // and comparisons must use the same exact strings.
            get { return ifPhotoXiaZai; }
            set { ifPhotoXiaZai = value; }
        }
        /// <summary>
        /// 是否有考场名称[是；否]
        /// </summary>
        private string ifERoomNull = "是";
        /// <summary>
        /// 是否有考场名称[是；否]
        /// </summary>
        public string IFERoomNull
        {
            // Defaults to yes, while the site flag below defaults to no; both take the same two
            // literal strings.
            get { return ifERoomNull; }
            set { ifERoomNull = value; }
        }

        /// <summary>
        /// 是否有阅卷站名称[是；否]
        /// </summary>
        private string ifESiteNull = "否";
        /// <summary>
        /// 是否有阅卷站名称[是；否]
        /// </summary>
        public string IFESiteNull
        {
            // Defaults to no; uses the same yes and no strings as the flags above.
            get { return ifESiteNull; }
            set { ifESiteNull = value; }
        }
        /// <summary>
        /// 参数类型[0:标准参数]
        /// </summary>
        public int ZmarkType { get; set; }
    }
}

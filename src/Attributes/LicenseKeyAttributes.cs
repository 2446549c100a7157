namespace kwSystemAttribute.Attributes
{   /// <summary>
    /// 密钥管理登录的属性类
    /// </summary>
    public class LicenseKeyAttribute_ChaXunLogIn
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 省级ID
        /// </summary>
        public string ProvinceID { set; get; }

         /// <summary>
        /// 市级ID
        /// </summary>
        public string CityID { set; get; }

        /// <summary>
        /// 区级ID
        /// </summary>
        public string  CountyID { set; get; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string  ESiteID { set; get; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public string  ERoomID { set; get; }

        /// <summary>
        /// 场次ID
        /// </summary>
        public string ESceneID { set; get; }

        /// <summary>
        /// 需要排序的字段名称
        /// </summary>
        public string OrderBy { set; get; }

        /// <summary>
        /// 需要排序的方法，true为升序，false为降序
        /// </summary>
        public bool IFDescending { set; get; }
    }
    /// <summary>
    /// 密钥管理开始或结束的属性类
    /// </summary>
    public class LicenseKeyAttribute_ChaXunStart
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 场次ID
        /// </summary>
        public string ESceneID { set; get; }

        /// <summary>
        /// 需要排序的字段名称
        /// </summary>
        public string OrderBy { set; get; }

        /// <summary>
        /// 需要排序的方法，true为升序，false为降序
        /// </summary>
        public bool IFDescending { set; get; }
    }

    /// <summary>
    /// 生成登录口令的属性类
    /// </summary>
    public class LicenseKeyAttribute_ShengChengLogIn
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }


        /// <summary>
        /// 省级ID
        /// </summary>
        public string ProvinceID { set; get; }

        /// <summary>
        /// 市级ID
        /// </summary>
        public string CityID { set; get; }

        /// <summary>
        /// 区级ID
        /// </summary>
        public string CountyID { set; get; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string ESiteID { set; get; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public string ERoomID { set; get; }

        /// <summary>
        /// 场次ID
        /// </summary>
        public string ESceneID { set; get; }

        /// <summary>
        /// 机器码
        /// </summary>
        public string MachineCode { set; get; }

        /// <summary>
        /// 需要排序的字段名称
        /// </summary>
        public string OrderBy { set; get; }

        /// <summary>
        /// 需要排序的方法，true为升序，false为降序
        /// </summary>
        public bool IFDescending { set; get; }
    }

    /// <summary>
    /// 生成开始或结束钥匙的属性类
    /// </summary>
    public class LicenseKeyAttribute_ShengChengStart
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 场次ID
        /// </summary>
        public int ESceneID { set; get; }

        /// <summary>
        /// 需要排序的字段名称
        /// </summary>
        public string OrderBy { set; get; }

        /// <summary>
        /// 需要排序的方法，true为升序，false为降序
        /// </summary>
        public bool IFDescending { set; get; }
    }

    /// <summary>
    /// 生成考试结果钥匙的属性类，由服务器端生成
    /// </summary>
    public class LicenseKeyAttribute_ShengChengResult
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 需要排序的字段名称
        /// </summary>
        public string OrderBy { set; get; }

        /// <summary>
        /// 需要排序的方法，true为升序，false为降序
        /// </summary>
        public bool IFDescending { set; get; }
    }

    /// <summary>
    /// 密钥管理导出的属性类
    /// </summary>
    public class LicenseKeyAttribute_DaoChu
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        public string strFileName { set; get; }

        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { set; get; }

         /// <summary>
        /// 类型
        /// </summary>
        public string type { set; get; }

        /// <summary>
        /// 登录查询条件记录
        /// </summary>
        public LicenseKeyAttribute_ShengChengLogIn LicenseKeyAttr_LogIn { set; get; }

        /// <summary>
        /// 开始查询条件记录
        /// </summary>
        public LicenseKeyAttribute_ShengChengStart LicenseKeyAttr_Start { set; get; }

        /// <summary>
        /// 结果查询条件记录
        /// </summary>
        public LicenseKeyAttribute_ShengChengResult LicenseKeyAttr_Result { set; get; }
    }
}

using System;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 用户导入查询参数类
    /// </summary>
    [Serializable]
    public class YkDaoRuAttributes_ChaXun
    {
        #region //私有字段
        #endregion

        #region //公有属性

        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamName { get; set;}

        /// <summary>
        /// 考试场次 1；2；3；4；5；6；7
        /// </summary>
        public int ScrollNo { get; set;}

        /// <summary>
        /// 题目类型2选择；3判断；4填空
        /// </summary>
        public string QuizType { get; set;}
        
        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// 排序顺序
        /// </summary>
        public bool IFDescending { get; set; }

        #endregion
    }

    /// <summary>
    /// 客观题导入属性类
    /// </summary>
    [Serializable]
    public class YkDaoRuAttributes_DaoRu
    {
        #region //私有字段

        /// <summary>
        /// Starts at -1 so that a caller who never sets MaxQueryNumError passes -1 rather than 0;
        /// an int field would otherwise default to 0. The meaning of -1 is decided by the service
        /// that reads it, not here.
        /// </summary>
        private int maxQueryNumError=-1;//最大允许保存错误数量
        #endregion

        #region //公有属性

        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag {get;set;}

        /// <summary>
        /// 文件服务器的路径
        /// </summary>
        public string FileServerPath { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件后缀名
        /// </summary>
        public string FileExtension { get; set; }

        /// <summary>
        /// 错误信息存储量
        /// </summary>
        public int MaxQueryNumError
        {
            // Plain pass-through to the backing field, with no range check: negative values other
            // than -1 and zero are stored as given.
            get { return maxQueryNumError; }
            // No validation on set, so any int, including 0 or a large number, reaches the service
            // unchanged.
            set { maxQueryNumError = value; }
        }

        #endregion
    }

    /// <summary>
    /// 批量修改属性类
    /// </summary>
    [Serializable]
    public class YkDaoRuAttributes_QuizContent
    {
        #region //公有属性

        /// <summary>
        /// 考试唯一标识
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 套卷号
        /// </summary>
        public string PackageID { get; set; }

        /// <summary>
        /// 场次序号
        /// </summary>
        public int? ScrollNo { get; set; }

        /// <summary>
        /// 大题排序
        /// </summary>
        public int? BQShowNo { get; set; }

        /// <summary>
        /// 小题排序
        /// </summary>
        public int? SQShowNo { get; set; }

        /// <summary>
        /// 题目ID
        /// </summary>
        public string QuizID { get; set; }

        #endregion
    }

    /// <summary>
    /// 导入文件时间流水表中数据属性类
    /// </summary>
    [Serializable]
    public class YkDaoRuAttributes_DaoRuTime
    {
        #region //公有属性

        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 文件服务器的路径
        /// </summary>
        public string FileServerPath { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件后缀名
        /// </summary>
        public string FileExtension { get; set; }

        #endregion
    }

    /// <summary>
    /// 作答时间查询属性类
    /// </summary>
    [Serializable]
    public class YkAnswerTimeAttributes_ChaXun
    {
        #region //公有属性

        /// <summary>
        /// 考试唯一标识
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamName { get; set; }

        /// <summary>
        /// 考试批次标识
        /// </summary>
        public string ExamID { get; set; }

        /// <summary>
        /// 考生姓名
        /// </summary>
        public string StuName { get; set; }

        /// <summary>
        /// 省代码
        /// </summary>
        public string ProvinceID { get; set; }

        /// <summary>
        /// 市代码
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 区代码
        /// </summary>
        public string CountyID { get; set; }

        /// <summary>
        /// 学校代码
        /// </summary>
        public string SchoolID { get; set; }

        /// <summary>
        /// 代码级别
        /// </summary>
        public int CurrCode { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// 排序顺序
        /// </summary>
        public bool IFDescending { get; set; }

        #endregion
    }

    /// <summary>
    /// 作答时间列表导出属性类
    /// </summary>
    [Serializable]
    public class YkAnswerTimeAttributes_DaoChu
    {
        #region //公有属性

        /// <summary>
        /// 作答时间查询属性类
        /// </summary>
        public YkAnswerTimeAttributes_ChaXun Attr_ChaXun { get;set;}

        /// <summary>
        /// 导出产生的文件名称
        /// </summary>
        public string strFileName { get; set; }

        #endregion
    }

    /// <summary>
    /// 题类型统计查询属性类
    /// </summary>
    [Serializable]
    public class YKQuizTimeStatisticsAttributes_ChaXun
    {
        #region //公有属性

        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 省代码
        /// </summary>
        public string strProvinceID { get; set; }

        /// <summary>
        /// 市代码
        /// </summary>
        public string strCityID { get; set; }

        /// <summary>
        /// 区代码
        /// </summary>
        public string strCountyID { get; set; }

        /// <summary>
        /// 学校代码
        /// </summary>
        public string strSchoolID { get; set; }

        /// <summary>
        /// 组织类型判断
        /// </summary>
        public string strOrgType { get; set; }
        /// <summary>
        /// 题目类型
        /// </summary>
        public string strQuizType { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// 排序顺序
        /// </summary>
        public bool IFDescending { get; set; }

        #endregion
    }

    /// <summary>
    /// 题类型统计结果导出属性类
    /// </summary>
    [Serializable]
    public class YKQuizTimeStatisticsAttributes_DaoChu
    {
        #region //公有属性

        /// <summary>
        /// 题类型统计查询属性类
        /// </summary>
        public YKQuizTimeStatisticsAttributes_ChaXun Attr_ChaXun { get; set; }

        /// <summary>
        /// 生成文件名称
        /// </summary>
        public string strFileName { get; set; }

        #endregion
    }

    /// <summary>
    /// 场次统计查询属性类
    /// </summary>
    [Serializable]
    public class YKScrollTimeStatisticsAttributes_ChaXun
    {
        #region //公有属性
        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 省代码
        /// </summary>
        public string strProvinceID { get; set; }

        /// <summary>
        /// 市代码
        /// </summary>
        public string strCityID { get; set; }

        /// <summary>
        /// 区代码
        /// </summary>
        public string strCountyID { get; set; }

        /// <summary>
        /// 学校代码
        /// </summary>
        public string strSchoolID { get; set; }

        /// <summary>
        /// 组织类型判断
        /// </summary>
        public string strOrgType { get; set; }

        /// <summary>
        /// 考试场次非0-7
        /// </summary>
        public int ScrollNo { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// 排序顺序
        /// </summary>
        public bool IFDescending { get; set; }

        #endregion
    }

    /// <summary>
    /// 场次统计结果导出属性类
    /// </summary>
    [Serializable]
    public class YKScrollTimeStatisticsAttributes_DaoChu
    {
        #region //公有属性
        /// <summary>
        /// 题类型统计查询属性类
        /// </summary>
        public YKScrollTimeStatisticsAttributes_ChaXun Attr_ChaXun { get; set; }

        /// <summary>
        /// 产生的文件名称
        /// </summary>
        public string strFileName { get; set; }

        #endregion
    }

}

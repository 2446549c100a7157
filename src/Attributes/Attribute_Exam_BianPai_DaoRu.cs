using System;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 导入
    /// </summary>
    [System.Serializable]
    public class DaoRuAttribute
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 服务器路径
        /// </summary>
        public string FileServerPath { get; set; }
        /// <summary>
        /// 导入文件名称
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 导入文件扩展名
        /// </summary>
        public string FileExtension { get; set; }

        /// <summary>
        /// 允许的最大错误行数
        /// </summary>
        private int maxQueryNumError = -1;
        /// <summary>
        /// 允许的最大错误行数
        /// </summary>
        public int MaxQueryNumError
        {
            // Defaults to -1 when not set. Nothing in this class treats a value other than -1 in
            // any special way.
            get { return maxQueryNumError; }
            set { maxQueryNumError = value; }
        }

        /// <summary>
        /// 组织，该学校/阅卷站所在最大范围
        /// 第一种方式
        /// 省/市/区县/学校/阅卷站
        /// 省/市/区县/学校/所有阅卷站
        /// 省/市/区县/所有学校/阅卷站
        /// 省/市/区县/所有学校/所有阅卷站
        /// 市/区县/学校/阅卷站
        /// 市/区县/学校/所有阅卷站
        /// 市/区县/所有学校/阅卷站
        /// 市/区县/所有学校/所有阅卷站
        /// 区县/学校/阅卷站
        /// 区县/学校/所有阅卷站
        /// 区县/所有学校/阅卷站
        /// 区县/所有学校/所有阅卷站
        /// 学校/阅卷站
        /// 学校/所有阅卷站
        /// 所有学校/阅卷站
        /// 所有学校/所有阅卷站
        /// 注：省/市/区县/学校的Id，表示该组织所在范围的设置（若无详细信息，引用“--”）；以及学校的选择范围（全部或单个）
        ///     阅卷站，指该学校对应阅卷站；若学校选择为“全部”，则阅卷站无需再进行选择
        /// </summary>
        public string Org { get; set; }
        /// <summary>
        /// 非空字段（即Office工作表的列头），通过“，”连接
        /// </summary>
        public string NoneNull { get; set; }
    }

    /// <summary>
    /// 导入编排属性
    /// </summary>
    public class BianPaiAttribute_DaoRu
    {
        /// <summary>
        /// 准考证号
        /// </summary>
        public string ExamID { get; set; }
        /// <summary>
        /// 学校代码
        /// </summary>
        public string SchoolCode { get; set; }
        /// <summary>
        /// 阅卷站代码
        /// </summary>
        public string ESiteCode { get; set; }
        /// <summary> 
        /// 阅卷室Id
        /// </summary>
        public int ERoomID { get; set; }

        /// <summary> 
        /// 阅卷场次Id
        /// </summary>
        public int? ESceneID { get; set; }
        /// <summary>
        /// 座位号
        /// </summary>
        public int? ESeatNo { get; set; }
    }
}

using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 套卷导入导入套卷参数类
    /// </summary>
    [Serializable]
    public class PackageImportAttribute_DaoRu
    {
        #region //公有属性
        
        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 套卷号
        /// </summary>
        public string PackageCode { get; set; }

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
        /// 是否全部导入成功 
        /// </summary>
        public string IFComplete { get; set; }

        #endregion
    }

    /// <summary>
    /// 套卷导入导入其它文件类
    /// </summary>
    [Serializable]
    public class PackageImportAttribute_DaoRuOther
    {
        #region //公有属性

        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 套卷号
        /// </summary>
        public string PackageCode { get; set; }

        /// <summary>
        /// 文件服务器的路径
        /// </summary>
        public string FileServerPath { get; set; }
        
        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }
        
        /// <summary>
        /// 导入文件是否为文件夹
        /// </summary>
        public string IFDirectory { get; set; }
        
        /// <summary>
        /// 导入是否成功完成
        /// </summary>
        public string IFComplete { get; set; }
        
        /// <summary>
        /// 导入的文件是否为文件夹
        /// </summary>
        public string IFSCM { get; set; }

        #endregion
    }

    /// <summary>
    /// 套卷导入查询其它文件类
    /// </summary>
    [Serializable]
    public class PackageImportAttribute_ChaXun
    {
        #region //私有字段
        
        /// <summary>
        /// Starts false, so results are in ascending order unless the caller asks otherwise.
        /// </summary>
        private bool ifDescending = false;
        
        #endregion

        #region //公有属性

        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }
        
        /// <summary>
        /// 套卷号
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 评分参考样卷
        /// </summary>
        public string ScmFileName { get; set; }

        /// <summary>
        /// 密钥文件名称
        /// </summary>
        public string Sd2FileName { get; set; }

        /// <summary>
        /// 套卷号
        /// </summary>
        public string FileType { get; set; }

        /// <summary>
        /// 文件是否存在
        /// </summary>
        public string IFExist { get; set; }
        
        /// <summary>
        /// 文件页数
        /// </summary>
        public int? PageCount { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string Creater { get; set; }
        
        /// <summary>
        /// 排序字段
        /// </summary>
        public string Order { get; set; }
        
        /// <summary>
        /// 排序顺序
        /// </summary>
        public bool IFDescending 
        {
            // Plain accessor; the sort column comes from Order, not OrderBy as in the other query
            // classes.
            get { return ifDescending; }
            set { ifDescending = value; } 
        }

        #endregion
    }

    /// <summary>
    /// 套卷导入删除文件类
    /// </summary>
    [Serializable]
    public class PackageImportAttribute_ShanChu
    {
        #region //公有属性
        
        /// <summary>
        /// 删除文件集合
        /// </summary>
        public List<deleteFileModel> FileNameList { get;set;}

        #endregion
    }

    /// <summary>
    /// 导入文件的实体类
    /// </summary>
    public class deleteFileModel
    {

        #region //公有属性
        /// <summary>
        /// 考试唯一标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 套卷号
        /// </summary>
        public string FileName { get; set; }

        #endregion
    }

    /// <summary>
    /// 套卷导入处理客观题类
    /// </summary>
    [Serializable]
    public class PackageImportAttribute_ChuLi
    {
        #region //公有属性

        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }

        #endregion
    }

}

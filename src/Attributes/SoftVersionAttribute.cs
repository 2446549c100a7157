using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 查询软件版本号属性类
    /// </summary>
    [Serializable]
    public class SoftVersionAttribute_ChaXun
    {
        #region //公有属性

        /// <summary>
        /// 软件序号
        /// </summary>
        public string strSoftNum { get; set; }
        /// <summary>
        /// 是否进入软件中
        /// </summary>
        public string strIFEnterSoft { get; set; }
        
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
    /// 新增软件版本类
    /// </summary>
    [Serializable]
    public class SoftVersionAttribute_XinZeng
    {
        #region //公有属性

        /// <summary>
        /// 软件序号
        /// </summary>
        public string SoftNum { get; set; }
        /// <summary>
        /// 最高版本
        /// </summary>
        public string LastVersion { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// 是否进入软件中
        /// </summary>
        public string IFEnterSoft { get; set; }

        #endregion
    }

    /// <summary>
    /// 编辑软件版本类
    /// </summary>
    [Serializable]
    public class SoftVersionAttribute_BianJi
    {
        #region //公有属性

        /// <summary>
        /// 软件序号
        /// </summary>
        public string SoftNum { get; set; }
        /// <summary>
        /// 最高版本
        /// </summary>
        public string LastVersion { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// 是否进入版本中
        /// </summary>
        public string IFEnterSoft { get; set; }
        #endregion
    }

    /// <summary>
    /// 删除软件版本类
    /// </summary>
    [Serializable]
    public class SoftVersionAttribute_ShanChu
    {
        #region //构造函数
        /// <summary>
        /// Starts with an empty List&lt;string&gt;, although the property is typed as
        /// ICollection&lt;string&gt;. A caller that assigns another collection type replaces the
        /// list.
        /// </summary>
        public SoftVersionAttribute_ShanChu()
        {
            // Empty means no software numbers are chosen for deletion.
            softNumList = new List<string>();
        }
        #endregion

        #region //公有属性

        /// <summary>
        /// 要删除的软件序号集合
        /// </summary>
        public ICollection<string> softNumList { get; set; }
        #endregion
    }
}

using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 增加标准类型参数
    /// </summary>
    [Serializable]
    public class GradeTypeAttributes_XinZeng
    {
        ///<summary>
        ///等级类型名称
        ///</summary>
        public string GradeTypeName{get;set;}
        ///<summary>
        ///创建人
        ///</summary>
        public string Creater{get;set;}
    }

    /// <summary>
    /// 修改标准类型参数
    /// </summary>
    [Serializable]
    public class GradeTypeAttributes_XiuGai
    {
        ///<summary>
        ///等级类型名称
        ///</summary>
        public string GradeTypeName{get;set;}
        ///<summary>
        ///等级类型ID
        ///</summary>
        public int GradeTypeID{get;set;}
        ///<summary>
        ///创建人
        ///</summary>
        public string Creater{get;set;}
    }

    /// <summary>
    /// 批量删除标准类型参数
    /// </summary>
    [Serializable]
    public class GradeTypeAttributes_ShanChu
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public GradeTypeAttributes_ShanChu()
        {
            // Created in the constructor so callers can Add IDs at once without a null check. An
            // empty list means no grade types were chosen; the setter still accepts null.
            GradeTypeIDList = new List<int>();
        }

        /// <summary>
        /// 等级类别ID集合
        /// </summary>
        public List<int> GradeTypeIDList { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string Creater { get; set; }
    }
     
    /// <summary>
    /// 查询标准类型参数
    /// </summary>
    [Serializable]
    public class GradeTypeAttributes_ChaXun
    {
        ///<summary>
        ///创建人
        ///</summary>
        public string Creater{get;set;}

        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// 排序顺序
        /// </summary>
        public bool IFDescending { get; set; }
    }
}

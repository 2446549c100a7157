using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 增加等级划分参数
    /// </summary>
    [Serializable]
    public class GradePartitionAttributes_XinZeng
    {
        /// <summary>
        /// 等级类型ID
        /// </summary>
        public int GradeTypeID { get; set; }

        /// <summary>
        /// 等级名称
        /// </summary>
        public string GradeName { get; set; }

        /// <summary>
        /// 范围最小值
        /// </summary>
        public double? lowerValues { get; set; }

        /// <summary>
        /// 范围最大值
        /// </summary>
        public double? MaxValues { get; set; }

        /// <summary>
        /// 是否包含最低分和最高分
        /// </summary>
        public string IFContainMin { get; set; }

        /// <summary>
        /// 是否包含最高分
        /// </summary>
        public string IFContainMax { get; set; }

        /// <summary>
        /// 是否合格
        /// </summary>
        public string IFQualified { get; set; }

        /// <summary>
        ///比例
        /// </summary>
        public double? Percent { get; set; }
    }

    /// <summary>
    /// 批量删除等级参数
    /// </summary>
    [Serializable]
    public class GradePartitionAttributes_ShanChu
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public GradePartitionAttributes_ShanChu()
        {
            // Created here so an empty delete request carries an empty list rather than null. Each
            // entry pairs a grade type with a grade, so the same GradeID under two types counts as
            // two separate entries.
            GradePartitionIDList = new List<GradeDeleteModel>();
        }

        /// <summary>
        /// List of GradeDeleteModel pairs to delete. GradeDeleteModel has no [Serializable]
        /// attribute, so binary serialization of this class fails whenever the list holds any
        /// entry.
        /// </summary>
        public List<GradeDeleteModel> GradePartitionIDList { get; set; }
    }

    /// <summary>
    /// 删除的实体类
    /// </summary>
    public class GradeDeleteModel
    {
        /// <summary>
        /// 等级类型
        /// </summary>
        public int GradeTypeID { get; set; }

        /// <summary>
        /// 等级ID
        /// </summary>
        public int GradeID { get; set; }
    }

    /// <summary>
    /// 等级划分查询参数
    /// </summary>
    [Serializable]
    public class GradePartitionAttributes_ChaXun
    {
        /// <summary>
        /// 等级类型
        /// </summary>
        public int? GradeTypeID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string Creater { get; set; }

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

using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 分段类型属性类——用于传入添加分段方法
    /// </summary>
    [Serializable]
    public class ScorePartitionAttributes_XinZeng
    {
        /// <summary>
        /// 分段类型ID
        /// </summary>
        public int PartitionTypeID { set; get; }

        /// <summary>
        /// 分段类型名称
        /// </summary>
        public string PartitionTypeName { set; get; }

        /// <summary>
        /// 分段名称
        /// </summary>
        public string PartitionName { set; get; }

        /// <summary>
        /// 分段最小值
        /// </summary>
        public double? MinValue { set; get; }

        /// <summary>
        /// 分段最大值
        /// </summary>
        public double? MaxValue { set; get; }

        /// <summary>
        /// 该分段是否包含最小值
        /// </summary>
        public string IFContainMin { set; get; }

        /// <summary>
        /// 该分段是否包含最大值
        /// </summary>
        public string IFContainMax { set; get; }
    }

    /// <summary>
    /// 分段属性类——用于传入删除分段方法
    /// </summary>
    [Serializable]
    public class ScorePartitionAttributes_ShanChu
    {
        /// <summary>
        /// The list is created up front, so an empty list, not null, means nothing was selected.
        /// </summary>
        public ScorePartitionAttributes_ShanChu()
        {
            // Each entry pairs a type ID with a partition ID, so deletions are addressed by both
            // keys.
            this.ScorePartitionIDList = new List<ScoreDeleteModel>();
        }

        /// <summary>
        /// 分段实体集合
        /// </summary>
        public List<ScoreDeleteModel> ScorePartitionIDList { set; get; }
    }

    /// <summary>
    /// 分段属性类——用于传入删除分段方法
    /// </summary>
    public class ScoreDeleteModel
    {

        /// <summary>
        /// 分段类型ID
        /// </summary>
        public int PartitionTypeID { set; get; }

        /// <summary>
        /// 分段ID
        /// </summary>
        public int PartitionID { set; get; } 
    }

    /// <summary>
    /// 分段属性类—用于传入查询分段方法
    /// </summary>
    [Serializable]
    public class ScorePartitionAttributes_ChaXun
    {
        /// <summary>
        /// 分段类型ID
        /// </summary>
        public int? PartitionTypeID { set; get; }

        /// <summary>
        /// 分段类型创建者
        /// </summary>
        public string Creater { set; get; }

        /// <summary>
        /// 需要排序的字段名称
        /// </summary>
        public string OrderBy { set; get; }

        /// <summary>
        /// 需要排序的方法，true为升序，false为降序
        /// </summary>
        public bool IFDescending { set; get; }
    }
}

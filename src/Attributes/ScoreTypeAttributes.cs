/*
 * Parameter objects for adding, renaming, deleting and querying score-partition types, with no
 * behaviour of their own. The query and delete objects both carry a Creater, and the delete
 * object's constructor gives it an empty ID list.
 */
using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 分段类型属性类——用于传入添加分段类型方法
    /// </summary>
    [Serializable]
    public class ScoreTypeAttributes_XinZeng
    {

        public string PartitionTypeName { set; get; }

        public string Creater { set; get; }
    }

    /// <summary>
    /// 分段类型属性类--用于传入修改分段类型方法
    /// </summary>
    [Serializable]
    public class ScoreTypeAttributes_XiuGai
    {
        public string PartitionTypeName { set; get; }

        /// <summary>
        /// Picks the existing type whose name is replaced by PartitionTypeName.
        /// </summary>
        public int PartitionTypeID { set; get; }

        public string Creater { set; get; }
    }

    /// <summary>
    /// 分段类型属性类——用于传入删除分段类型方法
    /// </summary>
    [Serializable]
    public class ScoreTypeAttributes_ShanChu
    {
        public ScoreTypeAttributes_ShanChu()
        {
            // A new instance starts with an empty list rather than null, so IDs can be added
            // straight away; an empty list names no types.
            this.PartitionTypeIDList = new List<int>();
        }

        /// <summary>
        /// 分段类型ID数组
        /// </summary>
        public List<int> PartitionTypeIDList { set; get; }

        /// <summary>
        /// 分段类型创建者
        /// </summary>
        public string Creater { set; get; }
    }


    /// <summary>
    /// 分段类型属性类—用于传入查询分段类型方法
    /// </summary>
    [Serializable]
    public class ScoreTypeAttributes_ChaXun
    {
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

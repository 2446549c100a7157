/*
 * Defines serializable parameter objects for exam rooms. The query type carries an ExamFlag and an
 * OrderBy field, and the delete type carries an ExamFlag plus a list of integer room IDs.
 */
using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 考场查询属性类
    /// </summary>
    [Serializable]
    public class ESceneAttribute_ChaXun
    {
        #region //公有属性
        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }

        #endregion
    }


    /// <summary>
    /// 考场删除属性类
    /// </summary>
    [Serializable]
    public class ESceneAttribute_ShanChu
    {
        #region //公有属性
        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 考场唯一标识集合
        /// </summary>
        public List<int> ESceneIDList { get; set; }

        #endregion

        #region //构造函数
        public ESceneAttribute_ShanChu()
        {
            // The list starts empty rather than null, so callers can Add IDs straight away, and an
            // unfilled request holds zero IDs.
            ESceneIDList = new List<int>();
        }

        #endregion
    }

}

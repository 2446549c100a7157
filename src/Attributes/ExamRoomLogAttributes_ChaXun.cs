using System;


namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Serializable log query down to room and seat. The province members are spelt ProcinceID and
    /// ProcinceName as they stand.
    /// </summary>
    [Serializable]
    public class ExamRoomLogAttributes_ChaXun
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 省ID
        /// </summary>
        public string ProcinceID { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        public string ProcinceName { get; set; }

        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 区县ID
        /// </summary>
        public string CountyID { set; get; }

        /// <summary>
        /// 区县名称
        /// </summary>
        public string CountyName { get; set; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { get; set; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public int? ERoomID { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }

        /// <summary>
        /// 座位号
        /// </summary>
        public int? ESceneID { get; set; }

        /// <summary>
        /// 排序列
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// 降序排序与否，计算机排序做比较
        /// </summary>
        public bool IFDescending { get; set; }
    }
}

using System;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Delete scope for room logs, from province down to a single room.
    /// </summary>
    [Serializable]
    public class ExamRoomLogAttributes_ShanChu
    {
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProcinceID { get; set; }

        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 区县ID
        /// </summary>
        public string CountyID { set; get; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public int? ERoomID { get; set; }
    }
}

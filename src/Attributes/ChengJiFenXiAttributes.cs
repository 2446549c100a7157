/*
 * Holds request parameters for statistics queries as plain auto-property bags with no logic. Both
 * classes are marked [Serializable], so the runtime serializers accept them.
 * ChengJiFenXiAttributes_TongJi scopes a query by exam, school, site and three region levels.
 * GuDingFenDuanAttributes keeps only the exam and region fields, plus a TongJiType string.
 */
using System;

namespace kwSystemAttribute.Attributes
{
    [Serializable]
    public class ChengJiFenXiAttributes_TongJi
    {
        public string ExamFlag { get; set; }

        public string SchoolID { get; set; }

        public string SchoolName { get; set; }

        public string ESiteID { get; set; }

        public string ESiteName { get; set; }

        public string ProcinceID { get; set; }

        public string ProcinceName { get; set; }

        public string CityID { get; set; }

        public string CityName { get; set; }

        public string CountyID { get; set; }

        public string CountyName { get; set; }

        /// <summary>
        /// Nullable, so null means no partition type was given; the same holds for PageCount below.
        /// </summary>
        public int? PartitionTypeID { get; set; }

        public string type { get; set; }

        public int? PageCount { get; set; }

        public string FlagType { get; set; }

        /// <summary>
        /// Unlike the nullable ints above, this is 0 when a sender omits it.
        /// </summary>
        public int ExamLevelID { get; set; }
    }

    [Serializable]
    public class GuDingFenDuanAttributes
    {
        public string ExamFlag { get; set; }

        public string ProcinceID { get; set; }

        public string ProcinceName { get; set; }

        public string CityID { get; set; }

        public string CityName { get; set; }

        public string CountyID { get; set; }

        public string CountyName { get; set; }

        public int? PartitionTypeID { get; set; }

        public string TongJiType { get; set; }
    }
}

/*
 * Defines two display rows: a per-student exam room log entry and a per-room log summary. In the
 * log row each region level has one ID and two names, one for the exam site and one for the
 * school. The summary row has one ID and one name per level. Head counts in the summary are ints
 * and the matching rates are strings, so rates come already formatted and must be parsed before
 * any calculation. Each row also carries a nullable total page count.
 */
using System;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 考场日志
    /// </summary>
    public class ExamRoomLogViewModel
    {
        /// <summary>
        /// The log row keeps one province ID but two province names, and the city and county fields
        /// below follow the same pattern.
        /// </summary>
        public string ProvinceID { get; set; }

        public string ProvinceName_ESite { get; set; }

        public string ProvinceName_School { get; set; }

        public string CityID { get; set; }

        public string CityName_ESite { get; set; }

        public string CityName_School { get; set; }

        public string CountyID { get; set; }

        public string CountyName_ESite { get; set; }

        public string CountyName_School { get; set; }

        public string ESiteID { get; set; }

        public string ESiteName { get; set; }

        public System.Nullable<int> ERoomID { get; set; }

        public string ERoomName { get; set; }

        public System.Nullable<int> UESceneID { get; set; }

        public string UESceneDate { get; set; }

        public string ExamID { get; set; }

        public string ExamFlag { get; set; }

        public string StuName { get; set; }

        public string SchoolID { get; set; }

        public string SchoolName { get; set; }

        public string TeachName { get; set; }

        /// <summary>
        /// ExceptionCode and ExceptionStatus are both strings, whereas the process pair below uses
        /// a nullable int code with a string status.
        /// </summary>
        public string ExceptionCode { get; set; }

        public string ExceptionStatus { get; set; }

        public Nullable<int> ProcessCode { get; set; }

        public string ProcessStatus { get; set; }

        /// <summary>
        /// AnotherExam and DelayTime are nullable, so a null value stays separate from 0.
        /// </summary>
        public Nullable<int> AnotherExam { get; set; }

        /// <summary>
        /// ProDateTime is a string, and no date parsing happens here.
        /// </summary>
        public string ProDateTime { get; set; }

        public string Remark { get; set; }

        public Nullable<int> DelayTime { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public Nullable<int> PageCount { get; set; }
    }

    /// <summary>
    /// 考场日志统计
    /// </summary>
    public class ExamRoomLogTongJiViewModel
    {
        public string ProvinceID { get; set; }

        public string ProvinceName { get; set; }

        public string CityID { get; set; }

        public string CityName { get; set; }

        public string CountyID { get; set; }

        public string CountyName { get; set; }

        public string ESiteID { get; set; }

        public string ESiteName { get; set; }

        public System.Nullable<int> ERoomID { get; set; }

        public string ERoomName { get; set; }

        public string ExamID { get; set; }

        public string ExamFlag { get; set; }

        /// <summary>
        /// ExamStuNum and the other counts are non-nullable ints, so an unset count reads 0.
        /// </summary>
        public int ExamStuNum { get; set; }

        public int AnotherExamRenCi { get; set; }

        public string AnotherExamRate { get; set; }

        public int KaoShiZhongRenShu { get; set; }

        public string KaoShiZhongBiLi { get; set; }

        /// <summary>
        /// There are two re-exam counts but only one re-exam rate string, ChongKaoBiLi.
        /// </summary>
        public int ChongKaoRenCi { get; set; }
        public int ChongKaoWeiKaoRenShu { get; set; }

        public string ChongKaoBiLi { get; set; }

        public int JiaoJuanRenShu { get; set; }

        public string JiaoJuanBiLI { get; set; }


        /// <summary>
        /// 总页数
        /// </summary>
        public Nullable<int> PageCount { get; set; }
    }
}

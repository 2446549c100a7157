/*
 * Rows for knowledge-point and question analysis results: per-student knowledge marks,
 * per-question counts by show number, per-structure rates and knowledge-point counts. Rates and
 * several marks are held as preformatted strings, so none of these types computes or checks them.
 * Whoever fills a row must keep its counts and rates consistent. Each row carries its own nullable
 * PageCount.
 */
using System.ComponentModel.DataAnnotations;
using kwSystemModel;

namespace kwSystemAttribute.ViewModels
{
    public class KnowledgeViewModel
    {
        public string ExamFlag { get; set; }

        public string ExamID { get; set; }

        /// <summary>
        /// A string key, while ScrollNo, BQShowNo and SQShowNo are ints that are 0 when omitted.
        /// </summary>
        public string PackageID { get; set; }

        public int ScrollNo { get; set; }

        public int BQShowNo { get; set; }

        public string BQShowText { get; set; }

        public int SQShowNo { get; set; }

        public string BQName { get; set; }

        public int KnIndex { get; set; }

        public string KnName { get; set; }

        /// <summary>
        /// Both marks are nullable, so an absent mark stays null rather than 0.
        /// </summary>
        public double? StuKnMark { get; set; }

        public double? KnMark { get; set; }

        /// <summary>
        /// Text, not a number; nothing here derives it from the two marks above.
        /// </summary>
        public string LackRate { get; set; }

        public string ProvinceID { get; set; }

        public string ProvinceName { get; set; }

        public string CityID { get; set; }

        public string CityName { get; set; }

        public string CountyID { get; set; }

        public string CountyName { get; set; }

        public string SchoolID { get; set; }

        public string SchoolName { get; set; }

        public int? PageCount { get; set; }
    }

    public class AnalysisByShowNoViewModel
    {
        public string ProvinceID { get; set; }

        public string ProvinceName { get; set; }

        public string CityID { get; set; }

        public string CityName { get; set; }

        public string CountyID { get; set; }

        public string CountyName { get; set; }

        public string SchoolID { get; set; }

        public string SchoolName { get; set; }

        /// <summary>
        /// A field separate from the four region and school names, and nothing here fills it from
        /// them.
        /// </summary>
        public string OrgName { get; set; }
        
        public string QuizID { get; set; }

        public string QuizTypeName { get; set; }

        public double? Average { get; set; }

        public int TotalCount { get; set; }

        public int FullMarkCount { get; set; }

        /// <summary>
        /// No code here derives this from FullMarkCount and TotalCount; with 10 of 40, for example,
        /// the filler must write the rate text itself.
        /// </summary>
        public string FullMarkRate { get; set; }

        public int? PageCount { get; set; }

        public double? FullMark { get; set; }

        public double? Mark { get; set; }
    }

    public class AnalysisByStructViewModel
    {
        public string ProvinceID { get; set; }

        public string ProvinceName { get; set; }

        public string CityID { get; set; }

        public string CityName { get; set; }

        public string CountyID { get; set; }

        public string CountyName { get; set; }

        public string SchoolID { get; set; }

        public string SchoolName { get; set; }

        public string OrgName { get; set; }

        public int BQShowNo { get; set; }

        public int SQShowNo { get; set; }

        public string QuizShowText { get; set; }

        public string QuizTypeName { get; set; }

        public double? Average { get; set; }

        public int TotalCount { get; set; }

        public int FullMarkCount { get; set; }

        public string FullMarkRate { get; set; }

        /// <summary>
        /// All the rate, deviation, high mark and low mark fields are strings, so they arrive
        /// formatted and must be parsed before any numeric sum or comparison.
        /// </summary>
        public string ExcellentRate { get; set; }

        public string QualifiedRate { get; set; }

        public string NoQualifiedRate { get; set; }

        public string StandardDeviation { get; set; }

        public string HighMark { get; set; }

        public string LowMark { get; set; }

        public string ScoringRate { get; set; }

        public int? PageCount { get; set; }

        /// <summary>
        /// YingDeZong and ShiJiZong are nullable doubles, while ScoreRateMark below is text.
        /// </summary>
        public double? YingDeZong { get; set; }

        public double? ShiJiZong { get; set; }

        public string ScoreRateMark { get; set; }
    }

    public class KnowledgeCountViewModel
    {
        public string ExamFlag { get; set; }

        /// <summary>
        /// A string, so an ordinal sort by it puts "10" before "9".
        /// </summary>
        public string KnOrder { get; set; }

        public string KnName { get; set; }

        /// <summary>
        /// Non-nullable, so a row with no count reads 0.
        /// </summary>
        public int Count { get; set; }

        public string LackRate { get; set; }

        public int? PageCount { get; set; }

        public string OrgID { get; set; }

        public string OrgName { get; set; }
    }
}

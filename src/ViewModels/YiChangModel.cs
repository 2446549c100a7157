/*
 * Holds a flat row of exam, student, region, school, exception and process fields, mostly strings;
 * UESceneID, ProcessCode, AnotherExam and DelayTime are nullable ints, so null stays distinct from
 * 0.
 */
namespace kwSystemAttribute.ViewModels
{
    public class YiChangModel
    {
        public string ExamID {get;set;}	
        public string StuName {get;set;}	
        public string ProcinceName {get;set;}	
        public string CityName {get;set;}	
        public string CountyName {get;set;}	
        public string ESiteName {get;set;}	
        public string ExamFlag {get;set;}	
        /// <summary>
        /// ProDateTime and UESceneDate are strings, so no date format is enforced here.
        /// </summary>
        public string ProDateTime {get;set;}	
        public string TeachName {get;set;}	
        public string SchoolName {get;set;}	
        public int? UESceneID {get;set;}	
        public string UESceneDate {get;set;}	
        public string ExceptionCode {get;set;}	
        public string ExceptionStatus {get;set;}	
        public int? ProcessCode {get;set;}	
        public string ProcessStatus {get;set;}
        public int? AnotherExam { get; set; }
        public int? DelayTime {get;set;}	
        public string Remark {get;set;}
    }
}

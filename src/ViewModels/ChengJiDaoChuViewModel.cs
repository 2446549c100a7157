/*
 * Flat row that joins one student's exam identity and their school and exam-site placement with
 * location names. It also holds the room, session times, mark, typing speed, level and status.
 */
namespace kwSystemAttribute.ViewModels
{
   public class ChengJiDaoChuViewModel
    {
       public string ExamFlag { get; set; }
       public string ExamID { get; set; }
       public string StuID { get; set; }
       public string StuNo { get; set; }
       public string StuName { get; set; }
       public string StuSex { get; set; }
       public string SchoolID { get; set; }
       public string SchoolName { get; set; }
       public string GradeID { get; set; }
       public string ClassID { get; set; }
       public string ESiteID { get; set; }
       public string ESiteName { get; set; }
       /// <summary>
       /// ERoomID and EScene_Real are nullable ints, while the site and school IDs stay strings.
       /// </summary>
       public int? ERoomID { set; get; }
       public string ERoomName { get; set; }
       public int? EScene_Real { get; set; }
       public string ExamDate { get; set; }
       public string UStartTime { get; set; }
       public string UEndTime { get; set; }
       /// <summary>
       /// School location fields come first. The _ESite group below repeats the same province, city
       /// and county set for the exam site as separate values.
       /// </summary>
       public string ProvinceID_School { get; set; }
       public string ProvinceName_School { get; set; }
       public string CityID_School { get; set; }
       public string CityName_School { get; set; }
       public string CountyID_School { get; set; }
       public string CountyName_School { get; set; }
       public string ProvinceID_ESite { get; set; }
       public string ProvinceName_ESite { get; set; }
       public string CityID_ESite { get; set; }
       public string CityName_ESite { get; set; }
       public string CountyID_ESite { get; set; }
       public string CountyName_ESite { get; set; }
       public int? LimitUseTime { get; set; }
       public string TypewriteSpeed { get; set; }
       /// <summary>
       /// Zmark is a nullable double here, so a missing mark stays null rather than becoming 0.
       /// </summary>
       public double? Zmark { get; set; }
       /// <summary>
       /// ExamLevelID is a plain int, so an unset level reads as 0, unlike the nullable ExamLevelID
       /// in ReExamViewModel_ChaXun.
       /// </summary>
       public int ExamLevelID { get; set; }
       public string ExamLevelName { get; set; }
       public string CurrStatus { get; set; }
    }
}

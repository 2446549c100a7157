/*
 * Query row that ties a student's exam identity and placement to a quiz type, old and new quiz and
 * total marks, a log number, a creator and a timestamp. It also carries paging and a selection
 * flag.
 */
namespace kwSystemAttribute.ViewModels
{
   public class TiHuanChaXunViewModel
    {
       public string ExamFlag { get; set; }
       public string ExamID { get; set; }
       public string ExamName { get; set; }
       public string StuID { get; set; }
       public string StuName { get; set; }
       public string StuNo { get; set; }
       public string SchoolID { get; set; }
       public string SchoolName { get; set; }
       public string GradeID { get; set; }
       public string ClassID { get; set; }
       public string ESiteID { get; set; }
       public string ESiteName { get; set; }
       public int? ERoomID { set; get; }
       public string ERoomName { get; set; }
       public int? ESceneID { get; set; }
       public string ESceneDate { get; set; }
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
       public int? ExamLevelID { get; set; }
       public string ExamLevelName { get; set; }
       public string QuizTypeName { get; set; }
       /// <summary>
       /// IFAll is text, not bool, so callers compare it against string values.
       /// </summary>
       public string IFAll { get; set; }
       /// <summary>
       /// The quiz mark pair and the total mark pair are nullable doubles, so a missing side is
       /// null rather than 0, and any difference between them must handle null.
       /// </summary>
       public double? QuizZmarkOld { get; set; }
       public double? QuizZmarkNew { get; set; }
       public double? ZmarkOld { get; set; }
       public double? ZmarkNew { get; set; }
       /// <summary>
       /// LogNo and PageCount are nullable ints, and TimeStamp is kept as text rather than a date
       /// type.
       /// </summary>
       public int? LogNo { get; set; }
       public string Creater { get; set; }
       public int? PageCount { get; set; }
       public string TimeStamp { get; set; }
       private bool bIFSelected;
       /// <summary>
       /// Wraps bIFSelected with no extra logic, so a new row reads false until it is set.
       /// </summary>
       public bool IFSelected
       {
           set
           {
               bIFSelected = value;
           }
           get
           {
               return bIFSelected;
           }
       }
    }
}

/*
 * Places one student for an exam: identity, school, grade and class, exam site, room, scene date,
 * seat number, and city and county.
 */
namespace kwSystemAttribute.ViewModels
{
   public class ExamViewModel_Student
    {
       public string ExamID { get; set; }
       public string ExamFlag { get; set; }
       public string EBatchID { get; set; }
       public string StuNo { get; set; }
       public string StuID { get; set; }
       public string StuName { get; set; }
       public string StuSex { get; set; }
       public string SchoolID { get; set; }
       public string SchoolName { get; set; }
       public string GradeID { get; set; }
       public string ClassID { get; set; }
       public string ESiteID { get; set; }
       public string ESiteName { get; set; }
       /// <summary>
       /// Room, scene and seat numbers are nullable ints, so unassigned values hold null. Every
       /// other ID in this class is a string.
       /// </summary>
       public int? ERoomID { get; set; }
       public string ERoomName { get; set; }
       public int? ESceneID { get; set; }
       public string ESceneDate { get; set; }
       public int? ESeatNo { get; set; }
       public string CityID { get; set; }
       public string CityName{get;set;}
       public string CountyID{get;set;}
       public string CountyName { get; set; }
     
    }
}

/*
 * Same placement shape as ExamViewModel_Student, but SchoolID is an int and the site, city and
 * county IDs are nullable ints rather than strings.
 */
using System;

namespace kwSystemAttribute.ViewModels
{
   public class ReExamViewModel_Student
    {
       public string ExamID { get; set; }
       public string ExamFlag { get; set; }
       public string EBatchID { get; set; }
       public string StuNo { get; set; }
       public string StuID { get; set; }
       public string StuName { get; set; }
       public string StuSex { get; set; }
       /// <summary>
       /// SchoolID is non-nullable, so a row with no school set reads as 0.
       /// </summary>
       public int SchoolID { get; set; }
       public string SchoolName { get; set; }
       public string GradeID { get; set; }
       public string ClassID { get; set; }
       public Nullable<int> ESiteID { get; set; }
       public string ESiteName { get; set; }
       public Nullable<int> ERoomID { get; set; }
       public string ERoomName { get; set; }
       public Nullable<int> ESceneID { get; set; }
       public string ESceneDate { get; set; }
       public Nullable<int> ESeatNo { get; set; }
       public int? CityID { get; set; }
       public string CityName{get;set;}
       public int? CountyID{get;set;}
       public string CountyName { get; set; }
    }
}

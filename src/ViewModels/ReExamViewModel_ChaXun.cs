/*
 * Wide query row for one exam sitting. It holds student identity, session and client details, code
 * and count values, two mark pairs and exception fields. It also holds school and exam-site
 * placement with locations, level, two detail lists, paging and a selection flag.
 */
using System;
using System.Collections.Generic;
using kwSystemModel.Models;

namespace kwSystemAttribute.ViewModels
{
   public class ReExamViewModel_ChaXun
    {
       public string ExamFlag { get; set; }
       public string ExamID { get; set; }
       public string EBatchID { get; set; }
       public string StuID { get; set; }
       public string StuNo { get; set; }
       public string StuName { get; set; }
       public int? EScene_Real { get; set; }
       public string ExamDate { get; set; }
       public string StartTime { get; set; }
       public string EndTime { get; set; }
       public string ClientID { get; set; }
       public string IpAddr { get; set; }
       public string WSDirect { get; set; }
       public string UStartTime { get; set; }
       public string UEndTime { get; set; }
       public int CurrCode { get; set; }
       public string Code { get; set; }
       /// <summary>
       /// ProNum, TestNum and TestID are nullable here, although ExamViewModel holds them as plain
       /// ints, so copying across needs a default for null.
       /// </summary>
       public int? ProNum { get; set; }
       public int? TestNum { get; set; }
       public int? TestID { get; set; }
       /// <summary>
       /// ZmarkOld with Zmark, and ZmarkOld2 with Zmark2, are two pairs of nullable doubles.
       /// ZmarkGrade is separate text.
       /// </summary>
       public double? ZmarkOld { get; set; }
       public string TypewriteSpeed { get; set; }
       public int? LimitUseTime { get; set; }
       public string SubjectID { get; set; }
       /// <summary>
       /// Spelled EMkCode here, and delay below is in lower case, unlike EMKCode and Delay in
       /// ExamViewModel. Mapping by exact, case-sensitive name misses both.
       /// </summary>
       public int? EMkCode { get; set; }
       public string delay { get; set; }
       public string Remark { get; set; }
       public double? Zmark { get; set; }
       public string ZmarkGrade { get; set; }
       public double? ZmarkOld2 { get; set; }
       public double? Zmark2 { get; set; }
       public string ExceptionStatus { get; set; }
       public string ExceptionCode { get; set; }
       public string StuSex { get; set; }
       public string SchoolID { get; set; }
       public string SchoolName { get; set; }
       public string GradeID { get; set; }
       public string ClassID { get; set; }
       /// <summary>
       /// nClassID and nGradeID are nullable int fields beside the string ClassID and GradeID.
       /// Nothing here keeps the two forms in step.
       /// </summary>
       public int? nClassID { get; set; }
       public int? nGradeID { get; set; }
       public string ESiteID { get; set; }
       public string ESiteName { get; set; }
       public int? ERoomID { set; get; }
       public string ERoomName { get; set; }
       public int? ESceneID { get; set; }
       public string ESceneDate { get; set; }
       public int? ESeatNo { get; set; }
       public string IFError { get; set; }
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
       public string Status { get; set; }
       public int? ExamLevelID { get; set; }
       public string ExamLevelName { get; set; }
       /// <summary>
       /// Both detail lists have no initializer and stay null until assigned. Their element types
       /// come from kwSystemModel.Models.
       /// </summary>
       public List<bigquesdetail> BigQuesDetailList { set; get; }
       public List<bigquesdetailtwo> BigQuesDetailtwoList { set; get; }
       public Nullable<int> PageCount { get; set; }
       private bool bIFSelected;
       /// <summary>
       /// Plain property over bIFSelected. It is false by default and has no side effect on set.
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
       public string IFTAN { get; set; }
       public string IFERR  { get; set; }
       
    }
}

/*
 * Holds the same flat exam row as ExamViewModel_ChaXun, member for member and name for name,
 * except that ZmarkOld and Zmark are strings here instead of double?. No member computes another.
 * BigQuesDetailList and the string fields stay null until assigned.
 */
using kwSystemModel.Models;
using System.Collections.Generic;

namespace kwSystemAttribute.ViewModels
{
    public class ExamViewModel_ChaXunNew
    {
        public string ExamFlag {get;set;}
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
        /// <summary>
        /// CurrCode is non-nullable, so it reads 0 when never set, unlike the nullable counts
        /// around it.
        /// </summary>
        public int CurrCode { get; set; }
        public string Code { get; set; }
        public int? ProNum { get; set; }
        public int? TestNum { get; set; }
        public int? TestID { get; set; }
        /// <summary>
        /// As strings, ZmarkOld and Zmark accept text that is not a number; converting to or from
        /// the double? fields of ExamViewModel_ChaXun needs explicit parsing and formatting.
        /// </summary>
        public string ZmarkOld { get; set; }
        public string Zmark { get; set; }
        public string TypewriteSpeed { get; set; }
        public int? LimitUseTime { get; set; }
        /// <summary>
        /// SubjectID stays a string, though MingXiModel holds an int SubjectID.
        /// </summary>
        public string SubjectID { get; set; }
        public int? EMkCode { get; set; }
        public string delay { get; set; }
        public string Remark { get; set; }
        public string ExceptionStatus { get; set; }
        public string ExceptionCode { get; set; }
        public string StuSex { get; set; }
        public string SchoolID { get; set; }
        public string SchoolName { get; set; }
        public string SchoolCode { get; set; }
        public string StuIFPrevious { get; set; }
        public string IFHeGe { get; set; }
        public string ESiteCode { get; set; }
        public string ExamName { get; set; }
        /// <summary>
        /// Grade and class exist in two forms: GradeID and ClassID as strings, nGradeID and
        /// nClassID as nullable ints, and nothing keeps them in sync.
        /// </summary>
        public string GradeID { get; set; }
        public string ClassID { get; set; }
        public int? nGradeID { get; set; }
        public int? nClassID { get; set; }
        public string ESiteID { get; set; }
        public string ESiteName { get; set; }
        public int? ERoomID { get; set; }
        public string ERoomName { get; set; }
        public int? ESceneID { get; set; }
        public string ESceneDate { get; set; }
        public int? ESeatNo { get; set; }
        public string IFError { get; set; }
        /// <summary>
        /// The _School and _ESite region sets are independent, so a row may hold a different
        /// province, city or county in each.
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
        public int? ExamLevelID { get; set; }
        public string ExamLevelName { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// No initialiser, so this list is null until assigned and callers must check it before
        /// adding.
        /// </summary>
        public List<bigquesdetail> BigQuesDetailList { get; set; }
        public int? PageCount { get; set; }

         /// <summary>
         /// IFSelected's backing field starts false; the property only reads and writes it.
         /// </summary>
         private bool bIFSelected = false;
        public bool IFSelected
        {
            get
            {
                return bIFSelected;
            }
            set
            {
                bIFSelected = value;
            }
        }

        public string ZmarkGrade { get; set; }

        public string IFQualified { get; set; }

        public string IFTAN { get; set; }

        /// <summary>
        /// ScrollNo is text here but an int in MingXiModel.
        /// </summary>
        public string ScrollNo { get; set; }
        public int? LastCode { get; set; }

        public string Reserve { get; set; }

        public string LastCodeName { get; set; }


        public string SubjectName { get; set; }

        /// <summary>
        /// SubjectNumber and IFHe default to 0 as non-nullable ints.
        /// </summary>
        public int SubjectNumber { get; set; }

        public int IFHe { get; set; }
        /// <summary>
        /// '科目信息'
        /// </summary>
        public string SubjectInfo { get; set; }
    }
}

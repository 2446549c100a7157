/*
 * Holds one exam sitting with its student, session times, client address, code values, counters,
 * mark, typing speed, time limit, subject and view path.
 */
namespace kwSystemAttribute.ViewModels
{
    public class ExamViewModel
    {
       public string ExamFlag { get; set; }
       public string ExamID { get; set; }
       public string EBatchID { get; set; }
       public string StuID { get; set; }
       public string StuName { get; set; }
       /// <summary>
       /// EScene_Real is a non-nullable int here, so a missing value reads as 0, unlike the
       /// nullable field in ChengJiDaoChuViewModel.
       /// </summary>
       public int EScene_Real { get; set; }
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
       public int ProNum { get; set; }
       public int TestNum { get; set; }
       public int TestID { get; set; }
       /// <summary>
       /// Zmark is kept as a string here, whereas ChengJiDaoChuViewModel and ReExamViewModel_ChaXun
       /// hold it as a nullable double, so copying between them needs parsing.
       /// </summary>
       public string Zmark { get; set; }
       public string TypewriteSpeed { get; set; }
       public int LimitUseTime { get; set; }
       public string SubjectID { get; set; }
       public int EMKCode { get; set; }
       public string Delay { get; set; }
       public string Remark { get; set; }
       public string ViewPath { get; set; }
       public int IFHe { get; set; }
       public int SubjectNumber { get; set; }
    }
}

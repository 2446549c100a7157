/*
 * Defines flat records for the result import steps and two small records used when the zrc value
 * is changed. Rows are linked through shared string keys such as ExamFlag, ExamID and EBatchID
 * rather than object references. Nullable numeric fields can show that a value is absent, while
 * plain int fields read 0 when unset, so a missing value and a real zero look the same there.
 */
namespace kwSystemAttribute.Attributes
{
   /// <summary>
   /// 导入resultinfo表
   /// </summary>
    public class ExamResultImportAttributes_resultinfo
    {
        public string ExamFlag { get; set; }

        public string ExamID { get; set; }

        public string StuID { get; set; }

        public string StuName { get; set; }

        /// <summary>
        /// UESceneID is nullable here, whereas ESceneID in the sceneinfo record is a plain int.
        /// </summary>
        public int? UESceneID { get; set; }

        /// <summary>
        /// The scene date and the start and end times are kept as strings, and nothing here parses
        /// or checks their format.
        /// </summary>
        public string UESceneDate { get; set; }

        public string UStartTime { get; set; }

        public string UEndTime { get; set; }

        /// <summary>
        /// CurrCode is a non-nullable int, so a row that never sets it carries 0.
        /// </summary>
        public int CurrCode { get; set; }

        public string IpAddr { get; set; }

        public string WSDirect { get; set; }

        /// <summary>
        /// ZmarkOld and Zmark are double?, so a null score stays separate from a score of 0.
        /// </summary>
        public double? ZmarkOld { get; set; }

        public double? Zmark { get; set; }

        public int? DelayTime { get; set; }

        public int? ProNum { get; set; }

        public int? TestNum { get; set; }

        /// <summary>
        /// TestID is nullable in this record but a plain int in the resultdetail record below.
        /// </summary>
        public int? TestID { get; set; }

        public string TypewriteSpeed { get; set; }

        public int? LimitUseTime { get; set; }

        public string SubjectID { get; set; }

        public int? EMkCode { get; set; }

    }
    /// <summary>
    /// 导入examsavefile
    /// </summary>
    public class ExamResultImportAttributes_examsavefile
    {
        public int UserID { get; set; }

        public string ExamFlag { get; set; }

        public string EBatchID { get; set; }

        public string ResultFile { get; set; }

        public string RecordFile { get; set; }

        public string ExamFile { get; set; }

        /// <summary>
        /// WriteTime is a string, so any date handling is left to whatever reads it.
        /// </summary>
        public string WriteTime { get; set; }

        /// <summary>
        /// ScoreType and CheckExam are plain ints and read 0 when unset.
        /// </summary>
        public int ScoreType { get; set; }

        public int CheckExam { get; set; }
    }

    /// <summary>
    /// 导入resultdetail
    /// </summary>
    public class ExamResultImportAttributes_resultdetail
    {
        public string ExamFlag { get; set; }

        public string ExamID { get; set; }

        public string EBatchID { get; set; }

        public int TestID { get; set; }

        public int BigQuestionsNo { get; set; }

        public string BigQuestionsName { get; set; }

        public string BigQuestionsType { get; set; }

        public int QuestionsNo { get; set; }

        public string QuestionsId { get; set; }

        public int QuestionsType { get; set; }

        public string QuestionsName { get; set; }

        public string SubjectID { get; set; }

        /// <summary>
        /// fullmark and mark are strings, so they must be parsed before any arithmetic on them.
        /// </summary>
        public string fullmark { get; set; }

        public string mark { get; set; }

    }

    /// <summary>
    /// 导入sceneinfo表
    /// </summary>
    public class ExamResultImportAttributes_sceneinfo
    {
        public string ExamFlag { get; set; }

        public string EBatchID { get; set; }

        public string TeachName_STR { get; set; }

        public string ExamID { get; set; }

        public int ESceneID { get; set; }

        public string CodeID { get; set; }

        public string Approach { get; set; }

        /// <summary>
        /// delay is nullable, unlike ESceneID above it, which is a required int.
        /// </summary>
        public int? delay { get; set; }

        public string Remark { get; set; }

    }

    /// <summary>
    /// 导入rescoreid
    /// </summary>
    public class ExamResultImportAttributes_rescoreid
    {
        public string ExamFlag { get; set; }

        public string EBatchID { get; set; }
        /// <summary>
        /// 学生标识
        /// </summary>
        public string ExamID { get; set; }
    }

    /// <summary>
    /// 更改examroom表中的zrc值
    /// </summary>
    public class ExamResultImportAttributes_Findzrc
    {
        public string ExamFlag { get; set; }

        public string ESiteID { get; set; }

        public int CurrCode { get; set; }
    }

    /// <summary>
    /// This record pairs ExamID with ESiteName and has no ExamFlag, unlike the Findzrc record
    /// above.
    /// </summary>
    public class ExamResultImportAttributes_Findzrc_1
    { 
        public string ExamID { get; set; }

        public string ESiteName { get; set; }
    }
}

/*
 * Settings row for an exam with many switches. The IF flags are strings and the time and count
 * settings are ints. A few counts, such as InputTxtTime, PaperNumber, SubjectNum and StayTime, are
 * nullable, so an unset value stays null. TimeList holds subjectTime entries, and subjectTimeModel
 * below is a separate class that carries a subject ID, name, remark and exam time.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using kwSystemAttribute.Attributes;

namespace kwSystemAttribute.ViewModels
{
    public class XinXiExamSettingViewModel
    {
        public string ExamFlag { get; set; }

        public string LoginType { get; set; }

        public string PaperOpenType { get; set; }

        public string PaperLeaveType { get; set; }

        public string IFShowScore { get; set; }

        public string IFCheckScene { get; set; }

        public string IFCheckNameList { get; set; }

        public string IFChangeOrder { get; set; }

        public string IFYiJi { get; set; }

        public string IFAutoGetPaper { get; set; }

        public string IFPerQuiz { get; set; }

        public string IFStartDesk { get; set; }

        public string IFTimeDelay { get; set; }

        public string IFInternet { get; set; }

        public string IFClock { get; set; }

        public string IFCheckJiaMi { get; set; }

        public string IFCheckInput { get; set; }

        public string IFControlTime { get; set; }

        /// <summary>
        /// Non-nullable ints such as FunctionCode, ExamTime and the timing fields read 0 when
        /// omitted.
        /// </summary>
        public int FunctionCode { get; set; }

        public int ExamTime { get; set; }

        public int EntranceLastTime { get; set; }

        public int GetPaperFirstTime { get; set; }

        public int? InputTxtTime { get; set; }

        public string PanFu { get; set; }

        public string Folder { get; set; }

        public string PaperCodeChose { get; set; }

        public int ChangeDate { get; set; }

        public int InPutTxtSpead { get; set; }

        /// <summary>
        /// Held as a plain string, with no checks here.
        /// </summary>
        public string StartPassWord { get; set; }

        public string IFPrtScr { get; set; }

        public string IFVedio { get; set; }

        public string IFFireWall { get; set; }

        public int? PaperNumber { get; set; }

        public string DuoXuanScore { get; set; }

        public string ExamOrder { get; set; }

        public string IFUnite { get; set; }

        public string IFWTime { get; set; }

        public string IFShowPlan { get; set; }

        public string IFShowNote { get; set; }

        public string IFExportGrade { get; set; }

        public string IFEdition { get; set; }

        public string IFControlResult { get; set; }

        /// <summary>
        /// Same name and type as OptionStyleViewModel.OptionStyleNo.
        /// </summary>
        public int OptionStyleNo { get; set; }

        public int? SubjectNum { get; set; }

        public int? StayTime { get; set; }

        public string IFControlSubjectTime { get; set; }

        /// <summary>
        /// Null unless assigned, and nothing here ties its length to SubjectNum.
        /// </summary>
        public List<subjectTime> TimeList { get; set; }
    }

    public class subjectTimeModel
    {
        public int SubjectID { get; set; }

        public string SubjectName { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// An int that is 0 when omitted.
        /// </summary>
        public int ExamTime { get; set; }

    }
}

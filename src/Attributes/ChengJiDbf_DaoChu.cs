/*
 * Holds the options for the score statistics DBF export: boolean flags named after record fields,
 * plus a SelectCount integer. A new instance has every flag false and SelectCount 0.
 */
namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 成绩统计dbf导出
    /// </summary>
    public class ChengJiDbf_DaoChu
    {
        public bool IFExamID { get; set; }

        public bool IFStuID { get; set; }

        public bool IFStuNo { get; set; }

        public bool IFStuName { get; set; }

        public bool IFStuSex { get; set; }

        public bool IFSchoolName { get; set; }

        public bool IFGradeID { get; set; }

        public bool IFClassID { get; set; }

        public bool IFESiteName { get; set; }

        public bool IFERoomName { get; set; }

        public bool IFESceneDate { get; set; }

        public bool IFESeatNo { get; set; }

        public bool IFEStartTime { get; set; }

        public bool IFEEndTime { get; set; }

        public bool IFProvinceID_School { get; set; }

        public bool IFCityID_School { get; set; }

        public bool IFCountyID_School { get; set; }

        /// <summary>
        /// ZmarkOld and Zmark each have a separate flag, so either score field can be chosen
        /// without the other.
        /// </summary>
        public bool IFZmarkOld { get; set; }

        public bool IFZmark { get; set; }

        public bool IFProvinceID_ESite { get; set; }

        public bool IFCityID_ESite { get; set; }

        public bool IFCountyID_ESite { get; set; }

        public bool IFExamLevelName { get; set; }

        public bool IFStatus { get; set; }

        public bool IFEmptyEScene { get; set; }

        /// <summary>
        /// Nothing here recomputes SelectCount when a flag changes, so it is set on its own and may
        /// not match the number of true flags.
        /// </summary>
        public int SelectCount { get; set; }

        /// <summary>
        /// IFGradeName is declared after SelectCount but is a flag like the IF properties above it,
        /// and it also defaults to false.
        /// </summary>
        public bool IFGradeName { get; set; }
    }
}

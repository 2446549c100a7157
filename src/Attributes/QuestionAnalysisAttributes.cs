/*
 * Request inputs for several question analyses, each an auto-property bag with no logic. Every
 * export type wraps its matching analysis type and adds a file name, so one object carries both
 * the filters and the output name. QuestionAnalysisAttributes_Advanced has every property of
 * QuestionAnalysisAttributes_Objective plus strOrgType, but the two are unrelated types.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    //全要素教研联合体分析的属性类
    public class QuestionAnalysisAttributes_ESite
    { 
        public string strProvinceID { get; set; }

        public string strCityID { get; set; }

        public string strCountyID { get; set; }

        public string strESiteID { get; set; }

        /// <summary>
        /// Is 0 when omitted.
        /// </summary>
        public int nAnalysisType { get; set; }

        public List<string> ExamFlagList { get; set; }

    }

   //全要素学校分析的属性类
    public class QuestionAnalysisAttributes_School
    {
       public List<string> ExamFlagList { get; set; }

       /// <summary>
       /// A single flag held next to ExamFlagList; the type does not tie the two together.
       /// </summary>
       public string ExamFlag { get; set; }

       public string FlagType { get; set; }

       /// <summary>
       /// Non-nullable, so it is 0 when omitted.
       /// </summary>
       public int ExamLevelID { get; set; }

       public string strProvinceID { get; set; }

       public string strCityID { get; set; }

       public string strCountyID { get; set; }

       public string strSchoolID { get; set; }

       public string strOrgType { get; set; }
    }

    //全要素学校导出的属性类
    public class QuestionAnalysisAttributes_SchoolDaoChu
    {
        public QuestionAnalysisAttributes_School QuestionAnalysisAttr_School { get; set; }

        public string strFileName { get; set; }
    }

    //客观题分析的属性类
    public class QuestionAnalysisAttributes_Objective
    {
        public List<string> ExamFlagList { get; set; }

        public string strProvinceID { get; set; }

        public string strCityID { get; set; }

        public string strCountyID { get; set; }

        public string strSchoolID { get; set; }

        public string strQuizTypeName { get; set; }
    }

    //客观题导出的属性类
    public class QuestionAnalysisAttributes_Objective_DaoChu
    {
        public QuestionAnalysisAttributes_Objective QuestionAnalysisAttr_Objective { get; set; }

        /// <summary>
        /// Named FileName here, while the other two export wrappers use strFileName, so code
        /// reading them must use each name as declared.
        /// </summary>
        public string FileName { get; set; }
    }

    //三率二度综合分析的属性类
    public class QuestionAnalysisAttributes_Advanced
    {
        public List<string> ExamFlagList { get; set; }

        public string strProvinceID { get; set; }

        public string strCityID { get; set; }

        public string strCountyID { get; set; }

        public string strSchoolID { get; set; }

        public string strQuizTypeName { get; set; }

        public string strOrgType { get; set; }
    }

    //三率二度综合分析导出的属性类
    public class QuestionAnalysisAttributes_Advanced_DaoChu
    {
        public QuestionAnalysisAttributes_Advanced QuestionAnalysisAttr_Advanced { get; set; }

        public string strFileName { get; set; }
    }
}

/*
 * Query and export inputs for knowledge analysis. The export type wraps a query object and adds a
 * file name, so both share one set of filters.
 */
using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class KnowledgeAnalysisAttributes_ChaXun
    {
        /// <summary>
        /// Null unless assigned, and it holds several exam flags rather than one.
        /// </summary>
        public List<string> strExamFlagList { get; set; }

        public string strProvindeID { get; set; }

        public string strCityID { get; set; }

        public string strCountyID { get; set; }

        public string strSchoolID { get; set; }

        /// <summary>
        /// Int32 is int, so this is 0 when omitted.
        /// </summary>
        public Int32 nAnalysisMode { get; set; }
    }

    public class KnowledgeAnalysisAttributes_DaoChu
    {
        public KnowledgeAnalysisAttributes_ChaXun KnowledgeAnalysisAttr_ChaXun { get; set; }

        public string strFileName { get; set; }
    }
}

/*
 * Result rows for big-question scores, plus a code-and-text pair for analysis types.
 */
using System.ComponentModel.DataAnnotations;
using kwSystemModel;

namespace kwSystemAttribute.ViewModels
{
    public class BigQuestionViewModel
    {
        public string ExamID { get; set; }

        public int BQShowNo { get; set; }

        /// <summary>
        /// Mark and FullMark are nullable, so a missing score stays null instead of reading as 0.
        /// </summary>
        public double? Mark { get; set; }

        public double? FullMark { get; set; }

        public string SchoolID { get; set; }

        public string SchoolName { get; set; }

        public string ESiteID { get; set; }

        public string ESiteName { get; set; }

        public int? UESceneID { get; set; }

        public string BQName { get; set; }
    }

    public class AnalysisTypeViewModel
    {
        /// <summary>
        /// A nullable code paired with its display text.
        /// </summary>
        public int? AnalysisType { get; set; }

        public string AnalysisText { get; set; }
    }



	}

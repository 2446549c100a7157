/*
 * Result row for one small question. It has every property of BigQuestionViewModel plus SQShowNo,
 * quiz type, quiz ID, both answers and an org name, but it is a separate class, not derived from
 * it.
 */
using System.ComponentModel.DataAnnotations;
using kwSystemModel;

namespace kwSystemAttribute.ViewModels
{
	public class SmallQuestionViewModel
	{
        public string ExamID { get; set; }

        public int BQShowNo { get; set; }

        public int SQShowNo { get; set; }

        public string BQName { get; set; }

        public string QuizTypeName { get; set; }

        public double? Mark { get; set; }

        public double? FullMark { get; set; }

        public string SchoolID { get; set; }

        public string SchoolName { get; set; }

        public string ESiteID { get; set; }

        public string ESiteName { get; set; }

        public int? UESceneID { get; set; }

        public string QuizID { get; set; }

        public string Answer { get; set; }

        /// <summary>
        /// Answer and StuAnswer are plain strings, and this type does no comparison between them.
        /// </summary>
        public string StuAnswer { get; set; }

        public string OrgName { get; set; }
	}
}

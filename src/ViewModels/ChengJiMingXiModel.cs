/*
 * Describes one quiz item of an exam: package, scroll, big-question and small-question numbers,
 * quiz type and ID, the Answer text, and full and awarded marks, both nullable doubles.
 */
namespace kwSystemAttribute.ViewModels
{
    public class ChengJiMingXiModel
    {
        public string ExamFlag { get; set; }
        public string ExamID { get; set; }
        public string PackageID { get; set; }
        public int ScrollNo { get; set; }
        public int BQShowNo { get; set; }
        public string BQName { get; set; }
        public string QuizTypeName { get; set; }
        public int SQShowNo { get; set; }
        public string QuizID { get; set; }
        public double? FullMark { get; set; }
        public double? Mark { get; set; }
        public string Answer { get; set; }
    }
}

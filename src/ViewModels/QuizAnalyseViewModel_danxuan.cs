/*
 * Summary row for one question with its ID and name, a count, right and wrong counts, a Correct
 * text, a nullable page count and a selection flag.
 */
namespace kwSystemAttribute.ViewModels
{
    public class QuizAnalyseViewModel_danxuan
    {
        public string QuestionsId { get; set; }
        public string QuestionsName { get; set; }
        public int KaoShiNum { get; set; }
        public int RightNum { get; set; }
        public int ErrorNum { get; set; }
        public string Correct { get; set; }
        public int? PageCount { get; set; }
        private bool bIFSelected;
        /// <summary>
        /// Backed by a private field with no extra logic, so it reads false until set.
        /// </summary>
        public bool IFSelected
        {
            set
            {
                bIFSelected = value;
            }
            get
            {
                return bIFSelected;
            }
        }
    }
}

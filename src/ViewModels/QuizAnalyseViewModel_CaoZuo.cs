/*
 * Summary row for one question: its ID and name, two counts, a full-mark text, a nullable page
 * count and a selection flag.
 */
namespace kwSystemAttribute.ViewModels
{
    public class QuizAnalyseViewModel_CaoZuo
    {
        public string QuestionsId { get; set; }
        public string QuestionsName { get; set; }
        public int KaoShiNum { get; set; }
        public int FullNum { get; set; }
        public string Fullmark { get; set; }
        public int? PageCount { get; set; }
        private bool bIFSelected;
        /// <summary>
        /// Plain wrapper over a private field, so it starts false and stores any value with no
        /// other effect.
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

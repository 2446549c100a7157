/*
 * Compares two exams side by side, giving each metric a First, Second and In value. Averages are
 * doubles, while excellent, full-mark and pass rates are strings. It also holds per-exam student
 * counts and a county ID and name.
 */
namespace kwSystemAttribute.ViewModels
{
    public class IncreaseRateViewModel
    {
        public string FirstExamName { get; set; }
        public string SecondExamName { get; set; }

        public double FirstAverageScore { get; set; }
        public double SecondAverageScore { get; set; }
        /// <summary>
        /// Nothing in this class computes InAverageScore from the two averages; the caller supplies
        /// it.
        /// </summary>
        public double InAverageScore { get; set; }

        /// <summary>
        /// Rates are strings here, unlike the double rates in IncreaseViewModel, so any conversion
        /// or formatting happens before assignment.
        /// </summary>
        public string FirstExcellentRate { get; set; }
        public string SecondExcellentRate { get; set; }
        public string InExcellentRate { get; set; }

        public string FirstFullMarkRate { get; set; }
        public string SecondFullMarkRate { get; set; }
        public string InFullMarkRate { get; set; }

        public string FirstPassRate { get; set; }
        public string SecondPassRate { get; set; }
        public string InPassRate { get; set; }

        public int FirstStuCount { get; set; }
        public int SecondStuCount { get; set; }

        public string CountyID { get; set; }
        public string CountyName { get; set; }
    }
}

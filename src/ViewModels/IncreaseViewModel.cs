/*
 * Holds one exam's figures for a county: exam name and flag, average score, excellent, full-mark
 * and pass rates as doubles, and a student count.
 */
namespace kwSystemAttribute.ViewModels
{
    public class IncreaseViewModel
    {
        public string ExamName { get; set; }
        public string ExamFlag { get; set; }

        public double AverageScore { get; set; }
        public double ExcellentRate { get; set; }
        public double FullMarkRate { get; set; }
        public double PassRate { get; set; }

        public string CountyID { get; set; }
        public string CountyName { get; set; }

        /// <summary>
        /// Non-nullable, so an unset count reads as 0.
        /// </summary>
        public int StuCount { get; set; }

    }
}

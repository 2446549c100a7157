/*
 * Display row for per-scene startup passwords; the class itself is named StartupPassWordViewModel.
 */
using System.ComponentModel.DataAnnotations;

namespace kwSystemAttribute.ViewModels
{
    public class StartupPassWordViewModel
    {
        public string ExamFlag { get; set; }

        public string ExamName { get; set; }

        public string ESceneID { get; set; }

        /// <summary>
        /// Dates and times are strings, so no parsing or range checks happen here.
        /// </summary>
        public string ExamDate { get; set; }

        public string EScenePWD { get; set; }

        public string ESceneStartTime { get; set; }

        public string ESceneEndTime { get; set; }

        public string DatePWD { get; set; }

        public int type { get; set; }

        public int? PageCount { get; set; }

        /// <summary>
        /// An int, while ESceneID above is a string.
        /// </summary>
        public int ESceneIDPaiXu { get; set; }
    }
}

/*
 * Holds one detail row with exam, student and region names, an int ScrollNo and BQShowNo, nullable
 * FullMark, Mark and Mark2, and Answer.
 */
namespace kwSystemAttribute.ViewModels
{
    public class MingXiModel
    {
        public string ExamID { get; set; }
        public string StuName { get; set; }
        public string ProcinceName { get; set; }
        public string CityName { get; set; }
        public string CountyName { get; set; }
        public string ESiteName { get; set; }
        public string SchoolName { get; set; }
        public string ExamFlag { get; set; }
        public string PackageID { get; set; }
        public int ScrollNo { get; set; }
        public int BQShowNo { get; set; }
        public string BQName { get; set; }
        public double? FullMark { get; set; }
        public double? Mark { get; set; }
        public double? Mark2 { get; set; }
        public string Answer { get; set; }
        public string IFError { get; set; }
        /// <summary>
        /// IFError and IFERR are two separate string properties; C# names are case-sensitive, so
        /// both coexist and are set independently.
        /// </summary>
        public string IFERR { get; set; }

        /// <summary>
        /// A non-nullable int that reads 0 when unset.
        /// </summary>
        public int SubjectID { get; set; }

        public string SubjectName { get; set; }
    }
}

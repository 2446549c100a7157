/*
 * Display row for an imported package file, with its name, path, size, status and remark.
 */
using System.ComponentModel.DataAnnotations;

namespace kwSystemAttribute.ViewModels
{
    public class PackageImportViewModel
    {
        public string ExamFlag { get; set; }

        public string ExamName { get; set; }

        public string FileType { get; set; }

        public string FileName { get; set; }

        public string FilePath { get; set; }

        /// <summary>
        /// FileLength is a long and FileLengthKB a string, and nothing here keeps the two in step.
        /// </summary>
        public long FileLength { get; set; }

        public string FileLengthKB { get; set; }

        public string TimeStamp { get; set; }

        /// <summary>
        /// A string status rather than a bool.
        /// </summary>
        public string IFComplete { get; set; }

        public string Remark { get; set; }

        public int? PageCount { get; set; }
    }
}

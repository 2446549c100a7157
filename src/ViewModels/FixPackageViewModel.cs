/*
 * Display row for a package: exam flag and name, package name, remark and a time stamp.
 */
using System.ComponentModel.DataAnnotations;

namespace kwSystemAttribute.ViewModels
{
    public class FixPackageViewModel
    {
        public string ExamFlag { get; set; }

        public string ExamName { get; set; }

        public string PackageName { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Held as a string, so no date parsing or ordering is done here.
        /// </summary>
        public string TimeStamp { get; set; }
    }
}

/*
 * Holds one certificate list row: student, school, exam level and score, with counters for paging
 * and barcode printing.
 */
using System;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 证书列表
    /// </summary>
    public class PrintCertificateViewModel
    {
        public string ExamFlag { get; set; }

        public string ExamID { get; set; }

        public string StuNo { get; set; }

        public string StuName { get; set; }

        public string StuID { get; set; }

        public string SchoolID { get; set; }

        public string SchoolName { get; set; }

        public string SchoolCode { get; set; }

        public string GradeID { get; set; }

        public Nullable<int> ExamLevelID { get; set; }

        public string ExamLevelName { get; set; }

        /// <summary>
        /// Zmark is a nullable double and ZmarkGrade is a separate string. Nothing here derives one
        /// from the other, so the two can disagree if only one is updated.
        /// </summary>
        public Nullable<double> Zmark { get; set; }

        public string ZmarkGrade { get; set; }
 
        /// <summary>
        /// TimeStamp is a string, so any ordering by it follows string comparison unless it is
        /// parsed first.
        /// </summary>
        public string TimeStamp { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public Nullable<int> PageCount { get; set; }

        /// <summary>
        /// 当前页面左上角条码打印序号
        /// </summary>
        public Nullable<int> PageCount_DaYin { get; set; }

        /// <summary>
        /// 条码打印总流水号
        /// </summary>
        public Nullable<int> OrderNo { get; set; }
    }
}

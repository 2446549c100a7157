/*
 * Defines the remote-exam quiz import data. YKDaoRuViewModel is a typed quiz row.
 * YKDaoRuERRORViewModel repeats most of its fields as strings and adds an error message.
 * DaoRuResult_YKDaoRu bundles a result string, the error rows and the quiz model entities. Because
 * the error row keeps ScrollNo, BQShowNo and SQShowNo as strings, it can hold text that would not
 * fit the int fields of the typed row.
 */
using System;
using System.Collections.Generic;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 远考导入
    /// </summary>
    public class YKDaoRuViewModel
    {
        public string ExamFlag { get; set; }

        public string ExamName { get; set; }

        public string PackageID { get; set; }

        /// <summary>
        /// ScrollNo, BQShowNo and SQShowNo are plain ints, so unset values read 0.
        /// </summary>
        public int ScrollNo { get; set; }

        public int BQShowNo { get; set; }

        public int SQShowNo { get; set; }

        public string QuizID { get; set; }

        public string QuizType { get; set; }

        public string QuizContent { get; set; }

        public string QuizYuGuTime { get; set; }

        public string QuizYuGuNan { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public Nullable<int> PageCount { get; set; }
    }

    /// <summary>
    /// Neither list is created here, so ERRORList and QuizInfoList are null until assigned.
    /// </summary>
    [Serializable()]
    public class DaoRuResult_YKDaoRu
    {
        public string Result { get; set; }

        public List<YKDaoRuERRORViewModel> ERRORList { get; set; }

        public List<kwSystemModel.Models.ykquizinfo> QuizInfoList { get; set; }

    }

    [Serializable()]
    public class YKDaoRuERRORViewModel
    {
        /// <summary>
        /// The error row has no ExamName or QuizContent, unlike the typed row.
        /// </summary>
        public string ExamFlag { get; set; }

        public string PackageID { get; set; }

        public string ScrollNo { get; set; }

        public string BQShowNo { get; set; }

        public string SQShowNo { get; set; }

        public string QuizID { get; set; }

        public string QuizType { get; set; }

        public string QuizYuGuTime { get; set; }

        public string QuizYuGuNan { get; set; }

        /// <summary>
        /// ErrorInfo holds the message for this row's failure.
        /// </summary>
        public string ErrorInfo { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public Nullable<int> PageCount { get; set; }
    }
}

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 重新统分
    /// </summary>
    public class ReExamViewModel
    {
        /// <summary>
        /// 客户端案例号
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 考试批次标志
        /// </summary>
        public string strExamID { get; set; }
    }

    /// <summary>
    /// 重新统分
    /// </summary>
    public class ReExamViewInfo
    {
        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试批次
        /// </summary>
        public string EBatchID { get; set; }
        /// <summary>
        /// 填涂批次
        /// </summary>
        public string ExamID { get; set; }
        /// <summary>
        /// 大题序号
        /// </summary>
        public int BigQuestionsNo { get; set; }
        /// <summary>
        /// 大题序号
        /// </summary>
        public string BigQuestionsName { get; set; }
        /// <summary>
        /// 问题号
        /// </summary>
        public string TestID { get; set; }
        /// <summary>
        /// 每个小题的原始分值
        /// </summary>
        public double? Mark { get; set; }
        /// <summary>
        /// 客观小题的转换分值
        /// </summary>
        public double? ZMark { get; set; }
    }
}

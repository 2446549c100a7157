namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Parameters for question analysis of one exam, narrowed by question name.
    /// </summary>
    public class QuizAnalyseAttribute
    {

        /// <summary>
        /// 客户端案例号
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 题目名称
        /// </summary>
        public string strQuestionsName { get; set; }

    }
}

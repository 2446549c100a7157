/*
 * Holds an exam's flag, name and existence marker, all as strings, for data screening.
 */
namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 数据筛查中用到的考试ViewModel
    /// </summary>
    public class ShaiChaExamViewModel
    {
        public string ExamFlag { get; set; }
        public string ExamName { get; set; }
        public string IFExist { get; set; }
    }
}

/*
 * Carries the single string filter for exam queries, which stays null unless set.
 */
namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 考试查询Attribute
    /// </summary>
    public class ExamAttributes_ChaXun
    {
        public string strOrg { get; set; }
    }
}

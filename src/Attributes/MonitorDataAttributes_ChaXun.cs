/*
 * Holds one string, strExamFlag, which stays null until a caller sets it.
 */
namespace kwSystemAttribute.Attributes
{
    public class MonitorDataAttributes_ChaXun
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }
    }
}

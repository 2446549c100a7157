/*
 * Pairs a file name with an ExamDataAttributes_ChaXun filter; nothing initializes them, so both
 * stay null until assigned.
 */
namespace kwSystemAttribute.Attributes
{
    public class ExamDataAttributes_DaoChu
    {
        /// <summary>
        /// 导出文件名称
        /// </summary>
        public string strFileName { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        public ExamDataAttributes_ChaXun ExamDataAttr_ChaXun { get; set; }
    }
}

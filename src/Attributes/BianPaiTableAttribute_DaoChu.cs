/*
 * Pairs a file name with a BianPaiTableAttribute_ChaXun filter; nothing initializes them, so both
 * stay null until assigned.
 */
namespace kwSystemAttribute.Attributes
{
    public class BianPaiTableAttribute_DaoChu
    {
        /// <summary>
        /// 导出文件名称
        /// </summary>
        public string strFileName { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        public BianPaiTableAttribute_ChaXun BianPaiTableAttr_ChaXun { get; set; }
    }
}

/*
 * Pairs a StudentAttributes_QueBao filter with a file name; both stay null until a caller assigns
 * them.
 */
namespace kwSystemAttribute.Attributes
{
    public class StudentAttributes_QueBaoDaoChu
    {
        /// <summary>
        /// 缺报信息
        /// </summary>
        public StudentAttributes_QueBao StudentAttr_QueBao { get; set; }

        /// <summary>
        /// 导出文件名称
        /// </summary>
        public string strFileName { get; set; }
    }
}

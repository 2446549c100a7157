/*
 * Pairs a file name with a StudentAchieveModifyLogAttributes_ChaXun filter, held in
 * StudentArchiveModifyAttr_ChaXun; both stay null until assigned.
 */
namespace kwSystemAttribute.Attributes
{
    public class StudentAchieveModifyLogAttributes_DaoChu
    {
        /// <summary>
        /// 导出文件名称
        /// </summary>
        public string strFileName { get; set; }

        /// <summary>
        /// 查询条件
        /// </summary>
        public StudentAchieveModifyLogAttributes_ChaXun StudentArchiveModifyAttr_ChaXun { get; set; }
    }
}

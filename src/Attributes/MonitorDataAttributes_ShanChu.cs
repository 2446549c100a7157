/*
 * Pairs strExamFlag with the integer nMonitorDataType; an unset type reads as 0, the first of its
 * documented codes.
 */
namespace kwSystemAttribute.Attributes
{
    public class MonitorDataAttributes_ShanChu
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }
        /// <summary>
        /// 0-添加失败；1-比对照片失败；2-获取照片失败；3-考生照片宽高异常；4-不符合标准大小的照片
        /// </summary>
        public int nMonitorDataType { get; set; }
    }
}

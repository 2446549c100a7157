using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 导出考试照片
    /// </summary>
    public class PsbAttributes_DaoChu
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 参考考场列表
        /// </summary>
        public List<ERoomModel> ERoomList { get; set; }

        /// <summary>
        /// 查询条件（泛型列表）
        /// </summary>
        public ExamRoomAttributes_ChaXun ERoomAttr_ChaXun { get; set; }

        /// <summary>
        /// 是否只导出已发布照片
        /// </summary>
        public bool bIFPhotoRealse { get; set; }

        /// <summary>
        /// 是否只导出已发布试卷
        /// </summary>
        public bool bIFPsbRealse { get; set; }

        /// <summary>
        /// 导出文件名
        /// </summary>
        public string strFileName { get; set; }
    }
}

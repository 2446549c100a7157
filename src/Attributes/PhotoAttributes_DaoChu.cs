/*
 * Carries a photo export request: the exam flag, a room list and a room query condition. None of
 * these objects is created here, so they stay null until set.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class PhotoAttributes_DaoChu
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
    }
}

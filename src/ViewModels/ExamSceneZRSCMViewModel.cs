using System.Runtime.InteropServices;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 考场证视图类
    /// </summary>
    public class ExamSceneZRSCMViewModel
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ExamSceneZRSCMViewModel() { }
        /// <summary>
        /// 考场证通用结构体
        /// </summary>
        public struct ExamSceneZRSCMSTR
        {
            /// <summary>
            /// 密钥
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 11)]
            public byte[] TestCCID;
            /// <summary>
            /// 考试年份
            /// </summary>
            public int Year;
            /// <summary>
            /// 考试月份
            /// </summary>
            public int Month;
            /// <summary>
            /// 考试天数
            /// </summary>
            public int Day;
            /// <summary>
            /// 考试开始时间的小时
            /// </summary>
            public int SH;
            /// <summary>
            /// 考试开始时间的分钟
            /// </summary>
            public int SM;
            /// <summary>
            /// 考试结束时间的小时
            /// </summary>
            public int EH;
            /// <summary>
            /// 考试结束时间的分钟
            /// </summary>
            public int EM;
            /// <summary>
            /// 待定
            /// </summary>
            public int TestIDA;
            /// <summary>
            /// 待定
            /// </summary>
            public int TestIDB;
        }
       
    }
}

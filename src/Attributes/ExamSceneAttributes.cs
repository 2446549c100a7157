using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{   /// <summary>
    /// 考试场次查询实体
    /// </summary>
    public class ExamSceneAttributes_ChaXun
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 需要排序的字段名称
        /// </summary>
        public string OrderBy { set; get; }

        /// <summary>
        /// 需要排序的方法，true为升序，false为降序
        /// </summary>
        public bool IFDescending { set; get; }
    }

    /// <summary>
    /// 考试场次Load用的属性类
    /// </summary>
    public class ExamSceneAttributes_Load
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 考试场次ID
        /// </summary>
        public int ESceneID { set; get; }
    }

    /// <summary>
    /// 考试场次新增用的属性
    /// </summary>
    public class ExamSceneAttributes_XinZeng
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 考试批次
        /// </summary>
        public string EBatchID { set; get; }

        /// <summary>
        /// 考试场次ID
        /// </summary>
        public int ESceneID { set; get; }

        /// <summary>
        /// 考试场次上场时间
        /// </summary>
        public string ESceneStartDate { set; get; }

        /// <summary>
        /// 考试场次下场时间
        /// </summary>
        public string ESceneEndDate { set; get; }

        /// <summary>
        ///考试场次上场时间的时分秒，例如09:00:00
        /// </summary>
        public string ESceneStartTime { get; set; }

        /// <summary>
        ///考试场次下场时间的时分秒，例如09:00:00
        /// </summary>
        public string ESceneEndTime { get; set; }

        /// <summary>
        /// 考试时长(单位：min)
        /// </summary>
        public int TimeLength { set; get; }

        /// <summary>
        /// 网阅起始卷袋号
        /// </summary>
        public int ScrollStartNo { set; get; }

        /// <summary>
        /// 网阅截至卷袋号
        /// </summary>
        public int ScrollEndNo { set; get; }
    }

    /// <summary>
    /// 考试场次批量新增用的属性
    /// </summary>
    public class ExamSceneAttributes_PiLiang
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 考试场次ID
        /// </summary>
        public int ESceneID { set; get; }

        /// <summary>
        /// 时间（如果是同一天的几个场次）
        /// </summary>
        public string ESceneStartDate { set; get; }

        /// <summary>
        /// 时间（如果是同一天的几个场次）
        /// </summary>
        public string ESceneEndDate { set; get; }

        /// <summary>
        /// 上场开始时间
        /// </summary>
        public string ESceneStartTime { set; get; }

        /// <summary>
        /// 上场结束时间
        /// </summary>
        public string ESceneEndTime { set; get; }

        /// <summary>
        /// 考试时长(单位：min)
        /// </summary>
        public int TimeLength { set; get; }

        /// <summary>
        /// 网阅起始卷袋号
        /// </summary>
        public int ScrollStartNo { set; get; }

        /// <summary>
        /// 网阅截至卷袋号
        /// </summary>
        public int ScrollEndNo { set; get; }

        /// <summary>
        /// 开始时间间隔
        /// </summary>
        public int JianGe { set; get; }

        /// <summary>
        /// 需要生成的考场数
        /// </summary>
        public int SessionNum { set; get; }
    }

    /// <summary>
    /// 考试场次修改用的参数
    /// </summary>
    public class ExamSceneAttributes_XiuGai
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 考试场次ID
        /// </summary>
        public int ESceneID { set; get; }

        /// <summary>
        /// 考试场次开始时间
        /// </summary>
        public string ESceneStartDate { set; get; }

        /// <summary>
        /// 考试场次截至时间：下场时间
        /// </summary>
        public string ESceneEndDate { set; get; }

        /// <summary>
        ///考试场次上场时间的时分秒，例如09:00:00
        /// </summary>
        public string ESceneStartTime { get; set; }

        /// <summary>
        ///考试场次下场时间的时分秒，例如09:00:00
        /// </summary>
        public string ESceneEndTime { get; set; }

        /// <summary>
        /// 考试时长(单位：min)
        /// </summary>
        public int TimeLength { set; get; }

        /// <summary>
        /// 网阅起始卷袋号
        /// </summary>
        public int ScrollStartNo { set; get; }

        /// <summary>
        /// 网阅截至卷袋号
        /// </summary>
        public int ScrollEndNo { set; get; }
    }

    /// <summary>
    /// 考试场次删除用的参数
    /// </summary>
    public class ExamSceneAttributes_ShanChu
    {
        /// <summary>
        /// Batch delete of sessions. Each entry names the exam type and the session ID together.
        /// </summary>
        public ExamSceneAttributes_ShanChu()
        {
            // The list starts empty, so a request with nothing selected carries an empty list
            // rather than null.
            this.ShanChulist = new List<ExamSceneModel>();
        }

        /// <summary>
        /// 考试场次删除实体集合
        /// </summary>
        public List<ExamSceneModel> ShanChulist { get; set; }
    }

    /// <summary>
    /// 考试场次删除实体
    /// </summary>
    [Serializable]
    public class ExamSceneModel
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 考试场次ID
        /// </summary>
        public int ESceneID { set; get; }
    }

    /// <summary>
    /// 考试场次设置卷袋号用的参数
    /// </summary>
    [Serializable]
    public class ExamSceneAttributes_SheZhi
    {
        /// <summary>
        /// Applies one start and end range of bag numbers to every session in SheZhilist. Nothing
        /// here checks that ScrollStartNo is not greater than ScrollEndNo.
        /// </summary>
        public ExamSceneAttributes_SheZhi()
        {
            // The list starts empty, so no selected sessions means an empty list, not null.
            this.SheZhilist = new List<ExamSceneModel>();
        }

        /// <summary>
        /// 网阅起始卷袋号
        /// </summary>
        public int ScrollStartNo { set; get; }

        /// <summary>
        /// 网阅截至卷袋号
        /// </summary>
        public int ScrollEndNo { set; get; }

        /// <summary>
        /// 考试场次设置卷袋号实体集合
        /// </summary>
        public List<ExamSceneModel> SheZhilist { get; set; }
    }

    /// <summary>
    /// 考试场次设置开始或结束口令用的参数
    /// </summary>
    [Serializable]
    public class ExamSceneAttributes_PWD
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 考试场次ID
        /// </summary>
        public int ESceneID { set; get; }

        /// <summary>
        /// 考试场次开考时间的年月日
        /// </summary>
        public string ExamDate { set; get; }

        /// <summary>
        /// type=1表示登陆口令;type=2表示开始口令;type=3表示结束口令
        /// </summary>
        public int type { set; get; }

        /// <summary>
        /// 需要排序的字段名称
        /// </summary>
        public string OrderBy { set; get; }

        /// <summary>
        /// 需要排序的方法，true为升序，false为降序
        /// </summary>
        public bool IFDescending { set; get; }
    }

    /// <summary>
    /// 考试场次导出用的参数
    /// </summary>
    [Serializable]
    public class ExamSceneAttributes_DaoChu
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        public string strFileName { set; get; }

        /// <summary>
        /// 考试场次PWD用的属性
        /// </summary>
        public ExamSceneAttributes_PWD ExamSceneAttributes_PWD { set; get; }
    }
}

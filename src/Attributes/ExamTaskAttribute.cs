using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 考试任务新增参数Attribute
    /// </summary>
    [Serializable()]
    public class ExamTaskAttribute_XinZeng
    {
        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamName { get; set; }

        /// <summary>
        /// 考试类型（单考/混考）
        /// </summary>
        public string ESettingType { get; set; }

        /// <summary>
        /// 试卷密级
        /// </summary>
        public string EPasswordGType { get; set; }

        /// <summary>
        /// 照片审核
        /// </summary>
        public string IFPhoto { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string ExamRemark { get; set; }

        /// <summary>
        /// 录入人
        /// </summary>
        public string strCreater { get; set; }

        /// <summary>
        /// 评卷点
        /// </summary>
        public string Org { get; set; }

        /// <summary>
        /// 激活状态
        /// </summary>
        public string IFActive { get; set; }

        /// <summary>
        /// 是否唯一考试任务
        /// </summary>
        public string IFExamFlagValue { get; set; }

        /// <summary>
        /// 成绩允许导出
        /// </summary>
        public string IFExportExamResult { get; set; }

    }

    /// <summary>
    /// 删除考试任务Attribute
    /// </summary>
    [Serializable()]
    public class ExamTaskAttribute_ShanChu
    {
        /// <summary>
        /// The list starts empty so callers can Add without a null check. Deleting with an empty
        /// list targets no exam.
        /// </summary>
        public ExamTaskAttribute_ShanChu()
        {
            this.ExamTaskList = new List<string>();
        }

        /// <summary>
        /// Typed as ICollection&lt;string&gt;, unlike the List&lt;string&gt; used by the Active and
        /// NoActive classes.
        /// </summary>
        public ICollection<string> ExamTaskList { get; set; }
    }

    /// <summary>
    /// 考试信息修改Attribute
    /// </summary>
    [Serializable()]
    public class ExamTaskAttribute_XiuGai
    {

        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamName { get; set; }

        /// <summary>
        /// 试卷密级
        /// </summary>
        public string EPasswordGType { get; set; }

        /// <summary>
        /// 照片审核
        /// </summary>
        public string IFPhoto { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string ExamRemark { get; set; }

        /// <summary>
        /// 激活状态
        /// </summary>
        public string IFActive { get; set; }

        /// <summary>
        /// 老考试名称
        /// </summary>
        public string OldExamName { get; set; }

        /// <summary>
        /// 成绩允许导出
        /// </summary>
        public string IFExportExamResult { get; set; }
    }

    /// <summary>
    /// 考试查询Attribute
    /// </summary>
    [Serializable()]
    public class ExamTaskAttribute_ChaXun
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamName { get; set; }

        /// <summary>
        /// 开考年份
        /// </summary>
        public string Year { get; set; }

        /// <summary>
        /// 评卷点
        /// </summary>
        public string Org { get; set; }

        /// <summary>
        /// 成绩允许导出
        /// </summary>
        public string IFExportExamResult { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// A backing field behind IFDescending. It behaves exactly like an auto-property and
        /// defaults to false, meaning ascending order.
        /// </summary>
        private bool ifDescending;
        /// <summary>
        /// 排序顺序是否为降序
        /// </summary>
        public bool IFDescending
        {
            get { return ifDescending; }
            set { ifDescending = value; }
        }
    }

    /// <summary>
    /// 考试激活Attribute
    /// </summary>
    [Serializable()]
    public class ExamTaskAttribute_Active
    {
        /// <summary>
        /// This list is not initialised, so it stays null until the caller assigns it.
        /// </summary>
        public List<string> ExamTaskList { get; set; }
    }

    /// <summary>
    /// 考试未激活Attribute
    /// </summary>
    [Serializable()]
    public class ExamTaskAttribute_NoActive
    {
        /// <summary>
        /// Like ExamTaskAttribute_Active, this list starts null.
        /// </summary>
        public List<string> ExamTaskList { get; set; }
    }

    /// <summary>
    /// 项目下载Attribute
    /// </summary>
    [Serializable()]
    public class ExamTaskAttribute_DaoChu
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 评卷点导入文件类型
        /// </summary>
        public string FileType { get; set; }
    }

    /// <summary>
    /// 考试等级Attributes--查询
    /// </summary>
    [Serializable()]
    public class ExamLevelAttributes_ChaXun
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string strExamFlag { get; set; }
        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamLevelName { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// A backing field for IFDescending, which defaults to false, meaning ascending.
        /// </summary>
        private bool ifDescending;
        /// <summary>
        /// 排序顺序是否为降序
        /// </summary>
        public bool IFDescending
        {
            get { return ifDescending; }
            set { ifDescending = value; }
        }
    }

    /// <summary>
    /// 考试等级修改
    /// </summary>
    [Serializable()]
    public class ExamLevelAttribute_XiuGai
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 考试等级标识
        /// </summary>
        public int ExamLevelID { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamLevelName { get; set; }
    }

    /// <summary>
    /// 考试等级新增
    /// </summary>
    [Serializable()]
    public class ExamLevelAttribute_XinZeng
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamLevelName { get; set; }
    }

    /// <summary>
    /// 考试等级删除
    /// </summary>
    [Serializable()]
    public class ExamLevelAttribute_ShanChu
    {
        /// <summary>
        /// The ID list starts empty so levels can be added directly. It must be used together with
        /// ExamFlag.
        /// </summary>
        public ExamLevelAttribute_ShanChu()
        {
            this.ExamLevelIDList = new List<int>();
        }
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 考试等级标识集合
        /// </summary>
        public List<int> ExamLevelIDList { get; set; }
    }
}

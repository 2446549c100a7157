using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 考试设置查询属性类
    /// </summary>
    [Serializable]
    public class ESettingAttribute_ChaXun
    {

        #region //公有属性

        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 考试设置种类
        /// </summary>
        public string ESettingType { get; set; }

        #endregion
    }

    /// <summary>
    /// 考试设置信息属性类
    /// </summary>
    [Serializable]
    public class ESettingXinXiAttribute_SheZhi
    {
        #region //私有字段
        /// <summary>
        /// Defaults to false, so a settings save that never sets the flag is treated as having no
        /// package change.
        /// </summary>
        private bool ifPackageIDChanged = false;
        /// <summary>
        /// Defaults to false, so grade levels are left alone unless the caller sets IFDeleteLevel
        /// to true.
        /// </summary>
        private bool ifDeleteLevel = false;
        #endregion

        #region //公有属性
        /// <summary>
        /// Bank identifier. It is a plain int, so it is 0 when the caller does not set it.
        /// </summary>
        public int BankID { get; set; }
        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 生成套卷数量
        /// </summary>
        public int? PaperNumber { get; set; }

        /// <summary>
        /// 登陆方式
        /// </summary>
        public string LoginType { get; set; }

        /// <summary>
        /// 开卷方式
        /// </summary>
        public string PaperOpenType { get; set; }

        /// <summary>
        /// 是否允许提前离开
        /// </summary>
        public string PaperLeaveType { get; set; }

        /// <summary>
        /// 是否显示客观考试成绩
        /// </summary>
        public string IFShowScore { get; set; }

        /// <summary>
        /// 考试客户端的考场签到考试
        /// </summary>
        public string IFCheckScene { get; set; }

        /// <summary>
        /// 考试客户端与服务器名单核对
        /// </summary>
        public string IFCheckNameList { get; set; }

        /// <summary>
        /// 考试客户端更改顺序
        /// </summary>
        public string IFChangeOrder { get; set; }

        /// <summary>
        /// 考试客户端允许意见反馈
        /// </summary>
        public string IFYiJi { get; set; }

        /// <summary>
        /// 考试客户端进入考试自动获取套卷
        /// </summary>
        public string IFAutoGetPaper { get; set; }

        /// <summary>
        /// 考试客户端场次是否封卷
        /// </summary>
        public string IFPerQuiz { get; set; }

        /// <summary>
        /// 是否考试前委派监考员分发准考证和考试系统使用说明
        /// </summary>
        public string IFStartDesk { get; set; }

        /// <summary>
        /// 考试中延时
        /// </summary>
        public string IFTimeDelay { get; set; }

        /// <summary>
        /// 互联网无关考试
        /// </summary>
        public string IFInternet { get; set; }

        /// <summary>
        /// 考试中允许显示始终
        /// </summary>
        public string IFClock { get; set; }

        /// <summary>
        /// 是否批卷前检查加密情况
        /// </summary>
        public string IFCheckJiaMi { get; set; }
        
        /// <summary>
        /// 考试结束前是否允许提前录入主观题
        /// </summary>
        public string IFCheckInput { get; set; }

        /// <summary>
        /// 是否控制时间
        /// </summary>
        public string IFControlTime { get; set; }

        /// <summary>
        /// 是否显示计划
        /// </summary>
        public string IFShowPlan { get; set; }

        /// <summary>
        /// 是否允许带笔记本到考场
        /// </summary>
        public string IFShowNote { get; set; }

        /// <summary>
        /// 考试客户端顺序考试数量
        /// </summary>
        public int FunctionCode { get; set; }

        /// <summary>
        /// 服务器考试时间（分钟）
        /// </summary>
        public int ExamTime { get; set; }

        /// <summary>
        /// 进入考试时间（分钟）
        /// </summary>
        public int EntranceLastTime { get; set; }

        /// <summary>
        /// 考试后多少分钟内网考是否关闭
        /// </summary>
        public int GetPaperFirstTime { get; set; }

        /// <summary>
        /// 离开考场多少分钟内不允许录入考试答案
        /// </summary>
        public int? InputTxtTime { get; set; }

        /// <summary>
        /// 离开考场多少分钟内工作站关机
        /// </summary>
        public int StayTime { get; set; }

        /// <summary>
        /// 磁盘划分盘符
        /// </summary>
        public string PanFu { get; set; }

        /// <summary>
        /// 磁盘划分目录名称
        /// </summary>
        public string Folder { get; set; }

        /// <summary>
        /// 套卷号选择状态0默认1系统2排序
        /// </summary>
        public string PaperCodeChose { get; set; }

        /// <summary>
        /// 秒表是否可以修改时间
        /// </summary>
        public int ChangeDate { get; set; }

        /// <summary>
        /// 文件保存打断点次数
        /// </summary>
        public int InPutTxtSpead { get; set; }

        /// <summary>
        /// 客户端切换密码
        /// </summary>
        public string StartPassWord { get; set; }

        /// <summary>
        /// 题目分发方式
        /// </summary>
        public int OptionStyleNo { get; set; }

        /// <summary>
        /// 科目时间列表
        /// </summary>
        public List<subjectTime> TimeList { get; set; }

        /// <summary>
        /// 套卷号是否更改
        /// </summary>
        public bool IFPackageIDChanged
        {
            // Exposes the field that starts false; the setter takes any bool with no side effects.
            get { return ifPackageIDChanged; }
            set { ifPackageIDChanged = value; }
        }

        /// <summary>
        /// 是否删除等级
        /// </summary>
        public bool IFDeleteLevel
        {
            // Exposes the field that starts false; the setter takes any bool with no side effects.
            get { return ifDeleteLevel; }
            set { ifDeleteLevel = value; }
        }

        /// <summary>
        /// 客户端考试中能否使用截屏
        /// </summary>
        public string IFPrtScr { get; set; }

        /// <summary>
        /// 是否允许网上录像功能
        /// </summary>
        public string IFVedio { get; set; }

        /// <summary>
        /// 是否使用堡垒机进行锁定
        /// </summary>
        public string IFFireWall { get; set; }

        /// <summary>
        /// 答题书写过程是否计时
        /// </summary>
        public string IFWTime { get; set; }

        /// <summary>
        /// 题库中多选题的计分规则
        /// </summary>
        public string DuoXuanScore { get; set; }

        /// <summary>
        /// 科目化考试中考试科目是否启用
        /// </summary>
        public string ExamOrder { get; set; }
        
        /// <summary>
        /// 考试批卷联动方式
        /// </summary>
        public string IFUnite { get; set; }

        /// <summary>
        /// 是否在报名系统下载试卷
        /// </summary>
        public string IFExportGrade { get; set; }

        /// <summary>
        /// 是否使用迭代流程
        /// </summary>
        public string IFEdition { get; set; }

        /// <summary>
        /// 考试客户端的场次控制考试
        /// </summary>
        public string IFControlResult { get; set; }

        /// <summary>
        /// 科目数量
        /// </summary>
        public int SubjectNum { get; set; }

        /// <summary>
        /// 考试客户端控制科目时间
        /// </summary>
        public string IFControlSubjectTime { get; set; }

        #endregion
    }
    
    /// <summary>
    /// 科目时间
    /// </summary>
    public class subjectTime
    {
        /// <summary>
        /// 科目时间
        /// </summary>
        public int STime { get; set; }

        /// <summary>
        /// 科目名称
        /// </summary>
        public string SName { get; set; }

        /// <summary>
        /// 科目ID
        /// </summary>
        public int SID { get; set; }
    }

    /// <summary>
    /// 科目剩余时间
    /// </summary>
    public class SubjectAttribute
    {
        /// <summary>
        /// 客户端案例号
        /// </summary>
        public string ExamFlag { get; set; }

    }

    /// <summary>
    /// 考试设置简易设置属性类
    /// </summary>
    public class ESettingJianYiAttribute_SheZhi
    {
        #region //私有字段
        /// <summary>
        /// Defaults to false in the same way as in ESettingXinXiAttribute_SheZhi. This class has no
        /// [Serializable] attribute, unlike that one.
        /// </summary>
        private bool ifPackageIDChanged = false;
        #endregion

        #region //公有属性

        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 生成套卷数量
        /// </summary>
        public int? PaperNumber { get; set; }

        /// <summary>
        ///考试时间
        /// </summary>
        public int ExamTime { get; set; }

        /// <summary>
        /// 登陆方式
        /// </summary>
        public string LoginType { get; set; }

        /// <summary>
        /// 是否显示客观考试成绩
        /// </summary>
        public string IFShowScore { get; set; }

        /// <summary>
        /// 考试客户端的考场签到考试
        /// </summary>
        public string IFCheckScene { get; set; }

        /// <summary>
        /// 考试客户端允许选择场次完成考试
        /// </summary>
        public string IFSelectScroll { get; set; }

        /// <summary>
        /// 考试客户端允许重复考试
        /// </summary>
        public string IFRepeatedExam { get; set; }

        /// <summary>
        /// 考试客户端允许查看前五批次成绩
        /// </summary>
        public string IFShowMarkDetail { get; set; }

        /// <summary>
        /// 考试客户端是否允许考生查看最新成绩
        /// </summary>
        public string IFAllowScore { get; set; }
        /// <summary>
        /// 套卷号是否更改
        /// </summary>
        public bool IFPackageIDChanged
        {
            // Plain accessor over the field that starts false.
            get { return ifPackageIDChanged; }
            set { ifPackageIDChanged = value; }
        }
        #endregion
    }

    /// <summary>
    /// 导出考试设置属性类
    /// </summary>
    [Serializable]
    public class ESettingAttribute_DaoChu
    {
        #region //公有属性

        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }

        #endregion
    }

    /// <summary>
    /// 生成考试设置属性类
    /// </summary>
    [Serializable]
    public class ESettingAttribute_ShengCheng
    {
        #region //公有属性

        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }

        #endregion
    }
}

using System;
using kwSystemModel.Models;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 查询考试信息类
    /// </summary>
    [Serializable]
    public class ExamViewAttribute_ChaXun
    {
        #region //公有属性

        /// <summary>
        /// 考试批次标志
        /// </summary>
        public string ExamID { get; set; }
        /// <summary>
        /// 考试唯一标记
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// Batch identifier, kept apart from ExamID and ExamFlag.
        /// </summary>
        public string EBatchID { get; set; }
        /// <summary>
        /// 考生号
        /// </summary>
        public string StuNo { get; set; }

        /// <summary>
        /// 考生代号
        /// </summary>
        public string StuID { get; set; }

        /// <summary>
        /// 考生姓名
        /// </summary>
        public string StuName { get; set; }

        /// <summary>
        /// 考生性别
        /// </summary>
        public string StuSex { get; set; }
        /// <summary>
        /// 学校代码
        /// </summary>
        public string SchoolID { get; set; }
        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }
        /// <summary>
        /// 题目代号最后一级
        /// </summary>
        public int? CurrCode { get; set; }

        /// <summary>
        /// 异常代码
        /// </summary>
        public string ExceptionCode { get; set; }

        /// <summary>
        /// 异常代码
        /// </summary>
        public string ExceptionStatus { get; set; }

        /// <summary>
        /// 年级代码
        /// </summary>
        public string GradeID { get; set; }
        /// <summary>
        /// 班级代码
        /// </summary>
        public string ClassID { get; set; }
        /// <summary>
        /// 考点代码
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 考场代码
        /// </summary>
        public int? ERoomID { get; set; }
        /// <summary>
        /// 考点名称
        /// </summary>
        public string ERoomName { get; set; }
        /// <summary>
        /// 座位号
        /// </summary>
        public int? ESceneID { get; set; }
        /// <summary>
        /// 考试日期
        /// </summary>
        public string ESceneDate { get; set; }
        /// <summary>
        /// 考生座位号
        /// </summary>
        public int? ESeatNo { get; set; }

        /// <summary>
        /// 学校省代码
        /// </summary>
        public string ProcinceID_School { set; get; }
        /// <summary>
        /// 学校市代码
        /// </summary>
        public string CityID_School { set; get; }
        /// <summary>
        /// 学校区代码
        /// </summary>
        public string CountyID_School { set; get; }
        /// <summary>
        /// 考点省代码
        /// </summary>
        public string ProcinceID_ESite { set; get; }
        /// <summary>
        /// 考点市代码
        /// </summary>
        public string CityID_ESite { set; get; }
        /// <summary>
        /// 考点区代码
        /// </summary>
        public string CountyID_ESite { set; get; }
        /// <summary>
        /// 考试状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 值类型
        /// </summary>
        public int? type { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }
        /// <summary>
        /// 排序顺序
        /// </summary>
        public bool IFDescending { get; set; }
        /// <summary>
        /// 最小值
        /// </summary>
        public double? MinValue { get; set; }
        /// <summary>
        /// 最大值
        /// </summary>
        public double? MaxValue { get; set; }

        /// <summary>
        /// 是否考试合格
        /// </summary>
        public string IFHeGe { set; get; }
        /// <summary>
        /// 是否数据 是，否，拒考，弃考，空白
        /// </summary>
        public string IFJiaMi { set; get; }
        /// <summary>
        /// 是否包含最小
        /// </summary>
        public string IFContainMin { set; get; }
        /// <summary>
        /// 是否包含最大
        /// </summary>
        public string IFContainMax { set; get; }
        /// <summary>
        /// 是否分编
        /// </summary>
        public string IFFenBian { set; get; }
        /// <summary>
        /// 是否考试报告
        /// </summary>
        public string IFExistTan { set; get; }
        /// <summary>
        /// 是否考试报告
        /// </summary>
        public string IFERR { set; get; }
        /// <summary>
        /// Flag whose meaning is set by the service that reads it; it defaults to false.
        /// </summary>
        public bool bIFSmallQuestion { get; set; }
        /// <summary>
        /// Exam level as a plain int, so it is 0 when not set, unlike the nullable ExamLevelID in
        /// the view model.
        /// </summary>
        public int ExamLevelID { get; set; }
        /// <summary>
        /// Subject as a plain int, 0 when not set.
        /// </summary>
        public int SubjectID { get; set; }
        /// <summary>
        /// Flag read together with SubjectID by the service; it defaults to false.
        /// </summary>
        public bool bIFSubject { get; set; }
        /// <summary>
        /// Int flag, 0 when not set; its values are interpreted by the service.
        /// </summary>
        public int IFhe { get; set; }

        #endregion
    }
    /// <summary>
    /// Query that filters on whole student and resultinfo model objects instead of single fields,
    /// with sort settings added.
    /// </summary>
    public class ExamViewAttribute_ChaXun1
    {
        /// <summary>
        /// Student model whose filled-in fields are used for the query.
        /// </summary>
        public student student { get; set; }

        /// <summary>
        /// Result model whose filled-in fields are used for the query.
        /// </summary>
        public resultinfo resultInfo { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }
        /// <summary>
        /// 排序顺序
        /// </summary>
        public bool IFDescending { get; set; }
    }
}

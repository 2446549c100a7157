/*
 * Carries the inputs for judge-point settings and judge results: creating, querying, editing,
 * deleting and applying settings, then submitting, querying, clearing and deleting results. A
 * setting is keyed by exam flag, package ID, scroll number, big-question show number and
 * judge-point order, and SettingAttribute repeats that key for deletes. Query types use nullable
 * ints, so an absent filter stays null. Create and edit types use plain ints, which are 0 when
 * omitted.
 */
using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class JudgeSettingAttribute_Intial
    {
        public string strExamflag { get; set; }

        /// <summary>
        /// Held as a string, and so is nPackageID in every type here, even though the other key
        /// parts are ints.
        /// </summary>
        public string nPackageID { get; set; }

        /// <summary>
        /// Nullable, so an unset scroll number is null rather than 0.
        /// </summary>
        public int? nScrollNo { get; set; }

        public int nType { get; set; }
    }

    public class JudgeSettingAttribute_XinJian
    {
        public string strExamFlag { get; set; }

        public string nPackageID { get; set; }

        public int nScrollNo { get; set; }

        public int nBQShowNo { get; set; }

        public int nJudgePointOrder { get; set; }

        public string JudgePointName { get; set; }

        public string strBQName { get; set; }

        public string strQuizPathName { get; set; }

        public int nJudgeType { get; set; }

        public string strJudgeContent { get; set; }
    }

    public class JudgeSettingAttribute_ChaXun
    {
        public string strExamFlag { get; set; }

        public string nPackageID { get; set; }

        public int? nScrollNo { get; set; }

        public int? nBQShowNo { get; set; }

        public int? nJudgeType { get; set; }
    }

    /// <summary>
    /// Holds the same ten properties as JudgeSettingAttribute_XinJian, yet it is a separate type,
    /// so neither converts to the other.
    /// </summary>
    public class JudgeSettingAttribute_XiuGai
    {
        public string strExamFlag { get; set; }

        public string nPackageID { get; set; }

        public int nScrollNo { get; set; }

        public int nBQShowNo { get; set; }

        public int nJudgePointOrder { get; set; }

        public string JudgePointName { get; set; }

        public string strBQName { get; set; }

        public string strQuizPathName { get; set; }

        public int nJudgeType { get; set; }

        public string strJudgeContent { get; set; }
    }

    public class JudgeSettingAttribute_ShanChu
    {
        public string strExamFlag { get; set; }

        /// <summary>
        /// Each entry names one setting by four key parts, and the exam flag is given once for the
        /// whole list; the list is null unless assigned.
        /// </summary>
        public List<SettingAttribute> SettingList { get; set; }
    }

    public class SettingAttribute
    {
        public string nPackageID { get; set; }

        public int nScrollNo { get; set; }

        public int nBQShowNo { get; set; }

        public int nJudgePointOrder { get; set; }
    }

    public class JudgeSettingAttribute_Apply
    {
        public string strExamFlag { get; set; }

        public string strExamID { get; set; }

        public int nBQShowNo { get; set; }

        /// <summary>
        /// Left unset this is 0, which matches none of the listed modes.
        /// </summary>
        public int nMode { get; set; }//1表示批量录入，2表示修改全部已存在录入，3表示修改部分已存在录入
    }

    public class JudgeSettingAttribute_Result
    {
        public string strExamFlag { get; set; }

        public string strExamID { get; set; }

        public string nPackageID { get; set; }

        public int nScrollNo { get; set; }

        public int nBQShowNo { get; set; }

        public string strJudgeUser { get; set; }

        /// <summary>
        /// A bool, so it is false when the sender omits it.
        /// </summary>
        public bool bIFOverWrite { get; set; }

        /// <summary>
        /// Each entry carries its own nJudgePointOrder and point name next to the result text; the
        /// list is null unless assigned.
        /// </summary>
        public List<JudgeResultAttribute> ResultList { get; set; }
    }

    public class JudgeResultAttribute
    {
        public int nJudgePointOrder { get; set; }

        public string strJudgePointName { get; set; }

        public string strJudgeResult { get; set; }
    }

    public class JudgeResultAttribute_ChaXun
    {
        /// <summary>
        /// Nests the exam query as a separate object, which is null unless assigned, so readers
        /// must check it before dereferencing.
        /// </summary>
        public ExamViewAttribute_ChaXun ExamViewAttr_ChaXun { get; set; }

        public int nBQShowNo { get; set; }

        public string strJudgeUser { get; set; }

        public string strJudgeStatus { get; set; }

        public string OrderBy { get; set; }//按照哪个字段排序

        public Boolean IFDescending { get; set; }//排序方式，为True表示降序，为False表示升序
        
        /// <summary>
        /// Left unset this is 0, which is neither 1 nor 2.
        /// </summary>
        public int nShowMode { get; set; }//要返回哪些数据的模式，1为返回总量数据，2为返回headinfo的部分数据，其它则代表全量数据。
    }

    public class JudgeResultAttribute_QingKong
    {
        public string strExamFlag { get; set; }
    }

    public class JudgeResultAttribute_Detail
    {
        public string strExamFlag { get; set; }

        public string strExamID { get; set; }

        public string nPackageID { get; set; }

        public int nScrollNo { get; set; }

        public int nBQShowNo { get; set; }     
    }

    public class JudgeResultAttribute_FenPeiShanChu
    {
        /// <summary>
        /// Wraps the whole result query object rather than repeating its fields.
        /// </summary>
        public JudgeResultAttribute_ChaXun JudgeResultAttr_ChaXun { get; set; }
    }
}

using System.Web;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// Row for the login-key page. All IDs here are strings, including ERoomID, which is an int in
    /// the exam room models. Any comparison across the two needs a conversion.
    /// </summary>
    public class LicenseKeyLogInViewModel
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamName { get; set; }

        /// <summary>
        /// 省级ID
        /// </summary>
        public string ProvinceID { get; set; }

        /// <summary>
        /// 省级名称
        /// </summary>
        public string ProvinceName { get; set; }

        /// <summary>
        /// 市级ID
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 市级名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 区级ID
        /// </summary>
        public string CountyID { get; set; }

        /// <summary>
        /// 区级名称
        /// </summary>
        public string CountyName { get; set; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { get; set; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public string ERoomID { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }

        /// <summary>
        /// 考场登录名
        /// </summary>
        public string ERoomLogIn { get; set; }

        /// <summary>
        /// 考场密码
        /// </summary>
        public string ERoomPassword { get; set; }

        /// <summary>
        /// 机器码
        /// </summary>
        public string MachineCode { get; set; }

        /// <summary>
        /// 父亲机器用登录口令
        /// </summary>
        public string LogInPWD { get; set; }

        /// <summary>
        /// 统计页码
        /// </summary>
        public int? PageCount { set; get; }
    }

    /// <summary>
    /// 开考场口令的实体
    /// </summary>
    public class LicenseKeyStartViewModel
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamName { get; set; }
       
        /// <summary>
        /// 场次ID
        /// </summary>
        public int ESceneID { get; set; }

        /// <summary>
        /// 场次开考准确时间的年月日
        /// </summary>
        public string ESceneStartDate { get; set; }

        /// <summary>
        /// 场次开考准确时间的时分秒
        /// </summary>
        public string ESceneStartTime { get; set; }

        /// <summary>
        /// 考场开始密码
        /// </summary>
        public string StartPWD { set; get; }

        /// <summary>
        /// 统计页码
        /// </summary>
        public int? PageCount { set; get; }
    }

    /// <summary>
    /// 结束场次口令的实体
    /// </summary>
    public class LicenseKeyResultViewModel
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        public string ExamName { get; set; }

        /// <summary>
        /// 结束考场密码
        /// </summary>
        public string ResultPWD { set; get; }

        /// <summary>
        /// 统计页码
        /// </summary>
        public int? PageCount { set; get; }
    }
}

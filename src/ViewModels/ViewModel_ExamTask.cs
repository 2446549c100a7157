using kwSystemModel.Models;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 查询考试任务
    /// </summary>
    public class SelectExamTaskViewModel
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
        /// 标记考试的设置方式（0：由管理员设置；1：由学校自行设置）
        /// </summary>
        public string ESettingType { get; set; }
        /// <summary>
        /// 对同一组织内所有账户是否相同的标识（A：对所有账户相同；M：对任一账户不同；null：管理员设置）
        /// </summary>
        public string EPasswordGType { get; set; }
        /// <summary>
        /// 录入并上传照片标识
        /// </summary>
        public string IFPhoto { get; set; }
        /// <summary>
        /// 组织名
        /// </summary>
        public string Creater { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public string TimeStamp { get; set; }
        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 区/县名称
        /// </summary>
        public string CountyName { get; set; }
        /// <summary> 
        /// 考试备注
        /// </summary>
        public string ExamRemark { get; set; }
        /// <summary>
        /// 考试任务
        /// </summary>
        public kwSystemModel.Models.examtask ExamTaskAttribute { get; set; }
    }

    /// <summary>
    /// 加载日志标准查询参数
    /// </summary>
    public class OperateLogViewModel_Operation
    {
        /// <summary>
        /// 接口名称
        /// </summary>
        public string InterfaceName { get; set; }
        /// <summary>
        /// 功能名称
        /// </summary>
        public string FunctionName { get; set; }
        /// <summary>
        /// 操作名称
        /// </summary>
        public string OperationName { get; set; }
    }

    /// <summary>
    /// 查询操作日志
    /// </summary>
    public class OperateLogViewModel
    {
        /// <summary>
        /// 功能名称
        /// </summary>
        public string FunctionName { get; set; }
        /// <summary>
        /// 操作名称
        /// </summary>
        public string OperationName { get; set; }
        /// <summary>
        /// 操作对象
        /// </summary>
        public string OperateObject { get; set; }
        /// <summary>
        /// 操作人登录账号
        /// </summary>
        public string OperateUserName { get; set; }
        /// <summary>
        /// 操作开始时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 操作结束时间
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// 操作行为简略信息
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 总行数
        /// </summary>
        public int PageCount { get; set; }
    }

    /// <summary>
    /// 考试任务[视图]
    /// </summary>
    [System.Serializable]
    public class ExamTaskViewModel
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
        /// 标记考试的设置方式（0：由阅卷站设置；1：由阅卷站查看）
        /// </summary>
        public string ESettingType { get; set; }
        /// <summary>
        /// 对同一组织内所有账户是否相同的标识（A：对所有账户相同；M：对任一账户不同；null：管理员设置）
        /// </summary>
        public string EPasswordGType { get; set; }
        /// <summary>
        /// 录入并上传照片标识
        /// </summary>
        public string IFPhoto { get; set; }
        /// <summary>
        /// 组织名
        /// </summary>
        public string Creater { get; set; }
        /// <summary> 
        /// 考试备注
        /// </summary>
        public string ExamRemark { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public string TimeStamp { get; set; }
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 县ID
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 区/县名称
        /// </summary>
        public string CountyName { get; set; }
        /// <summary>
        /// 考试准入标识
        /// </summary>
        public string IFActive { get; set; }
        /// <summary>
        /// 录入照片考试身份标识
        /// </summary>
        public string IFXUT { get; set; }
        /// <summary>
        /// 是否已经审核考生标识
        /// </summary>
        public string IFSCM { get; set; }
        /// <summary>
        /// 均衡编排规则标识
        /// </summary>
        public string IFEScene { get; set; }
        /// <summary>
        /// 标记考试成绩是否己导出
        /// </summary>
        public string IFExportExamResult { get; set; }
        /// <summary> 
        /// 总行数
        /// </summary> 
        public int? PageCount { get; set; }
    }

    /// <summary>
    /// 查询考试任务操作结果
    /// </summary>
    public class SelectExamTaskModel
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
        /// 标记
        /// </summary>
        public string ErrorInfo { get; set; }
    }

    /// <summary>
    /// 查询阅卷场次
    /// </summary>
    public class ExamSceneViewModel
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 阅卷场次Id
        /// </summary>
        public int ESceneID { get; set; }
        /// <summary> 
        /// 考试时间开始日期
        /// </summary>
        public string ESceneStartDate { get; set; }
        /// <summary> 
        /// 考试时间结束日期
        /// </summary>
        public string ESceneEndDate { get; set; }
        /// <summary> 
        /// 考试时间开始时间
        /// </summary>
        public string ESceneStartTime { get; set; }
        /// <summary> 
        /// 考试时间结束时间
        /// </summary>
        public string ESceneEndTime { get; set; }
        /// <summary>
        /// 考试时间时长
        /// </summary>
        public int TimeLength { get; set; }
        /// <summary> 
        /// 起始编码
        /// </summary>
        public int? ScrollStartNo { get; set; }
        /// <summary> 
        /// 结束编码
        /// </summary>
        public int? ScrollEndNo { get; set; }
        /// <summary> 
        /// 总行数
        /// </summary> 
        public int? PageCount { get; set; }
    }

    /// <summary>
    /// 加载考试包[编码脚本]
    /// </summary>
    public class PackageViewModel
    {
        /// <summary>
        /// 考试包Id
        /// </summary>
        public string PackageID { get; set; }
        /// <summary>
        /// 考试包名称
        /// </summary>
        public string PackageName { get; set; }
    }

    /// <summary>
    /// 考试时间时长范围[加载考试时间 编码脚本]
    /// </summary>
    public class LoadViewModel
    {
        /// <summary>
        /// 考试时间分钟数
        /// </summary>
        public int TimeLength { get; set; }
    }

    /// <summary>
    /// 统计考试包与卷子本数
    /// </summary>
    public class PackageNumViewModel
    {
        /// <summary>
        /// 考试包Id
        /// </summary>
        public string PackageID { get; set; }
        /// <summary>
        /// 卷子本数
        /// </summary>
        public int ScrollNum { get; set; }
    }

    /// <summary>
    /// 阅卷场次日期密码
    /// </summary>
    public class ESceneDatePWDViewModel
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
        /// 阅卷场次Id
        /// </summary>
        public string strESceneID { get; set; }
        /// <summary>
        /// 考试日期
        /// </summary>
        public string ExamDate { get; set; }
        /// <summary>
        /// 学校为阅卷站设置的考试密码明文
        /// </summary>
        public string EScenePWD { get; set; }
        /// <summary>
        /// 系统自生成的日期密码明文
        /// </summary>
        public string DatePWD { get; set; }
        /// <summary> 
        /// 总行数
        /// </summary> 
        public int? PageCount { get; set; }
    }
}

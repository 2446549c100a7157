using System.Collections.Generic;
using kwSystemModel.Models;

namespace kwSystemAttribute.ViewModels
{
    #region 其它信息表
    /// <summary>
    /// 考试结果信息Model
    /// </summary>
    public class ResultInfoModel
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 网络考试ID
        /// </summary>
        public string ExamID { get; set; }
        /// <summary>
        /// 学号
        /// </summary>
        public string StuID { get; set; }
        /// <summary>
        /// 考生姓名
        /// </summary>
        public string StuName { get; set; }
        /// <summary>
        /// 场次ID
        /// </summary>
        public int? UESceneID { get; set; }
        /// <summary>
        /// 考试日期
        /// </summary>
        public string UESceneDate { get; set; }
        /// <summary>
        /// 实际考试开始时间
        /// </summary>
        public string UStartTime { get; set; }
        /// <summary>
        /// 实际考试结束时间
        /// </summary>
        public string UEndTime { get; set; }
        /// <summary>
        /// 考场结束类型
        /// </summary>
        public int CurrCode { get; set; }
        /// <summary>
        /// IP地址
        /// </summary>
        public string IpAddr { get; set; }
        /// <summary>
        /// 工作站号
        /// </summary>
        public string WSDirect { get; set; }
        /// <summary>
        /// 调整前考试成绩
        /// </summary>
        public double? ZmarkOld { get; set; }
        /// <summary>
        /// 考试成绩
        /// </summary>
        public double? Zmark { get; set; }
        /// <summary>
        /// 准予延时时间
        /// </summary>
        public int? DelayTime { get; set; }
        /// <summary>
        /// 应答题数目
        /// </summary>
        public int? ProNum { get; set; }
        /// <summary>
        /// 实考人数
        /// </summary>
        public int? TestNum { get; set; }
        /// <summary>
        /// 计费控制ID
        /// </summary>
        public int? TestID { get; set; }
        /// <summary>
        /// 拷贝力百分比
        /// </summary>
        public string TypewriteSpeed { get; set; }
        /// <summary>
        /// 限制工作站使用时间
        /// </summary>
        public int? LimitUseTime { get; set; }
        /// <summary>
        /// 考试科目
        /// </summary>
        public string SubjectID { get; set; }
        /// <summary>
        /// 考题系列号MkCode
        /// </summary>
        public int? EMkCode { get; set; }
    }

    /// <summary>
    /// 考试结果信息导入ViewModel
    /// </summary>
    public class ImportViewModel_resultinfo
    {
        /// <summary>
        /// Starts with an empty result list so an import that finds no rows still yields an empty
        /// collection rather than null.
        /// </summary>
        public ImportViewModel_resultinfo()
        {
            // Import code can append rows straight away. A file with zero records leaves this list
            // empty.
            resultInfoList = new List<ResultInfoModel>();
        }
        /// <summary>
        /// 考试结果信息集合
        /// </summary>
        public List<ResultInfoModel> resultInfoList { get; set; }
    }

    /// <summary>
    /// 评分点判断结果详细信息ViewModel
    /// </summary>
    public class ImportViewModel_resultdetail
    {
        /// <summary>
        /// Initialised like the other import wrappers, so an import with no detail rows produces an
        /// empty list, not null.
        /// </summary>
        public ImportViewModel_resultdetail()
        {
            // Holds rows of the resultdetail model from the models namespace. This wrapper only
            // groups those rows for one import.
            resultDetailList = new List<resultdetail>();
        }
        /// <summary>
        /// 考试结果详细下集合
        /// </summary>
        public List<resultdetail> resultDetailList { get; set; }
    }

    /// <summary>
    /// 考场事件信息ViewModel
    /// </summary>
    public class ImportViewModel_infoscene
    {
        /// <summary>
        /// Initialised empty so a scene event file with no rows gives an empty collection.
        /// </summary>
        public ImportViewModel_infoscene()
        {
            // Each entry is an infoescene row from the models namespace. The list order follows
            // whatever order the import adds rows in.
            infoesceneList = new List<infoescene>();
        }
        /// <summary>
        /// 考场事件信息集合
        /// </summary>
        public List<infoescene> infoesceneList { get; set; }
    }

    /// <summary>
    /// One operation log entry from an import. It holds the exam flag, batch, the operator's exam
    /// account and the operation type code.
    /// </summary>
    public class ImportViewModel_loginfo
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 考试批次ID
        /// </summary>
        public string EBatchID { get; set; }
        /// <summary>
        /// 操作人考试账号
        /// </summary>
        public string LogName { get; set; }
        /// <summary>
        /// 操作类型
        /// 0登录系统
        /// 1下载试卷包
        /// 2统考考场导入试卷包操作
        /// 3教师考场导入试卷包操作
        /// 解密加压试卷包操作
        /// 4应试学校解压导入试卷包操作
        /// 5远端写入数据库操作
        /// 6考试正式考试
        /// 7核查考务信息值包
        /// 8核查考务信息
        /// 9数据包震荡操作
        /// 10数据收集工具读取数据操作
        /// 11生成上传压缩包操作
        /// 12打包出错
        /// 13上传压缩包出错
        /// 14上传压缩包成功
        /// 15考前导入
        /// 16考前导出
        /// 17核查第一代考试数据
        /// 18考试数据导入
        /// 19重新抽取试券
        /// 20试卷查看
        /// </summary>
        public int? LogUserID { get; set; }
    }
    #endregion

    #region 考位信息表
    /// <summary>
    /// 考位信息导入ViewModel
    /// </summary>
    public class ImportViewModel_info
    {
        /// <summary>
        /// ExamFlag identifies the exam. Together with the batch, site and room fields it keys the
        /// counts below, which give the number of students in each state for the room.
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 考试批次ID
        /// </summary>
        public string EBatchID { get; set; }
        /// <summary>
        /// 统考点ID
        /// </summary>
        public int? ESiteID { get; set; }
        /// <summary>
        /// 统考点名称
        /// </summary>
        public string ESiteName { get; set; }
        /// <summary>
        /// 考场号
        /// </summary>
        public int? ERoomID { get; set; }
        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }

        #region 数据处理模块所用到的参数
        /// <summary>
        /// 未考试
        /// </summary>
        public int? weikaoshi { get; set; }
        /// <summary>
        /// 已登录
        /// </summary>
        public int? yidenglu { get; set; }
        /// <summary>
        /// 考试中
        /// </summary>
        public int? kaoshizhong { get; set; }
        /// <summary>
        /// 已交卷
        /// </summary>
        public int? yijiaojuan { get; set; }
        /// <summary>
        /// 缺考
        /// </summary>
        public int? quekao { get; set; }
        /// <summary>
        /// 重考
        /// </summary>
        public int? chongkao { get; set; }
        #endregion
    }
    #endregion




    /// <summary>
    /// 导入考场信息model
    /// </summary>
    public class ImportSceneInfo
    {
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 网络考试ID
        /// </summary>
        public string ExamID { get; set; }
        /// <summary>
        /// 实际发生的日期和时间：例：yyyy-mm-dd hh:mm:ss
        /// </summary>
        public string ProDateTime { get; set; }
        /// <summary>
        /// 教师姓名
        /// </summary>
        public string TeachName { get; set; }
        /// <summary>
        /// 考生姓名
        /// </summary>
        public string StuName { get; set; }
        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }
        /// <summary>
        /// 场次ID
        /// </summary>
        public int? UESceneID { get; set; }
        /// <summary>
        /// 考试日期
        /// </summary>
        public string UESceneDate { get; set; }
        /// <summary>
        /// 异常代码
        /// </summary>
        public string ExceptionCode { get; set; }
        /// <summary>
        /// 处理级别
        /// </summary>
        public int? ProcessCode { get; set; }
        /// <summary>
        /// 处理方式
        /// </summary>
        public string Approach { get; set; }
        /// <summary>
        /// 再考标识
        /// </summary>
        public int? AnotherExam { get; set; }
        /// <summary>
        /// 准予延时时间
        /// </summary>
        public int? DelayTime { get; set; }
        /// <summary>
        /// 事件描述
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 重考类型
        /// </summary>
        public int? LastCode { get; set; }
        /// <summary>
        /// 预处理
        /// </summary>
        public string Reserve { get; set; }
    }
}

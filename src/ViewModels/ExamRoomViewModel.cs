using kwSystemModel.Models;
using System;
using System.Collections.Generic;
using System.Web;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 考点考场页面实体
    /// </summary>
    public class ExamRoomViewModel
    {
        /// <summary>
        /// 省级ID
        /// </summary>
        public string ProvinceID { set; get; }

        /// <summary>
        /// 省级名称
        /// </summary>
        public string ProvinceName { set; get; }

        /// <summary>
        /// 省级代码
        /// </summary>
        public string ProvinceCode { set; get; }

        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { set; get; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { set; get; }

        /// <summary>
        /// 市代码
        /// </summary>
        public string CityCode { set; get; }

        /// <summary>
        /// 区ID
        /// </summary>
        public string CountyID { set; get; }

        /// <summary>
        /// 区名称
        /// </summary>
        public string CountyName { set; get; }

        /// <summary>
        /// 区代码
        /// </summary>
        public string CountyCode { set; get; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string ESiteID { set; get; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { set; get; }

        /// <summary>
        /// 考点代码
        /// </summary>
        public string ESiteCode { set; get; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public int ERoomID { set; get; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { set; get; }

        /// <summary>
        /// 考场总人数
        /// </summary>
        public int ERoomComNum { set; get; }

        /// <summary>
        /// 考场富余座位数
        /// </summary>
        public int? ERoomComSpareNum { set; get; }

        /// <summary>
        /// 考场登陆名
        /// </summary>
        public string ERoomLogIn { set; get; }

        /// <summary>
        /// 考场密码--此处为临时密码，用于传值
        /// </summary>
        public string ERoomPassword { set; get; }

        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 统计页码
        /// </summary>
        public int? PageCount { set; get; }

        /// <summary>
        /// 考场是否有效
        /// </summary>
        public string IFActive { get; set; }

        /// <summary>
        /// 私钥
        /// </summary>
        public string PrivateKey { get; set; }

        /// <summary>
        /// 机器码
        /// </summary>
        public string MachineCode { get; set; }
    }

    /// <summary>
    /// 考点考场导入错误页面实体
    /// </summary>
    [Serializable]
    public class ExamRoomERRORViewModel
    {
        /// <summary>
        /// 考点代码
        /// </summary>
        public string ESiteCode { set; get; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { set; get; }

        /// <summary>
        /// 考场总人数
        /// </summary>
        public string ERoomComNum { set; get; }


        /// <summary>
        /// 考场富余座位数
        /// </summary>
        public string ERoomComSpareNum { set; get; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorInfo { set; get; }

        /// <summary>
        /// 统计页码
        /// </summary>
        public int? PageCount { set; get; }
    }


    /// <summary>
    /// 导入考点考场 的结果的实体类：包含错误KEY-VALUE对 和重复的KEY
    /// </summary>
    public class DaoRuResult_ERoom
    {
        /// <summary>
        /// Import outcome. It carries the rows that failed with their messages and the rooms
        /// collected for door-note printing.
        /// </summary>
        public DaoRuResult_ERoom()
        {
            // Both lists start empty, so callers can read Count without a null check even when
            // nothing failed or nothing was imported.
            ERRORList = new List<ExamRoomERRORViewModel>();
            // eroomList holds data-model rows, not view models.
            eroomList = new List<examroom>();
        }

        /// <summary>
        /// 导入是否成功
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// 考点考场错误实体集合
        /// </summary>
        public List<ExamRoomERRORViewModel> ERRORList { set; get; }

        /// <summary>
        /// 调用打印门贴的集合
        /// </summary>
        public List<examroom> eroomList { set; get; }
    }
   
    /// <summary>
    /// 门贴 实体 考点和考场
    /// </summary>
    public class DoorNoteViewModel_ERoom
    {
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProvinceID { set; get; }

        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { set; get; }

        /// <summary>
        /// 区ID
        /// </summary>
        public string CountyID { set; get; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string ESiteID { set; get; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public int? ERoomID { set; get; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { set; get; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { set; get; }

        /// <summary>
        /// 考试场次ID
        /// </summary>
        public int? ESceneID { set; get; }

        /// <summary>
        /// 场次开始时间统一为时分秒格式(格式 2014-04-04 08:30:00)
        /// </summary>
        public string ESceneStart { set; get; }

        /// <summary>
        /// 场次结束时间统一为时分秒格式(格式 2014-04-04 10:00:00)
        /// </summary>
        public string ESceneEnd { set; get; }

        /// <summary>
        /// 本场次开始考试证号
        /// </summary>
        public string ExamIDStart { set; get; }

        /// <summary>
        /// 本场次结束考试证号
        /// </summary>
        public string ExamIDEnd { set; get; }
    }

    /// <summary>
    /// 考点考场状态页面实体
    /// </summary>
    public class ExamRoomStatusViewModel
    {
        /// <summary>
        /// 省级ID
        /// </summary>
        public string ProvinceID { set; get; }

        /// <summary>
        /// 省级名称
        /// </summary>
        public string ProvinceName { set; get; }

        /// <summary>
        /// 省级代码
        /// </summary>
        public string ProvinceCode { set; get; }

        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { set; get; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { set; get; }

        /// <summary>
        /// 市代码
        /// </summary>
        public string CityCode { set; get; }

        /// <summary>
        /// 区ID
        /// </summary>
        public string CountyID { set; get; }

        /// <summary>
        /// 区名称
        /// </summary>
        public string CountyName { set; get; }

        /// <summary>
        /// 区代码
        /// </summary>
        public string CountyCode { set; get; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string ESiteID { set; get; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { set; get; }

        /// <summary>
        /// 考点代码
        /// </summary>
        public string ESiteCode { set; get; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public int ERoomID { set; get; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { set; get; }

        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 统计页码
        /// </summary>
        public int? PageCount { set; get; }

        /// <summary>
        /// 考场是否有效
        /// </summary>
        public string IFActive { set; get; }

        /// <summary>
        /// 考场状态
        /// </summary>
        public int? ERoomStatus { set; get; }

        /// <summary>
        /// 考场状态（文字）
        /// </summary>
        public string Status { set; get; }
    }
}

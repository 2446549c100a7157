using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{   /// <summary>
    /// 考点考场查询实体
    /// </summary>
    [Serializable]
    public class ExamRoomAttributes_ChaXun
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
        /// 考场是否有效
        /// </summary>
        public string IFActive { set; get; }

        /// <summary>
        /// 需要排序的字段名称
        /// </summary>
        public string OrderBy { set; get; }

        /// <summary>
        /// 需要排序的方法，true为升序，false为降序
        /// </summary>
        public bool IFDescending { set; get; }

        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 机构ID
        /// </summary>
        public string Org { set; get; }
    }

    /// <summary>
    /// 考点考场属性类—用于传入新增考点考场方法
    /// </summary>
    [Serializable]
    public class ExamRoomAttributes_XinZeng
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
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }
    }

    /// <summary>
    /// 考点考场属性类—用于传入删除考点考场方法
    /// </summary>
    [Serializable]
    public class ExamRoomAttributes_ShanChu
    {
        /// <summary>
        /// Deletion request. It carries the query condition and the rooms picked for deletion.
        /// </summary>
        public ExamRoomAttributes_ShanChu()
        {
            // ERoomList starts empty, not null. ExamRoomAttr_ChaXun is not created here and stays
            // null unless a caller assigns it.
            this.ERoomList = new List<ERoomModel>();
        }

        /// <summary>
        /// 考点考场查询条件
        /// </summary>
        public ExamRoomAttributes_ChaXun ExamRoomAttr_ChaXun { set; get; }

        /// <summary>
        /// 考点考场实体集合
        /// </summary>
        public List<ERoomModel> ERoomList { set; get; }
    }

    /// <summary>
    /// 考点考场实体类
    /// </summary>
    public class ERoomModel
    {
        /// <summary>
        /// 考点ID
        /// </summary>
        public string ESiteID { set; get; }

        /// <summary>
        /// 考点代码
        /// </summary>
        public string ESiteCode { set; get; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public int ERoomID { set; get; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { set; get; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { set; get; }

        /// <summary>
        /// 区ID
        /// </summary>
        public string CountyID { set; get; }

        /// <summary>
        /// 区名称
        /// </summary>
        public string CountyName { set; get; }

        /// <summary>
        ///市ID
        /// </summary>
        public string CityID { set; get; }
    }

    /// <summary>
    /// 考点考场属性类—用于传入修改考点考场方法
    /// </summary>
    [Serializable]
    public class ExamRoomAttributes_XiuGai
    {
        /// <summary>
        /// 考点ID
        /// </summary>
        public string ESiteID { set; get; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { set; get; }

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
        public int ERoomComSpareNum { set; get; }
    }

    /// <summary>
    /// 考点考场属性类—用于传入导入考点考场方法
    /// </summary>
    [Serializable]
    public class ExamRoomAttributes_DaoRu
    {
        /// <summary>
        /// Import request. Each list entry uses the same shape as a single-room add.
        /// </summary>
        public ExamRoomAttributes_DaoRu()
        {
            // The list starts empty, so an import with no rows arrives as an empty list rather
            // than null.
            this.ERoomList = new List<ExamRoomAttributes_XinZeng>();
        }
        
        /// <summary>
        /// 实体集合
        /// </summary>
        public List<ExamRoomAttributes_XinZeng> ERoomList { set; get; }
    }

    /// <summary>
    /// 考点考场DaoRu结果实体
    /// </summary>
    public class DaoRuERoom
    {
        /// <summary>
        /// Import result. It carries a Result text and the rows that were read back.
        /// </summary>
        public DaoRuERoom()
        {
            // ERoolList starts empty, so the caller can enumerate it even when Result reports no
            // rows.
            this.ERoolList = new List<ExamRoomAttributes_XinZeng>();
        }

        /// <summary>
        /// 添加结果
        /// </summary>
        public string Result { set; get; }

        /// <summary>
        /// 查询结果
        /// </summary>
        public List<ExamRoomAttributes_XinZeng> ERoolList { set; get; }
    }
    
    /// <summary>
    /// 考点考场属性类—用于传入导出考点考场方法
    /// </summary>
    [Serializable]
    public class ExamRoomAttributes_DaoChu
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        public string strFileName { set; get; }

        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { set; get; }

        /// <summary>
        /// 考试点考试场的查询条件
        /// </summary>
        public ExamRoomAttributes_ChaXun ExamRoomAttr_ChaXun { set; get; }
    }

    /// <summary>
    /// Describes an uploaded import file: its server path, name and extension, the organisation
    /// level, and an error limit.
    /// </summary>
    [Serializable]
    public class ExamRoomAttribute_DaoRu
    {
        /// <summary>
        /// 传到哪个服务器,地址
        /// </summary>
        public string FileServerPath { set; get; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { set; get; }

        /// <summary>
        /// 文件的后缀名
        /// </summary>
        public string FileExtension { set; get; }

        /// <summary>
        /// 机构类型ID，用于区分省，市，区
        /// </summary>
        public int OrgTypeID { set; get; }

        /// <summary>
        /// 可容忍的错误次数
        /// </summary>
        public int MaxQueryNumError { get { return maxQueryNumError; } set { this.maxQueryNumError = value; } }
        /// <summary>
        /// Defaults to -1 when a caller does not set MaxQueryNumError. What -1 means is decided by
        /// the code that reads this value.
        /// </summary>
        private int maxQueryNumError = -1;

        /// <summary>
        /// 保持与之前的一致性
        /// </summary>
        public string Org { set; get; }
    }
    /// <summary>
    /// 修改是否有效
    /// </summary>
    [Serializable]
    public class ExamRoomAttributes_IFActive
    {
        /// <summary>
        /// Request to switch the active flag of the listed rooms to the value given in IFActive.
        /// </summary>
        public ExamRoomAttributes_IFActive()
        {
            // ERoomList starts empty, while ExamRoomAttr_ChaXun stays null until it is assigned.
            this.ERoomList = new List<ERoomModel>();
        }

        /// <summary>
        /// 考点考场查询条件
        /// </summary>
        public ExamRoomAttributes_ChaXun ExamRoomAttr_ChaXun { set; get; }
        /// <summary>
        /// 考点考场实体集合
        /// </summary>
        public List<ERoomModel> ERoomList { set; get; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public string IFActive { set; get; }
    }
    /// <summary>
    /// 生成证书
    /// </summary>
    [Serializable]
    public class ExamRoomAttributes_ShengCheng
    {
        /// <summary>
        /// Request to generate certificates for the listed rooms.
        /// </summary>
        public ExamRoomAttributes_ShengCheng()
        {
            // The list starts empty, so no rooms selected means an empty list, not null.
            this.ERoomList = new List<ERoomModel>();
        }

        /// <summary>
        /// 考点考场查询条件
        /// </summary>
        public ExamRoomAttributes_ChaXun ExamRoomAttr_ChaXun { set; get; }

        /// <summary>
        /// 考点考场实体集合
        /// </summary>
        public List<ERoomModel> ERoomList { set; get; }
    }

    /// <summary>
    /// 考点考场状态属性类
    /// </summary>
    [Serializable]
    public class ExamRoomStatusAttributes_ChaXun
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
        /// 考场状态
        /// </summary>
        public int? ERoomStatus { set; get; }

        /// <summary>
        /// 考场状态（文字）
        /// </summary>
        public string Status { set; get; }

        /// <summary>
        /// 考场是否有效
        /// </summary>
        public string IFActive { set; get; }

        /// <summary>
        /// 需要排序的字段名称
        /// </summary>
        public string OrderBy { set; get; }

        /// <summary>
        /// 需要排序的方法，true为升序，false为降序
        /// </summary>
        public bool IFDescending { set; get; }

        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { set; get; }

        /// <summary>
        /// 机构ID
        /// </summary>
        public string Org { set; get; }
    }
}

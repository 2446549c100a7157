using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 批量新增
    /// </summary>
    [System.Serializable]
    public class OrgBlackListAttribute_XinZeng
    {
        /// <summary>
        /// OrgList starts empty, but OrgBlackListAttr_ChaXun is not created and stays null until a
        /// caller assigns it.
        /// </summary>
        public OrgBlackListAttribute_XinZeng()
        {
            OrgList = new List<OrganizationAttribute>();
        }
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 组织，阅卷站查询条件
        /// </summary>
        public List<OrganizationAttribute> OrgList { get; set; }
        /// <summary>
        /// 黑名单，阅卷站查询条件
        /// </summary>
        public OrgBlackListAttribute_ChaXun OrgBlackListAttr_ChaXun { get; set; }
        /// <summary>
        /// 是否绑定初始化下级
        /// </summary>
        private bool ifBindLowerOrg_XinZeng;
        /// <summary>
        /// 是否绑定初始化下级
        /// </summary>
        public bool IFBindLowerOrg_XinZeng
        {
            // When true, the lower organisations are bound and set up together with each one
            // added.
            get { return ifBindLowerOrg_XinZeng; }
            set { ifBindLowerOrg_XinZeng = value; }
        }
    }

    /// <summary>
    /// 组织
    /// </summary>
    public class OrganizationAttribute
    {
        /// <summary>
        /// 组织Id
        /// </summary>
        public int OrgID { get; set; }
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 区/县ID
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 学校ID
        /// </summary>
        public string SchoolID { get; set; }
        /// <summary>
        /// 阅卷站ID
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 组织类型Id
        /// </summary>
        public int? OrgTypeID { get; set; }
    }

    /// <summary>
    /// 批量删除
    /// </summary>
    [System.Serializable]
    public class OrgBlackListAttribute_ShanChu
    {
        /// <summary>
        /// OrgIDList starts empty, and the nested query filter stays null until a caller assigns
        /// it.
        /// </summary>
        public OrgBlackListAttribute_ShanChu()
        {
            OrgIDList = new List<int>();
        }
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 所有组织Id
        /// </summary>
        public List<int> OrgIDList { get; set; }
        /// <summary>
        /// 黑名单，阅卷站查询条件
        /// </summary>
        public OrgBlackListAttribute_ChaXun OrgBlackListAttr_ChaXun { get; set; }
        /// <summary>
        /// 是否绑定删除下级
        /// </summary>
        private bool ifBindLowerOrg_ShanChu;
        /// <summary>
        /// 是否绑定删除下级
        /// </summary>
        public bool IFBindLowerOrg_ShanChu
        {
            // When true, the lower organisations are removed together with each one deleted.
            get { return ifBindLowerOrg_ShanChu; }
            set { ifBindLowerOrg_ShanChu = value; }
        }
    }

    /// <summary>
    /// 黑名单，查询条件
    /// </summary>
    [System.Serializable]
    public class OrgBlackListAttribute_ChaXun
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID { get; set; }
        /// <summary>
        /// 区/县ID
        /// </summary>
        public string CountyID { get; set; }
        /// <summary>
        /// 学校ID
        /// </summary>
        public string SchoolID { get; set; }
        /// <summary>
        /// 阅卷站ID
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 为黑名单的表示（N：黑名单；Y：白名单）
        /// </summary>
        public string IFWhite { get; set; }
        /// <summary>
        /// 组织类型Id
        /// </summary>
        public int? OrgTypeID { get; set; }
        /// <summary> 
        /// 组织
        /// </summary>
        public string Org { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary> 
        public string OrderBy { get; set; }
        /// <summary>
        /// 是否降序
        /// </summary>
        private bool ifDescending;
        /// <summary>
        /// 是否降序
        /// </summary>
        public bool IFDescending
        {
            // Defaults to false, giving ascending order on the OrderBy field.
            get { return ifDescending; }
            set { ifDescending = value; }
        }
    }
}

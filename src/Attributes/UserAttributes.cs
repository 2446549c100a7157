using System;

namespace kwSystemAttribute.Attributes
{   /// <summary>
    /// 用户查询实体
    /// </summary>
    [Serializable]
    public class UserAttribute_ChaXun
    {
         /// <summary>
        /// 登录名
        /// </summary>
        public string strUserLogin { set; get; }

        /// <summary>
        /// 学生姓名
        /// </summary>
        public string strUserName { set; get; }

        /// <summary>
        /// 权限ID
        /// </summary>
        public int? nRoleID { set; get; }

        /// <summary>
        /// 省ID
        /// </summary>
        public string strProvinceID { set; get; }

        /// <summary>
        /// 市ID
        /// </summary>
        public string strCityID { set; get; }

        /// <summary>
        /// 区ID
        /// </summary>
        public string strCountyID { set; get; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { set; get; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string strEsiteID { set; get; }

        /// <summary>
        /// 需要排序的字段名称
        /// </summary>
        public string OrderBy { set; get; }

        /// <summary>
        /// 需要排序的方法，true为升序，false为降序
        /// </summary>
        public bool IFDescending { set; get; }
    }

    /// <summary>
    /// 用户添加实体
    /// </summary>
    [Serializable]
    public class UserAttribute_XinZeng
    {
        /// <summary>
        /// 登录名
        /// </summary>
        public string strUserLogin { set; get; }

        /// <summary>
        /// 学生姓名
        /// </summary>
        public string strUserName { set; get; }

        /// <summary>
        /// 密码
        /// </summary>
        public string strPassWord { set; get; }

        /// <summary>
        /// QQ
        /// </summary>
        public string strQQ { set; get; }

        /// <summary>
        /// 单位
        /// </summary>
        public string strCompany{ set; get; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string strPhoneNum { set; get; }

        /// <summary>
        /// email
        /// </summary>
        public string strEmail { set; get; }

        /// <summary>
        /// 权限ID
        /// </summary>
        public int? nRoleID { set; get; }

        /// <summary>
        /// 省ID
        /// </summary>
        public string strProvinceID { set; get; }

        /// <summary>
        /// 市ID
        /// </summary>
        public string strCityID { set; get; }

        /// <summary>
        /// 区ID
        /// </summary>
        public string strCountyID { set; get; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { set; get; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string strEsiteID { set; get; }
    }

    /// <summary>
    /// 修改 -- 当点击选中角色时，根据角色类型调用
    /// </summary>
    public class RoleAttribute_Init
    {
        /// <summary>
        /// 当前账号机构关系
        /// </summary>
        public string strOrg { set; get; }
    }

    /// <summary>
    /// 修改 -- 当点击选中机构时，根据不同的机构调用不同的方法
    /// </summary>
    public class OrgAttribute_Init
    {
        /// <summary>
        /// 省ID
        /// </summary>
        public string strProvinceID { set; get; }

        /// <summary>
        /// 市ID
        /// </summary>
        public string strCityID { set; get; }

        /// <summary>
        /// 区ID
        /// </summary>
        public string strCountyID { set; get; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { set; get; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string strEsiteID { set; get; }

        /// <summary>
        /// 类型，1:省；2:市；3:县；4:学校；5:考点
        /// </summary>
        public int nInitType { set; get; }
    }
}

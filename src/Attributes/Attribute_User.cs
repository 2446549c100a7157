using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 编辑
    /// </summary>
    [System.Serializable]
    public class UserAttribute_BianJi
    {
        /// <summary>
        /// 登录账户
        /// </summary>
        public string strUserLogin { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string strUserName { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string strPhoneNum { get; set; }
        /// <summary>
        /// 邮箱（电子邮件）
        /// </summary>
        public string strEmail { get; set; }
        /// <summary>
        /// 省ID（选填）
        /// </summary>
        public string strProvinceID { get; set; }
        /// <summary>
        /// 市ID（选填）
        /// </summary>
        public string strCityID { get; set; }
        /// <summary>
        /// 区/县ID（选填）
        /// </summary>
        public string strCountyID { get; set; }
        /// <summary>
        /// 所属学校ID（选填）
        /// </summary>
        public string strSchoolID { get; set; }
        /// <summary>
        /// 阅卷站ID（选填）
        /// </summary>
        public string strEsiteID { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string strPassword { get; set; }
        /// <summary>
        /// QQ
        /// </summary>
        public string strQQ { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public string strCompany { get; set; }
    }

    /// <summary>
    /// 删除
    /// </summary>
    [System.Serializable]
    public class UserAttribute_ShanChu
    {
        /// <summary>
        /// Starts with an empty list so callers can add logins at once; an empty list means no
        /// accounts are named.
        /// </summary>
        public UserAttribute_ShanChu()
        {
            // A List is assigned even though the property is typed as ICollection, so a serialized
            // or bound request never carries a null collection.
            userLoginList = new List<string>();
        }

        /// <summary>
        /// 登录账户
        /// </summary>
        public ICollection<string> userLoginList { get; set; }
    }

    /// <summary>
    /// 批量导入
    /// </summary>
    public class UserAttribute_DaoRu
    {
        /// <summary>
        /// 角色ID
        /// </summary>
        public int nRoleID { get; set; }
        /// <summary>
        /// 组织类型ID
        /// </summary>
        public int nOrgTypeID { get; set; }
        /// <summary>
        /// 省ID
        /// </summary>
        public string strProvinceID { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public string strCityID { get; set; }
        /// <summary>
        /// 区/县ID
        /// </summary>
        public string strCountyID { get; set; }
        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { get; set; }
        /// <summary>
        /// 阅卷站ID
        /// </summary>
        public string strESiteID { get; set; }
        /// <summary>
        /// 服务器路径
        /// </summary>
        public string strFileServerPath { get; set; }
        /// <summary>
        /// 导入文件名称
        /// </summary>
        public string strFileName { get; set; }
        /// <summary>
        /// 导入文件扩展名
        /// </summary>
        public string strFileExtension { get; set; }
        /// <summary>
        /// 查询参数第一次是否加载
        /// </summary>
        public bool bIFFirstTime { get; set; }
    }
}

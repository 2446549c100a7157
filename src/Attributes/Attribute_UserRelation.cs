using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 查询
    /// </summary>
    public class UserRelationAttributes_ChaXun
    {
        /// <summary>
        /// 学校省ID（选填）
        /// </summary>
        public string strProvinceID_School { get; set; }
        /// <summary>
        /// 学校市ID（选填）
        /// </summary>
        public string strCityID_School { get; set; }
        /// <summary>
        /// 学校区/县ID（选填）
        /// </summary>
        public string strCountyID_School { get; set; }
        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { get; set; }
        /// <summary>
        /// 阅卷站省ID（选填）
        /// </summary>
        public string strProvinceID_ESite { get; set; }
        /// <summary>
        /// 阅卷站市ID（选填）
        /// </summary>
        public string strCityID_ESite { get; set; }
        /// <summary>
        /// 阅卷站区/县ID（选填）
        /// </summary>
        public string strCountyID_ESite { get; set; }
        /// <summary>
        /// 阅卷站ID
        /// </summary>
        public string strESiteID { get; set; }
        /// <summary>
        /// 学校负责人登录账户
        /// </summary>
        public string strSchoolUserLogin { get; set; }
        /// <summary>
        /// 阅卷站负责人登录账户
        /// </summary>
        public string strESiteUserLogin { get; set; }
    }

    /// <summary>  
    ///  新增
    /// </summary> 
    public class UserRelationAttributes_XinZeng
    {
        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { get; set; }
        /// <summary>
        /// 阅卷站ID
        /// </summary>
        public string strESiteID { get; set; }
    }

    /// <summary>
    /// 删除
    /// </summary>
    public class UserRelationAttributes_ShanChu
    {
        /// <summary>
        /// 用户登录信息Model（学校）
        /// </summary>
        public List<UserRelationModel> UserRelationModelList { get; set; }
    }

    /// <summary>
    /// 自动
    /// </summary>
    public class UserRelationAttributes_ZiDong
    {
        /// <summary>
        /// 学校省ID（选填）
        /// </summary>
        public string strProvinceID_School { get; set; }
        /// <summary>
        /// 学校市ID（选填）
        /// </summary>
        public string strCityID_School { get; set; }
        /// <summary>
        /// 学校区/县ID（选填）
        /// </summary>
        public string strCountyID_School { get; set; }
        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { get; set; }
    }

    /// <summary>
    /// 用户登录Model
    /// </summary>
    public class UserRelationModel
    {
        /// <summary>
        /// 学校负责人登录账户
        /// </summary>
        public string strSchoolUserLogin { get; set; }
        /// <summary>
        /// 阅卷站负责人登录账户
        /// </summary>
        public string strESiteUserLogin { get; set; }
    }

    /// <summary>
    /// 修改
    /// </summary>
    public class UserRelationAttributes_XiuGai
    {
        /// <summary>
        /// 学校负责人登录账户
        /// </summary> 
        public string strSchoolUserLogin { get; set; }
        /// <summary>
        /// 阅卷站ID
        /// </summary>
        public string strESiteID { get; set; }
    }
}

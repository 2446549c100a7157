using System;


namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 登录接口Parameters
    /// </summary>
    [Serializable]
    public class UserLogin_Login
    {
        /// <summary>
        /// 登录名
        /// </summary>
        public string strUserLogin { get; set; }

        /// <summary>
        /// 登录密码
        /// </summary>
        public string strPassword { get; set; }

        /// <summary>
        /// 客户端Mac地址
        /// </summary>
        public string strMac { get; set; }

        /// <summary>
        /// 本次非软件本身运行环境的其他业务请求（由业务自身定义）
        /// 格式如： SEA|YK|ZS
        /// </summary>
        public string SoftNo { get; set; }

        /// <summary>
        /// 当前远程接口参数它的日期时间戳版本描述YKYYYYMMDDMMSS
        /// </summary>
        public string CurrentVersion { get; set; }

        /// <summary>
        /// 上次登录时间
        /// </summary>
        public string LastLoginTime { get; set; }
    }
}

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// A login together with the name of its role.
    /// </summary>
    public class UserRegisterViewModel
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string UserLogin { set; get; }
        /// <summary>
        /// 角色
        /// </summary>
        public string RoleName { set; get; }
    }
}

/*
 * Pairs one function's ID, type and name with an IFUsed flag.
 */
namespace kwSystemAttribute.ViewModels
{
    //菜单导航栏返回类型
    public class RoleFunctionViewModel
    {
        public bool IFUsed { get; set; }
        public int FunctionID { get; set; }
        public string FunctionType { get; set; }
        public string FunctionName { get; set; }
    }
}

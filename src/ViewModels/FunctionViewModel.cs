/*
 * Describes one menu function with its ID, name, link, type and integer FunctionSort, plus RoleID
 * and OtherUser text.
 */
namespace kwSystemAttribute.ViewModels
{
    //菜单导航栏返回类型
    public class FunctionViewModel
    {
        public int FunctionID { get; set; }
        public string FunctionName { get; set; }
        public string FunctionLink { get; set; }
        public string FunctionType { get; set; }
        public int FunctionSort { get; set; }
        public string RoleID { set; get; }
        public string OtherUser { set; get; }
    }
}

/*
 * Plain data holder for one configuration entry's code, code name, value, remark and edit flag.
 */
using System.Web;

namespace kwSystemAttribute.ViewModels
{
    public class ConfigViewModel
    {
        public string Code { set; get; }
        public string CodeName { set; get; }
        public string Value { set; get; }
        public string Remark { set; get; }

        public string IFEdit { set; get; }
    }
}

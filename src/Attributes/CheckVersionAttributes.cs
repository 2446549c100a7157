/*
 * Bundles a software number, user login, CPU number and software version, all held as plain
 * strings.
 */
namespace kwSystemAttribute.Attributes
{
    public class CheckVersionAttributes
    {
        public string strSoftNum { set; get; }
        public string strUserLogin { set; get; }
        public string strCpuNumber { set; get; }
        public string strSoftVersion { set; get; }
    }
}

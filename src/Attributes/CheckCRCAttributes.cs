/*
 * Groups a software number, user login and CPU number with a list of file name and CRC pairs. The
 * list has no initializer, so it is null until assigned.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class CheckCRCAttributes
    {
        public string strSoftNum { set; get; }
        public List<CRCAttributes> CRCList { set; get; }
        public string strUserLogin { set; get; }
        public string CpuNumber { set; get; }
    }
}

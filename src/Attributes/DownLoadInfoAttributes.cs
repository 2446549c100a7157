/*
 * Names one file and carries a list of file name and CRC pairs, which is null until assigned.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class DownLoadInfoAttributes
    {
         public string strFileName { get; set; }
         public List<CRCAttributes> CRCList { get; set; }
    }
}

/*
 * Collects a Result text and two lists: error rows, and rows carrying exam flag, spare ID, exam ID
 * and the IFFirst flag. It also holds the login and client details and a row count.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    //返回视图的类
    public class DaoRuResult_SpareEID
    {
        /// <summary>
        /// Both lists start empty rather than null, so code can add rows at once. RowCount is not
        /// tied to either list's Count.
        /// </summary>
        public DaoRuResult_SpareEID()
        {
           this.ERRORList = new List<kwSystemAttribute.Attributes.SpareEIDERRORViewModel>();
           this.OrgList1 = new List<kwSystemAttribute.Attributes.SpareEIDChengJiAttributes_FuGai>();
        }
        public string Result { get; set; }
        public List<SpareEIDERRORViewModel> ERRORList { get; set; }
        public List<SpareEIDChengJiAttributes_FuGai> OrgList1 { get; set; }
        public string strUserLogin { get; set; }
        public string strPassword { get; set; }
        public string strClientVer { get; set; }
        public string strMac { get; set; }
        public int RowCount { get; set; }
    }
}

/*
 * Same shape as DaoRuResult_SpareEID, but its error rows use SpareEIDERRORViewModel1, which has no
 * exam ID, and its data rows carry student details.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class PiLiangXiuGaiResult_SpareEID
    {
        /// <summary>
        /// Starts both lists empty so rows can be added without a null check.
        /// </summary>
        public PiLiangXiuGaiResult_SpareEID()
        {
           this.ERRORList = new List<SpareEIDERRORViewModel1>();
           this.OrgList1 = new List<SpareEIDChengJiAttributes_DanDuXiuGai>();
        }
        public string Result { get; set; }
        public List<SpareEIDERRORViewModel1> ERRORList { get; set; }
        public List<SpareEIDChengJiAttributes_DanDuXiuGai> OrgList1 { get; set; }
        public string strUserLogin { get; set; }
        public string strPassword { get; set; }
        public string strClientVer { get; set; }
        public string strMac { get; set; }
        public int RowCount { get; set; }
    }
}

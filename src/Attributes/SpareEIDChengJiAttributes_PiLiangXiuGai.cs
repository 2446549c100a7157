/*
 * Mirrors SpareEIDChengJiAttributes_DaoRu, but it has bIFXiuGaiXinXi in place of bIFFuGaiChengJi
 * and no IFFirst property.
 */
using kwSystemModel.Models;
using kwSystemAttribute.ViewModels;

namespace kwSystemAttribute.Attributes
{
    public class SpareEIDChengJiAttributes_PiLiangXiuGai
    {
        public string strUserLogin { get; set; }
        public string strPassword { get; set; }
        public string strClientVer { get; set; }
        public string strMac { get; set; }
        public string IFCheck { get; set; }
        public string FileServerPath { get; set; }
        public string FileName { get; set; }
        public string FileExtension { get; set; }
        public string strExamFlag { get; set; }
        public bool bIFXiuGaiXinXi { get; set; }
        public bool bIFFirstTime { get; set; }
        /// <summary>
        /// 查询记录数（如大于该数，则空间不足）
        /// </summary>
        private int maxQueryNumError=-1;
        /// <summary>
        /// Reads -1 until set, because the backing field starts there. Assignments pass through
        /// unchecked, including negative values.
        /// </summary>
        public int MaxQueryNumError
        {
            get { return maxQueryNumError; }
            set { maxQueryNumError = value; }
        }

        public string Org { get; set; }
    }
}

/*
 * Carries login and client details, a file's server path, name and extension, an exam flag, three
 * boolean switches, an Org text and a record limit.
 */
using kwSystemModel.Models;
using kwSystemAttribute.ViewModels;

namespace kwSystemAttribute.Attributes
{
    public class SpareEIDChengJiAttributes_DaoRu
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
        public bool bIFFuGaiChengJi { get; set; }
        public bool bIFFirstTime { get; set; }
        public bool IFFirst { get; set; }
        /// <summary>
        /// 查询记录数（如大于该数，则空间不足）
        /// </summary>
        private int maxQueryNumError=-1;
        /// <summary>
        /// Backed by a field that starts at -1, so a value that was never set reads as -1. The
        /// setter stores any value without a check.
        /// </summary>
        public int MaxQueryNumError
        {
            get { return maxQueryNumError; }
            set { maxQueryNumError = value; }
        }

        public string Org { get; set; }
    }
}

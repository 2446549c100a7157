using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 自动安排
    /// </summary>
    public class SchoolESiteAttributes_ZiDong
    {
        #region Properties

        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 省ID
        /// </summary>
        public string strProvinceID { get; set; }

        /// <summary>
        /// 市ID
        /// </summary>
        public string strCityID { get; set; }

        /// <summary>
        /// 区县ID
        /// </summary>
        public string strCountyID { get; set; }
        /// <summary>
        /// 学校ID列表
        /// </summary>
        public ICollection<string> SchoolIDList { get; set; }

        /// <summary>
        /// 安排学校
        /// </summary>
        public SchoolESiteAttributes_ChaXun SchoolESiteAttr_ChaXun { get; set; }
        #endregion

        #region Construstor

        /// <summary>
        /// Automatic assignment within a region. It has no exam site field, and the school list
        /// starts empty.
        /// </summary>
        public SchoolESiteAttributes_ZiDong()
        {
            SchoolIDList = new List<string>(); 
        }
        #endregion
    }
}

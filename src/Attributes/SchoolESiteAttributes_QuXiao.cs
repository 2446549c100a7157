/*
 * Carries an exam flag, province, city, county and site IDs, a list of school IDs and a nested
 * SchoolESiteAttributes_ChaXun object. The constructor creates only the list; every string and the
 * nested object stay null until set.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class SchoolESiteAttributes_QuXiao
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
        /// 考点ID
        /// </summary>
        public string strESiteID { get; set; }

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

        public SchoolESiteAttributes_QuXiao()
        {
            // The list is a List<string>, so duplicate IDs are kept and the order of Add calls is
            // preserved; an empty list is the starting state.
            SchoolIDList = new List<string>(); 
         }
        #endregion
    }
}

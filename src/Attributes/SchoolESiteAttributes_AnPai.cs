/*
 * Carries an exam flag, a site ID, a list of school IDs and a nested SchoolESiteAttributes_ChaXun
 * object in one request; only the list is created up front.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 手动安排
    /// </summary>
    public class SchoolESiteAttributes_AnPai
    {

        #region Properties

        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string strESiteID { get; set; }

        /// <summary>
        /// 学校ID列表
        /// </summary>
        public ICollection<string> SchoolIDList { get; set; }

        /// <summary>
        /// 查询条件
        /// </summary>
        public SchoolESiteAttributes_ChaXun SchoolESiteAttr_ChaXun { get; set; }
        #endregion

        #region Construstor

        public SchoolESiteAttributes_AnPai()
        {
            // Starting empty means a request with no schools holds a zero-count list, not null.
            SchoolIDList = new List<string>(); 
        }
        #endregion
    }
}

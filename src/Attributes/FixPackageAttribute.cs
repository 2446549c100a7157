/*
 * Three request shapes for package operations: creating with a flag, name and remark, querying by
 * user login, and deleting by a list of exam flags.
 */
using System.Collections.Generic;
using kwSystemModel;

namespace kwSystemAttribute.Attributes
{
    public class FixPackageAttributes_XinJian
    {
        public string strExamFlag { get; set; }

        public string strPackageName { get; set; }

        public string strRemark { get; set; }
    }

    public class FixPackageAttributes_ChaXun
    {
        public string strUserLogin { get; set; }
    }

    public class FixPackageAttributes_ShanChu
    {
        /// <summary>
        /// Null unless assigned, so readers must check it before iterating.
        /// </summary>
        public List<string> ExamFlagList { get; set; }  
    }
}

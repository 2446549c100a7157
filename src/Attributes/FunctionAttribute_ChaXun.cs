/*
 * Request shapes keyed by an integer role number. One pairs RoleID with an Org string, one carries
 * only nRoleID, and one pairs nRoleID with a list of entries, each holding a usage flag string and
 * a function number.
 */
using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Only this class carries the Serializable attribute; the other types in this file do not.
    /// </summary>
    [Serializable]
    public class FunctionAttribute_ChaXun
    {
        public int RoleID { get; set; }
        public string Org { get; set; }
    }
   /// <summary>
   /// 查询角色对应的功能
   /// </summary>
    public class RoleFunctionAttribute_ChaXun
    {
        public int nRoleID { get; set; }
    }

    /// <summary>
    /// 待添加或修改的角色对应的功能
    /// </summary>
    public class RoleFunctionAttribute_XiuGai
    {
        public int nRoleID { get; set; }
        /// <summary>
        /// Starts as null, so readers must expect null when no list was assigned.
        /// </summary>
        public List<RoleFunctionInfo> RoleFunctionInfoList { get; set; }
    }
    public class RoleFunctionInfo
    {
        public string strIFUsed { get; set; }//是否使用
        public int nFunctionID { get; set; }//功能编号
    }
}

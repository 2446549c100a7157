/*
 * Plain property containers keyed by strExamFlag. One adds an attribute's name, value and remark,
 * one holds strExamFlag alone, one adds a name and value pair, and one adds a list of names. None
 * hold logic, so callers fill and read them directly.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    public class ConfigAttributes_XinJian
    {
        //项目编号
        public string strExamFlag { get; set; }
        //属性名
        public string strCodeName { get; set; }
        //属性值
        public string strValue { get; set; }
        //属性描述
        public string strRemark { get; set; }
    }
    public class ConfigAttributes_ChaXun
    {
        //项目编号
        public string strExamFlag { get; set; }
    }
    public class ConfigAttributes_XiuGai
    {
        //项目编号
        public string strExamFlag { get; set; }
        //属性名
        public string strCode { get; set; }
        //属性值
        public string strValue { get; set; }
    }
    /// <summary>
    /// CodeList is never initialized here, so it stays null until a caller assigns a list.
    /// </summary>
    public class ConfigAttributes_ShanChu
    {
        //项目编号
        public string strExamFlag { get; set; }
        //属性名
        public List<string> CodeList { get; set; }


    }
}

using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 查询选择所有考生规则
    /// </summary>
    [System.Serializable]
    public class SelectStudentRuleAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SelectStudentRuleAttribute()
        {
            // Maps an int key to an int value. Being a Dictionary, it holds at most one value per
            // key, so setting an existing key replaces the earlier value.
            StudentRuleDic = new Dictionary<int, int>();
            // Ordered pairs of marking site and school, with SchoolIndex kept as a string.
            ESiteSchoolList = new List<ESiteSchoolAttribute>();
        }

        /// <summary>
        /// 考生规则
        /// </summary>
        public Dictionary<int, int> StudentRuleDic { get; set; }

        /// <summary>
        /// 阅卷站Id＋SchoolID
        /// </summary>
        public List<ESiteSchoolAttribute> ESiteSchoolList { get; set; }
    }
    
    /// <summary>
    /// 阅卷站+学校集
    /// </summary>
    public class ESiteSchoolAttribute
    {
        /// <summary>
        /// 阅卷站Id
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 学校Id
        /// </summary>
        public string SchoolID { get; set; }
        /// <summary>
        /// 学校顺序号
        /// </summary>
        public string SchoolIndex { get; set; }
    }
}

using System;
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 查询选择所有阅卷室
    /// </summary>
    [System.Serializable]
    public class SelectERoomAttribute
    {

        /// <summary>
        /// Creates every list and the nested filter up front, so callers and binders never meet a
        /// null and empty lists just mean nothing was picked.
        /// </summary>
        public SelectERoomAttribute()
        {
            ESiteIDList = new List<ESiteIDAttribute>();
            ERoomIDList = new List<ERoomIDAttribute>();
            OrganizationAttrESite_ChaXun = new OrganizationAttribute_ChaXun();
        }

        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 组织，阅卷站查询条件
        /// </summary>
        public OrganizationAttribute_ChaXun OrganizationAttrESite_ChaXun { get; set; }

        /// <summary>
        /// 是否阅卷站全选
        /// </summary>
        private bool ifESiteSelectAll;
        /// <summary>
        /// 是否阅卷站全选
        /// </summary>
        public bool IFESiteSelectAll
        {
            // When true, the whole site set is selected and ESiteCount should carry the total site
            // count rather than the count of picked sites.
            get { return ifESiteSelectAll; }
            set { ifESiteSelectAll = value; }
        }

        /// <summary>
        /// 是否阅卷室全选
        /// </summary>
        private bool ifERoomSelectAll;
        /// <summary>
        /// 是否阅卷室全选
        /// </summary>
        public bool IFERoomSelectAll
        {
            // When true, every room is selected and ERoomCount should carry the total room count.
            get { return ifERoomSelectAll; }
            set { ifERoomSelectAll = value; }
        }

        /// <summary>
        /// 是否阅卷室编排
        /// </summary>
        private bool ifERoomBianPai;
        /// <summary>
        /// 是否阅卷室编排
        /// </summary>
        public bool IFERoomBianPai
        {
            get { return ifERoomBianPai; }
            set { ifERoomBianPai = value; }
        }
        /// <summary>
        /// 是否阅卷场次编排
        /// </summary>
        private bool ifESceneBianPai;
        /// <summary>
        /// 是否阅卷场次编排
        /// </summary>
        public bool IFESceneBianPai
        {
            get { return ifESceneBianPai; }
            set { ifESceneBianPai = value; }
        }

        /// <summary>
        /// 所有阅卷站Id，无需选择全部阅卷站
        /// </summary>
        public List<ESiteIDAttribute> ESiteIDList { get; set; }
        /// <summary>
        /// 所有阅卷室Id，需选择全部阅卷室
        /// </summary>
        public List<ERoomIDAttribute> ERoomIDList { get; set; }

        /// <summary>
        /// 阅卷站Id
        /// </summary>
        public string ESiteID_ERoom { get; set; }
        /// <summary>
        /// 阅卷室名称
        /// </summary>
        public string ERoomName_ERoom { get; set; }
        /// <summary>
        /// 阅卷站个数统计值
        /// 当IFESiteSelectAll为true时，传入总阅卷站个数统计值；否则，传入选择阅卷站个数统计值（若有至少一个阅卷站已选择）；
        /// </summary>
        public int? ESiteCount { get; set; }
        /// <summary>
        /// 阅卷室个数统计值
        /// 当IFERoomSelectAll为true时，传入总阅卷室个数统计值；否则，传入选择阅卷室个数统计值（若有至少一个阅卷室已选择）；
        /// </summary>
        public int? ERoomCount { get; set; }
    }

    /// <summary>
    /// 阅卷室Id
    /// </summary>
    public class ERoomIDAttribute
    {
        /// <summary>
        /// 阅卷站Id
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 阅卷室Id
        /// </summary>
        public int ERoomID { get; set; }
    }

    /// <summary>
    /// 阅卷站Id
    /// </summary>
    public class ESiteIDAttribute
    {
        /// <summary>
        /// 阅卷站Id
        /// </summary>
        public string ESiteID { get; set; }
        /// <summary>
        /// 阅卷站名称
        /// </summary>
        public string ESiteName { get; set; }
    }

    /// <summary>
    /// 查询选择所有阅卷场次
    /// </summary>
    [System.Serializable]
    public class SelectESceneAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SelectESceneAttribute()
        {
            // Starts as an empty Id list; with IFESceneSelectAll false, an empty list means no
            // session is chosen.
            ESceneIDList = new List<int>();
        }

        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 是否阅卷场次全选
        /// </summary>
        private bool ifESceneSelectAll;
        /// <summary>
        /// 是否阅卷场次全选
        /// </summary>
        public bool IFESceneSelectAll
        {
            // When true, ESceneCount should carry the total number of sessions rather than the
            // selected count.
            get { return ifESceneSelectAll; }
            set { ifESceneSelectAll = value; }
        }
        /// <summary>
        /// 阅卷场次个数统计值
        /// 当IFESceneSelectAll为true时，传入总阅卷场次个数统计值；否则，传入选择阅卷场次个数统计值（若有至少一个阅卷场次已选择）；
        /// </summary>
        public int? ESceneCount { get; set; }

        /// <summary>
        /// 所有阅卷场次Id，需选择全部阅卷场次
        /// </summary>
        public List<int> ESceneIDList { get; set; }

        /// <summary>
        /// 阅卷场次考生最多人数
        /// </summary>
        public int? SumStudentMaxCount { get; set; }
        /// <summary>
        /// 阅卷站考生已编排人数
        /// </summary>
        public int? SumStudentBianPaiCount { get; set; }
        /// <summary>
        /// 阅卷场次考生最多已编排人数
        /// </summary>
        public int? SumESceneStudentBianPaiCount { get; set; }
        /// <summary>
        /// 阅卷站剩余座位数
        /// </summary>
        public int? SumStudentSpareCount { get; set; }

        /// <summary>
        /// 阅卷场次查询条件
        /// </summary>
        public int? SelectSumStudentMaxCount { get; set; }
        /// <summary>
        /// 阅卷场次查询条件
        /// </summary>
        public int? SelectSumStudentBianPaiCount { get; set; }
        /// <summary>
        /// 阅卷场次查询条件
        /// </summary>
        public int? SelectSumStudentSpareCount { get; set; }
        /// <summary>
        /// 阅卷场次查询条件
        /// </summary>
        public int? SelectSumESceneStudentBianPaiCount { get; set; }
    }

    /// <summary>
    /// 查询选择所有考生
    /// </summary>
    [System.Serializable]
    public class SelectStudentAttribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SelectStudentAttribute()
        {
            // Every list and both nested filter objects are created here, so a fresh request can
            // be filled in without null checks.
            CityIDList = new List<string>();
            CountyIDList = new List<string>();
            SchoolIDList = new List<string>();
            ClassIDList = new List<ClassIDAttribute>();
            ExamIDList = new List<string>();
            OrganizationAttrStudent_ChaXun = new OrganizationAttribute_ChaXun();
            StudentAttr_ChaXun = new StudentAttribute();
        }

        /// <summary>
        /// 所有市Id，需选择全部市
        /// </summary>
        public List<string> CityIDList { get; set; }
        /// <summary>
        /// 所有区县Id，需选择全部区县
        /// </summary>
        public List<string> CountyIDList { get; set; }
        /// <summary>
        /// 所有学校Id，需选择全部学校
        /// </summary>
        public List<string> SchoolIDList { get; set; }
        /// <summary>
        /// 所有班级Id，需选择全部班级
        /// </summary>
        public List<ClassIDAttribute> ClassIDList { get; set; }
        /// <summary>
        /// 所有编排数据主键ExamID，需选择全部数据
        /// </summary>
        public List<string> ExamIDList { get; set; }
        /// <summary>
        /// 考试类型
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 组织，学校或组织查询条件
        /// </summary>
        public OrganizationAttribute_ChaXun OrganizationAttrStudent_ChaXun { get; set; }
        /// <summary>
        /// 考生查询条件
        /// </summary>
        public StudentAttribute StudentAttr_ChaXun { get; set; }

        /// <summary>
        /// 是否市全选
        /// </summary>
        private bool ifCitySelectAll;
        /// <summary>
        /// 是否市全选
        /// </summary>
        public bool IFCitySelectAll
        {
            // Each select-all flag pairs with its own Id list. When a flag is true, that list is
            // meant to hold the complete set.
            get { return ifCitySelectAll; }
            set { ifCitySelectAll = value; }
        }

        /// <summary>
        /// 是否区县全选
        /// </summary>
        private bool ifCountySelectAll;
        /// <summary>
        /// 是否区县全选
        /// </summary>
        public bool IFCountySelectAll
        {
            get { return ifCountySelectAll; }
            set { ifCountySelectAll = value; }
        }

        /// <summary>
        /// 是否学校全选
        /// </summary>
        private bool ifSchoolSelectAll;
        /// <summary>
        /// 是否学校全选
        /// </summary>
        public bool IFSchoolSelectAll
        {
            get { return ifSchoolSelectAll; }
            set { ifSchoolSelectAll = value; }
        }

        /// <summary>
        /// 是否班级全选
        /// </summary>
        private bool ifClassSelectAll;
        /// <summary>
        /// 是否班级全选
        /// </summary>
        public bool IFClassSelectAll
        {
            get { return ifClassSelectAll; }
            set { ifClassSelectAll = value; }
        }

        /// <summary>
        /// 是否编排数据全选
        /// </summary>
        private bool ifExamIDSelectAll;
        /// <summary>
        /// 是否编排数据全选
        /// </summary>
        public bool IFExamIDSelectAll
        {
            // When true, ExamIDList is meant to hold every scheduled ExamID, not just the rows
            // picked.
            get { return ifExamIDSelectAll; }
            set { ifExamIDSelectAll = value; } 
        }

        /// <summary>
        /// 查询条件，阅卷站考生最多人数
        /// </summary>
        public int? SumStudentMaxCount { get; set; }
        /// <summary>
        /// 查询条件，阅卷站考生已编排人数
        /// </summary>
        public int? SumStudentBianPaiCount { get; set; }
        /// <summary>
        /// 查询条件，阅卷站剩余座位数
        /// </summary>
        public int? SumStudentSpareCount { get; set; }
 
        /// <summary>
        /// 查询条件，阅卷站考生最多人数
        /// </summary>
        public int? SelectSumStudentMaxCount { get; set; }
        /// <summary>
        /// 查询条件，阅卷站考生已编排人数
        /// </summary>
        public int? SelectSumStudentBianPaiCount { get; set; }
        /// <summary>
        /// 查询条件，阅卷站剩余座位数
        /// </summary>
        public int? SelectSumStudentSpareCount { get; set; }
    }

    /// <summary>
    /// 班级Id集
    /// </summary>
    public class ClassIDAttribute
    {
        /// <summary>
        /// 学校Id
        /// </summary>
        public string SchoolID { get; set; }
        /// <summary>
        /// 班级Id
        /// </summary>
        public string ClassID { get; set; }
    }

    /// <summary>
    /// 考生
    /// </summary>
    public class StudentAttribute
    {
        /// <summary>
        /// Every filter field is nullable or a reference type, so a field left unset applies no
        /// filter.
        /// </summary>
        public string SchoolID { get; set; }
        public string ExamID { get; set; }
        public string StuNo { get; set; }
        public string StuName { get; set; }
        public string StuID { get; set; }
        /// <summary>
        /// Tri-state: null means no filter on scheduling status, while true or false selects
        /// scheduled or unscheduled students.
        /// </summary>
        public bool? IFBianPai { get; set; }
        public int? ERoomID { get; set; }
    }

    /// <summary> 
    /// 阅卷室
    /// </summary> 
    public class ERoomAttribute
    {
        /// <summary>
        /// Room lookup keyed by exam, marking site and school.
        /// </summary>
        public string ExamFlag { get; set; }
        public string ESiteID { get; set; }
        public string SchoolID { get; set; }
    }
}

using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// Search criteria for student records. The delete, clear, confirm, compare, audit and export
    /// requests reuse this class to select students by filter instead of by an explicit ID list.
    /// </summary>
    public class StudentAttributes_ChaXun
    {
        /// <summary>
        /// 考试类型
        /// </summary>
        public string strExamFlag { get; set; }

        /// <summary>
        /// 准考证号
        /// </summary>
        public string strExamID { get; set; }

        /// <summary>
        /// 学号
        /// </summary>
        public string strStuNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string strStuName { get; set; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        public string strStuID { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string strStuSex { get; set; }

        /// <summary>
        /// 学校所属省份
        /// </summary>
        public string strProvinceID_School { get; set; }

        /// <summary>
        /// 学校所属城市
        /// </summary>
        public string strCityID_School { get; set; }

        /// <summary>
        /// 学校所属区县
        /// </summary>
        public string strCountyID_School { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public string strSchoolID { get; set; }

        /// <summary>
        /// 考点所属省份
        /// </summary>
        public string strProvinceID_ESite { get; set; }

        /// <summary>
        /// 考点所属城市
        /// </summary>
        public string strCityID_ESite { get; set; }

        /// <summary>
        /// 考点所属区县
        /// </summary>
        public string strCountyID_ESite { get; set; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public string strESiteID { get; set; }

        /// <summary>
        /// 年级ID
        /// </summary>
        public string nGradeID { get; set; }

        /// <summary>
        /// 班级ID
        /// </summary>
        public string nClassID { get; set; }

        /// <summary>
        /// 考生等级ID
        /// </summary>
        public int? nExamLevelID { get; set; }

        /// <summary>
        /// 错误类型 1-照片错误;2-姓名;3-身份证;4-性别;5-考生等级;
        /// </summary>
        public string strIFError { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public int? nIFAudit { get; set; }

        /// <summary>
        /// 是否已比对1-是；0-否;
        /// </summary>
        public string strIFCompare { get; set; }

        /// <summary>
        /// 是否缺考-新双（但是没有采集到照片）0-否；1-是；
        /// </summary>
        public string strIFSpare { get; set; }

        /// <summary>
        /// 是否导入还是采集的照片
        /// </summary>
        public string strIFPhoto { get; set; }

        /// <summary>
        /// 排序列
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// 降序排序与否，计算机排序做比较
        /// </summary>
        public bool IFDescending { get; set; }
        /// <summary>
        /// 学生是否已被更改0-未更改；1-已更改
        /// </summary>
        public string IFStuAdd { get; set; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public int? ERoomID { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string strERoomName { get; set; }

        /// <summary>
        /// 考场座位
        /// </summary>
        public int? ESceneID { get; set; }

        /// <summary>
        /// 是否往届生情况
        /// </summary>
        public string strStuIFPrevious { get; set; }

        /// <summary>
        /// Starts as "否", so photos are not downloaded unless the caller sets another value. The
        /// value is kept as text, not as a bool.
        /// </summary>
        private string ifPhotoXiaZai = "否";

        /// <summary>
        /// 是否需要下载照片
        /// </summary>
        public string IFPhotoXiaZai
        {
            get { return ifPhotoXiaZai; }
            set { ifPhotoXiaZai = value; }
        }
        /// <summary>
        /// 查询功能调用时是否根据考点账号
        /// </summary>
        private bool bifbyesitemanager = true;
        /// <summary>
        /// 查询功能调用时是否根据考点账号
        /// </summary>
        public bool bIFByESiteManager
        {
            // Defaults to true, so a search is scoped by the exam-site account unless the caller
            // turns this off.
            get { return bifbyesitemanager; }
            set { bifbyesitemanager = value; }
        }
        /// <summary>
        /// 导出文件名称
        /// </summary>
        public string strFileName { get; set; }
        /// <summary>
        /// 准考证号列表
        /// </summary>
        public List<string> ExamIDPhotoList { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public StudentAttributes_ChaXun()
        {
            // Created empty so callers can add exam IDs without a null check. The setter can still
            // replace it with null.
            ExamIDPhotoList = new List<string>();
        }

    }
}

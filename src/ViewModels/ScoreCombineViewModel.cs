/*
 * Holds one student's region, school, class and score fields for display, plus per-exam score rows
 * in CombileModelList, each a CombileModel with an exam flag, name, score and grade. The
 * constructor creates only CombileModelList, so ResultInfoList stays null until a caller assigns
 * it.
 */
using kwSystemModel.Models;
using System.Collections.Generic;
using System.Web;

namespace kwSystemAttribute.ViewModels
{
    public class ScoreCombineViewModel
    {
        public ScoreCombineViewModel()
        {
            // An empty list rather than null lets a caller add rows straight after construction.
            CombileModelList = new List<CombileModel>();
        }

        public string ProvinceID { get; set; }
        public string ProvinceName { get; set; }
        public string CityID { get; set; }
        public string CityName { get; set; }
        public string CountyID { get; set; }
        public string CountyName { get; set; }
        public string SchoolID { get; set; }
        public string SchoolName { get; set; }
        public string ExamID { get; set; }
        public string TempExamFlag { get; set; }
        public string TempGrade { get; set; }
        /// <summary>
        /// Nullable, so a missing score stays null instead of reading as 0.
        /// </summary>
        public double? TempZmark { get; set; }
        public string StuName { get; set; }
        public string StuSex { get; set; }
        public string GradeID { get; set; }
        public string ClassID { get; set; }
        /// <summary>
        /// These nullable integers sit beside the string GradeID and ClassID; nothing in this class
        /// keeps the two forms in step, so code that fills one pair must fill the other if both are
        /// read.
        /// </summary>
        public int? nGradeID { get; set; }
        public int? nClassID { get; set; }

        /// <summary>
        /// SetState操作返回对象集实体
        /// </summary>
        public List<CombileModel> CombileModelList { get; set; }

        /// <summary>
        /// ExamAths查询条件集
        /// </summary>
        public List<resultinfo> ResultInfoList { get; set; }

        /// <summary>
        /// 统计页码
        /// </summary>
        public int? PageCount { get; set; }

        /// <summary>
        /// 学生考试项目
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 学生最总得分限制包含此分数
        /// </summary>
        public double? ZmarkEnd { get; set; }

        /// <summary>
        /// 学生最大得分等级
        /// </summary>
        public string ZmarkGradeEnd { get; set; }

        /// <summary>
        /// 最大学生ID
        /// </summary>
        public string StuID { get; set; }
    }

    /// <summary>
    /// 组合分显示实体
    /// </summary>
    public class CombileModel
    {
        /// <summary>
        /// 考试项目标识
        /// </summary>
        public string ExamFlag { get; set; }

        /// <summary>
        /// 考试项目得分
        /// </summary>
        public double? Zmark { get; set; }

        /// <summary>
        /// 考试项目等级
        /// </summary>
        public string ZmarkGrade { get; set; }

        /// <summary>
        /// 考试项目名称
        /// </summary>
        public string ExamName { get; set; }


    }
}

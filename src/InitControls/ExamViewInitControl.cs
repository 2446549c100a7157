/*
 * Holds the option lists used to fill the controls of the exam query screen and the score
 * statistics query screen, with entity types from the model namespace. Both constructors create an
 * empty list for every property, so a new instance starts with no null lists. The public setters
 * can still replace any list, including with null.
 */
using System.Collections.Generic;
using kwSystemModel.Models;

namespace kwSystemAttribute.InitControls
{
    /// <summary>
    /// 考试查询界面初始化控件属性
    /// </summary>
    public class ExamViewInitControl
    {
        public ExamViewInitControl()
        {
            this.ProvinceList = new List<province>();
            this.CityList = new List<city>();
            this.CountyList = new List<county>();
            this.SchoolList = new List<school>();
            this.ESiteList = new List<examsite>();
            this.ERoomList = new List<examroom>();
            this.CurrStatusList = new List<codecurrent>();
            this.ESceneList = new List<examscene>();
            // strESceneList holds plain strings next to ESceneList, which holds examscene
            // entities. They are filled separately, and nothing here keeps them in step.
            this.strESceneList = new List<string>();
            this.CodeExceptionList = new List<codeexception>();
        }

        /// <summary>
        /// The list properties are virtual, so a derived type can override how any of them is
        /// stored or returned.
        /// </summary>
        public virtual List<province> ProvinceList { get; set; }

        public virtual List<city> CityList { get; set; }

        public virtual List<county> CountyList { get; set; }

        public virtual List<school> SchoolList { get; set; }

        public virtual List<examsite> ESiteList { get; set; }

        public virtual List<examroom> ERoomList { get; set; }

        public virtual List<codecurrent> CurrStatusList { get; set; }

        public virtual List<examscene> ESceneList { get; set; }

        public virtual List<string> strESceneList { get; set; }

        public virtual List<codeexception> CodeExceptionList { get; set; }
    }

    /// <summary>
    /// 成绩统计查询初始化控件
    /// </summary>
    public class ExamViewInitControl_ChaXun
    {
        /// <summary>
        /// Only the status, scene and exception lists are set up here, and each starts empty.
        /// </summary>
        public ExamViewInitControl_ChaXun()
        {
            this.CurrStatusList = new List<codecurrent>();
            this.ESceneList = new List<examscene>();
            this.CodeExceptionList = new List<codeexception>();
        }
        public virtual List<codecurrent> CurrStatusList { get; set; }

        public virtual List<examscene> ESceneList { get; set; }

        public virtual List<codeexception> CodeExceptionList { get; set; }
    }
}

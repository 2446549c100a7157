/*
 * Declares data-only shapes keyed by province, city, county, site, room and session fields, at
 * several levels of detail down to a single student. It also declares two result holders that pair
 * a Result string with a list of error rows. No member computes another, so counts, sums and
 * paging values are all set by the code that fills them. The same identifier appears with
 * different types across classes, so copying between them needs conversion.
 */
using kwSystemModel.Models;
using System;
using System.Collections.Generic;

namespace kwSystemAttribute.ViewModels
{
     /// <summary>
     /// [Serializable] lets the runtime serializer copy instances field by field; the same holds
     /// for each class here that carries the attribute.
     /// </summary>
     [Serializable]
    public class ESiteViewModel_SelectERoom
    {
        /// <summary>
        /// Region identifiers come as ID, code and name strings; nothing ties an ID to its code or
        /// name.
        /// </summary>
        public string ProvinceID { get; set; }

        public string ProvinceCode { get; set; }

        public string ProvinceName { get; set; }

        public string CityID { get; set; }

        public string CityCode { get; set; }

        public string CityName { get; set; }

        public string CountyID { get; set; }

        public string CountyCode { get; set; }

        public string CountyName { get; set; }

        public string ESiteID { get; set; }

        public string ESiteCode { get; set; }

        public string ESiteName { get; set; }

        /// <summary>
        /// The counts are nullable, so null stays distinct from 0, and no count is derived from or
        /// checked against another.
        /// </summary>
        public int? ERoomCount { get; set; }

        public int? ERoomComNum { get; set; }

        public int? StudentMaxCount { get; set; }

        public int? StudentCount { get; set; }

        public int? StudentBianPaiCount { get; set; }

        public int? ESceneStudentBianPaiCount { get; set; }

        public int? ERoomComSpareNum { get; set; }

        /// <summary>
        /// 最大页码
        /// </summary>
        public int? PageCount { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public int? Count { get; set; }
    }

     /// <summary>
     /// Repeats the region and site fields of ESiteViewModel_SelectERoom and adds fields for a
     /// single room.
     /// </summary>
     [Serializable]
    public class ERoomViewModel_SelectERoom
    {
        public string ProvinceID { get; set; }

        public string ProvinceCode { get; set; }

        public string ProvinceName { get; set; }

        public string CityID { get; set; }

        public string CityCode { get; set; }

        public string CityName { get; set; }

        public string CountyID { get; set; }

        public string CountyCode { get; set; }

        public string CountyName { get; set; }

        public string ESiteID { get; set; }

        public string ESiteCode { get; set; }

        public string ESiteName { get; set; }

        /// <summary>
        /// A plain int, so an instance that never had it set reads 0;
        /// StudentViewModel_SelectStudent holds the same ID as int?, and the error rows hold it as
        /// a string.
        /// </summary>
        public int ERoomID { get; set; }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ERoomName { get; set; }

        /// <summary>
        /// 人数设置
        /// </summary>
        public int? ERoomComNum { get; set; }

        /// <summary>
        /// 剩余人数
        /// </summary>
        public int? ERoomComSpareNum { get; set; }

        public int? StudentMaxCount { get; set; }

        public int? StudentBianPaiCount { get; set; }

        public int? ESceneStudentBianPaiCount { get; set; }

        /// <summary>
        /// 最大页码
        /// </summary>
        public int? PageCount { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public int? Count { get; set; }
    }

     /// <summary>
     /// Dates and times are plain strings, so no format or start-before-end order is enforced here.
     /// </summary>
     [Serializable]
    public class ESceneViewModel_SelectEScene
    {
        public string ExamFlag { get; set; }

        public int ESceneID { get; set; }

        public string ESceneStartDate { get; set; }

        public string ESceneEndDate { get; set; }

        public string ESceneStartTime { get; set; }

        public string ESceneEndTime { get; set; }

        /// <summary>
        /// ScrollStartNo and ScrollEndNo are independent nullable ints; nothing checks that the
        /// start is not greater than the end.
        /// </summary>
        public int? ScrollStartNo { get; set; }

        public int? ScrollEndNo { get; set; }

        public string ESiteID { get; set; }

        public string ESiteCode { get; set; }

        public string ESiteName { get; set; }

        public int? ERoomCount { get; set; }

        public int? ERoomComNum { get; set; }

        public int? ERoomComSpareNum { get; set; }

        public int? StudentMaxCount { get; set; }

        public int? StudentBianPaiCount { get; set; }

        public int? ESceneStudentBianPaiCount { get; set; }

        /// <summary>
        /// StudentSpareCount is stored, not computed from StudentMaxCount and StudentBianPaiCount,
        /// so any link among the three is up to the filler.
        /// </summary>
        public int? StudentSpareCount { get; set; }

        //总表数据
        public int? SumStudentMaxCount { get; set; }

        /// <summary>
        /// Every instance carries its own Sum* copies beside its per-row counts, so they match
        /// across rows only if each row is set the same.
        /// </summary>
        public int? SumStudentBianPaiCount { get; set; }

        public int? SumESceneStudentBianPaiCount { get; set; }

        public int? SumStudentSpareCount { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public int? Count { get; set; }
    }

     /// <summary>
     /// Has no county fields, and ESiteID is its only site field.
     /// </summary>
     [Serializable]
    public class CityViewModel_SelectStudent
    {
        public string ProvinceID { get; set; }

        public string ProvinceCode { get; set; }

        public string ProvinceName { get; set; }

        public string CityID { get; set; }

        public string CityCode { get; set; }

        public string CityName { get; set; }

        public string ESiteID { get; set; }

        public int? StudentMaxCount { get; set; }

        public int? StudentBianPaiCount { get; set; }

        /// <summary>
        /// StudentBianPaiCountESite is a count separate from StudentBianPaiCount; neither is
        /// derived here.
        /// </summary>
        public int? StudentBianPaiCountESite { get; set; }

        public int? StudentSpareCount { get; set; }

        //总表数据
        public int? SumStudentMaxCount { get; set; }

        public int? SumStudentBianPaiCount { get; set; }

        public int? SumStudentSpareCount { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public int? Count { get; set; }
    }

     /// <summary>
     /// Unlike the city row this one carries PageCount, but it has no province or city codes, only
     /// IDs and names.
     /// </summary>
     [Serializable]
    public class CountyViewModel_SelectStudent
    {
        public string ProvinceID { get; set; }

        public string ProvinceName { get; set; }

        public string CityID { get; set; }

        public string CityName { get; set; }

        public string CountyID { get; set; }

        public string CountyCode { get; set; }

        public string CountyName { get; set; }

        public string ESiteID { get; set; }

        public int? StudentMaxCount { get; set; }

        public int? StudentBianPaiCount { get; set; }

        public int? StudentBianPaiCountESite { get; set; }

        public int? StudentSpareCount { get; set; }

        public int? PageCount { get; set; }

        //总值

        public int? SumStudentMaxCount { get; set; }

        public int? SumStudentBianPaiCount { get; set; }

        public int? SumStudentSpareCount { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public int? Count { get; set; }
    }

     /// <summary>
     /// ERoomID and ESceneID are nullable here, so a row with no room or session value holds null
     /// rather than 0.
     /// </summary>
     [Serializable]
    public class StudentViewModel_SelectStudent
    {
        public string ProvinceID { get; set; }

        public string ProvinceName { get; set; }

        public string CityID { get; set; }

        public string CityName { get; set; }

        public string CountyID { get; set; }

        public string CountyName { get; set; }

        public string SchoolID { get; set; }

        public string SchoolName { get; set; }

        public string ESiteID { get; set; }

        public string ESiteName { get; set; }

        public int? ERoomID { get; set; }

        public string ERoomName { get; set; }

        public int? ESceneID { get; set; }

        public string ESceneTime { get; set; }

        public string ClassID { get; set; }

        public string ExamID { get; set; }

        public string StuNo { get; set; }

        public string StuName { get; set; }

        public string StuID { get; set; }

        /// <summary>
        /// IFBianPai starts as the literal "否" rather than null, so an instance whose flag is never
        /// set still reports that value.
        /// </summary>
        private string ifBianPai = "否";

        public string IFBianPai
        {
            get
            {
                return ifBianPai;
            }
            set
            {
                ifBianPai = value;
            }
        }

        /// <summary>
        /// 最大页码
        /// </summary>
        public int? PageCount { get; set; }

        //总人数
        public int? SumStudentMaxCount { get; set; }

        public int? SumStudentBianPaiCount { get; set; }

        public int? SumStudentSpareCount { get; set; }
    }


    /// <summary>
    /// Both counts are non-nullable and read 0 when unset; ESiteID and SchoolID are the only
    /// identifying fields.
    /// </summary>
    [Serializable]
    public class ESiteSchoolViewModel_BianPai
    {
        public string ESiteID { get; set; }

        public string SchoolID { get; set; }

        public int StudentBianPaiCount { get; set; }

        public int SumStudentBianPaiCount { get; set; }
    }

    /// <summary>
    /// The constructor creates an empty ERRORList so callers can add error rows at once; Result
    /// stays null until set.
    /// </summary>
    [Serializable]
    public class DaoRuResult_BianPai
    {
        public DaoRuResult_BianPai()
        {
            ERRORList = new List<StudentERRORViewModel>();
        }
        /// <summary>
        /// 提示信息
        /// </summary>
        public string Result { get; set; }
        public List<StudentERRORViewModel> ERRORList { get; set; }
    }

    /// <summary>
    /// 导入考生异常信息
    /// </summary>
    public class StudentERRORViewModel
    {
        /// <summary>
        /// Every field except PageCount is a string, including ERoomID, ESceneID and ESeatNo, so
        /// values that are not valid numbers can still be stored.
        /// </summary>
        public string ExamID { get; set; }

        public string StuName { get; set; }

        public string SchoolCode { get; set; }

        public string SchoolName { get; set; }

        public string ESiteCode { get; set; }

        public string ESiteName { get; set; }

        public string ERoomID { get; set; }

        public string ESceneID { get; set; }

        public string ESeatNo { get; set; }

        public string StuErrorFeedBack { get; set; }

        public int? PageCount { get; set; }

    }

    /// <summary>
    /// ESceneCount, BianPaiCount, SpareBianPaiCount and ESeatNoEnd are plain ints that read 0 when
    /// unset, while ERoomComNum, ERoomComSpareNum and DaiBianPaiCount can be null.
    /// </summary>
    public class ERoomBianPaiViewModel
    {
        public string ESiteID { get; set; }

        public int ERoomID { get; set; }

        public string ESiteName { get; set; }

        public string ERoomName { get; set; }

        public int? ERoomComNum { get; set; }

        public int? ERoomComSpareNum { get; set; }

        public int ESceneCount { get; set; }

        public int BianPaiCount { get; set; }

        /// <summary>
        /// Stored, not computed, so nothing here keeps it equal to any difference of the other
        /// counts.
        /// </summary>
        public int SpareBianPaiCount { get; set; }

        public int? DaiBianPaiCount { get; set; }

        /// <summary>
        /// Backing field for OverBianPaiCount; the property adds no logic, so it defaults to 0 like
        /// the auto-properties.
        /// </summary>
        private int overBianPaiCount;

        public int OverBianPaiCount
        {
            get
            {
                return overBianPaiCount;
            }
            set
            {
                overBianPaiCount = value;
            }
        }
        /// <summary>
        /// 考场号结束
        /// </summary>
        public int ESeatNoEnd { get; set; }

        /// <summary>
        /// 最大页码
        /// </summary>
        public int? PageCount { get; set; }
    }

    /// <summary>
    /// Student refers to a type from kwSystemModel.Models and defaults to null; ExamID, StuNo,
    /// StuID and SchoolID are separate values that nothing here keeps in step with it.
    /// </summary>
    [Serializable]
    public class BianPaiStudentViewModel
    {
        public student Student { get; set; }
        public string ExamID { get; set; }
        public string StuNo { get; set; }
        public string StuID { get; set; }
        public string SchoolID { get; set; }
        public string TimeStamp { get; set; }
        /// <summary>
        /// nClassID and nGradeID are nullable ints; this type has no string class or grade ID
        /// beside them.
        /// </summary>
        public int? nClassID { get; set; }
        public int? nGradeID { get; set; }
    }

    [Serializable]
    public class DaoRuResult_FuZaBianPai
    {
        /// <summary>
        /// Makes ERRORList empty rather than null, as DaoRuResult_BianPai does, here typed for
        /// FuZaStudentERRORViewModel rows.
        /// </summary>
        public DaoRuResult_FuZaBianPai()
        {
            ERRORList = new List<FuZaStudentERRORViewModel>();
        }
        public string Result { get; set; }
        public List<FuZaStudentERRORViewModel> ERRORList { get; set; }
    }

    /// <summary>
    /// Every field except PageCount is a string; the school's region sits under School_ and the
    /// site's under ESite_, and nothing here requires the two sets to match.
    /// </summary>
    public class FuZaStudentERRORViewModel
    {
        public string ExamFlag { get; set; }
        public string ProvinceCode { get; set; }
        public string ProvinceName { get; set; }
        public string ExamID { get; set; }
        public string StuNo { get; set; }

        public string StuID { get; set; }
        public string StuName { get; set; }
        public string StuSex { get; set; }

        public string GradeID { get; set; }
        public string ClassID { get; set; }
        public string SchoolCode { get; set; }
        public string SchoolName { get; set; }
        public string School_CountyCode { get; set; }
        public string School_CountyName { get; set; }
        public string School_CityCode { get; set; }
        public string School_CityName { get; set; }

        public string ESiteCode { get; set; }
        public string ESiteName { get; set; }
        public string ESite_CountyCode { get; set; }
        public string ESite_CountyName { get; set; }
        public string ESite_CityCode { get; set; }
        public string ESite_CityName { get; set; }


        public string ERoomID { get; set; }
        public string ERoomName { get; set; }
        public string ESceneID { get; set; }
        public string ESeatNo { get; set; }
        /// <summary>
        /// Session start and end are split into separate date and time strings, with no parsing or
        /// ordering check.
        /// </summary>
        public string ESceneStartDate { get; set; }
        public string ESceneStartTime { get; set; }
        public string ESceneEndDate { get; set; }
        public string ESceneEndTime { get; set; }
        public string StuErrorFeedBack { get; set; }

        public int? PageCount { get; set; }


    }



}

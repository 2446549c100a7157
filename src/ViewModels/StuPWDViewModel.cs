/*
 * Flat record of one student's exam placement and password data. It holds identity, the school's
 * and the exam site's province, city and county as name, code and ID, plus room, scene, seat,
 * grade and class. Photo, feedback, audit and password fields follow. Nothing is nested, so each
 * level's three values sit side by side and callers must keep them consistent.
 */
namespace kwSystemAttribute.ViewModels
{
    public class StuPWDViewModel
    {
        public string ExamID { get; set; }
        public string StuNo { get; set; }
        public string StuName { get; set; }
        public string StuID { get; set; }
        public string StuSex { get; set; }
        //学校省
        public string ProvinceName_School { get; set; }
        public string ProvinceCode_School { get; set; }
        public string ProvinceID_School { get; set; }
        //学校市
        public string CityName_School { get; set; }
        public string CityCode_School { get; set; }
        public string CityID_School { get; set; }
        //学校县
        public string CountyName_School { get; set; }
        public string CountyCode_School { get; set; }
        public string CountyID_School { get; set; }

        public string SchoolName { get; set; }
        public string SchoolCode { get; set; }
        public string SchoolID { get; set; }
        //考点省
        public string ProvinceName_ESite { get; set; }
        public string ProvinceCode_ESite { get; set; }
        public string ProvinceID_ESite { get; set; }
        //考点市
        public string CityName_ESite { get; set; }
        public string CityCode_ESite { get; set; }
        public string CityID_ESite { get; set; }
        //考点县
        public string CountyName_ESite { get; set; }
        public string CountyCode_ESite { get; set; }
        public string CountyID_ESite { get; set; }

        public string ESiteName { get; set; }
        public string ESiteCode { get; set; }
        public string ESiteID { get; set; }

        /// <summary>
        /// Room, scene and seat numbers are nullable, so an unassigned seat stays null instead of
        /// 0.
        /// </summary>
        public int? ERoomID { get; set; }
        public string ERoomName { get; set; }
        public int? ESceneID { get; set; }
        public string ESceneTime { get; set; }
        public int? ESeatNo { get; set; }
        //年级
        public string GradeID { get; set; }
        //班级
        public string ClassID { get; set; }
        /// <summary>
        /// nClassID and nGradeID sit beside the string ClassID and GradeID; nothing here converts
        /// between them, so each form must be set separately.
        /// </summary>
        public int? nClassID { get; set; }
        public int? nGradeID { get; set; }

        public string IFPhoto { get; set; }
        public string StuPhotoName { get; set; }

        public string StuErrorFeedBack { get; set; }
        /// <summary>
        /// IFAudit is a non-nullable int while IFPhoto and IFCompare are strings, so an unset audit
        /// reads as 0.
        /// </summary>
        public int IFAudit { get; set; }
        public string IFCompare { get; set; }
        public string TimeStamp { get; set; }

        /// <summary>
        /// PageCount and OrderNo are nullable and stay null until assigned.
        /// </summary>
        public int? PageCount { get; set; }
        public int? OrderNo { get; set; }
        /// <summary>
        /// EPassword and late_EPassword are independent strings; no link between them is enforced
        /// here.
        /// </summary>
        public string EPassword { get; set; }
        public string late_EPassword { get; set; }
    }
}

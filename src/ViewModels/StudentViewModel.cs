
/*
 * Student record shapes: a full exam candidate row, a photo import error row, a check row with an
 * error message, and an archive row. Region data comes in two parallel sets, one suffixed _School
 * and one suffixed _ESite, each with a name, code and ID per level. The check row holds room,
 * scene and seat as strings, while the full row holds them as nullable ints, so copying between
 * the two needs conversion. All types are plain property bags with no validation.
 */
namespace kwSystemAttribute.ViewModels
{
    public class StudentViewModel 
    {
        public string ExamFlag { get; set; }

        public string ExamID { get; set; }

        public string StuNo { get; set; }

        public string StuName { get; set; }

        public string StuID { get; set; }

        public string StuSex { get; set; }

        public string ProvinceName_School { get; set; }

        public string ProvinceCode_School { get; set; }

        public string ProvinceID_School { get; set; }

        /// <summary>
        /// An unsuffixed CityID held next to CityID_School below; the type does not keep the two
        /// equal, and the same holds for CountyID.
        /// </summary>
        public string CityID { get; set; }

        public string CityName_School { get; set; }

        public string CityCode_School { get; set; }

        public string CityID_School { get; set; }

        public string CountyID { get; set; }

        public string CountyName_School { get; set; }

        public string CountyCode_School { get; set; }

        public string CountyID_School { get; set; }

        public string SchoolID { get; set; }

        public string SchoolName { get; set; }

        public string SchoolCode { get; set; }

        public string ProvinceName_ESite { get; set; }

        public string ProvinceCode_ESite { get; set; }

        public string ProvinceID_ESite { get; set; }

        public string CityName_ESite { get; set; }

        public string CityCode_ESite { get; set; }

        public string CityID_ESite { get; set; }

        public string CountyName_ESite { get; set; }

        public string CountyCode_ESite { get; set; }

        public string CountyID_ESite { get; set; }

        public string ESiteName { get; set; }

        public string ESiteCode { get; set; }

        public string ESiteID { get; set; }

        /// <summary>
        /// Nullable, so an unassigned room, scene or seat stays null rather than 0.
        /// </summary>
        public int? ERoomID { get; set; }

        public string ERoomName { get; set; }

        public int? ESceneID { get; set; }

        public string ESceneTime { get; set; }

        public int? ESeatNo { get; set; }

        /// <summary>
        /// GradeID and ClassID are strings, while nGradeID and nClassID below are nullable ints,
        /// and nothing here converts between them.
        /// </summary>
        public string GradeID { get; set; }

        public string ClassID { get; set; }

        public int? nGradeID { get; set; }

        public int? nClassID { get; set; }

        public string Remark { get; set; }

        public int? ExamLevelID { get; set; }

        public string ExamLevelName { get; set; }

        public string IFPhoto { get; set; }

        public string StuPhotoName { get; set; }

        public string StuIFPrevious { get; set; }

        public string StuVerifyCode { get; set; }

        public string StuErrorFeedBack { get; set; }

        /// <summary>
        /// An int, while the other IF flags here are strings; it is 0 when omitted.
        /// </summary>
        public int IFAudit { get; set; }

        public string IFCompare { get; set; }

        public string TimeStamp { get; set; }

        public int? PageCount { get; set; }

        /// <summary>
        /// A second nullable page count, separate from PageCount.
        /// </summary>
        public int? PageCount_DaYin { get; set; }

        public int? OrderNo { get; set; }
    }

    public class StudentPhotoErrorViewModel
    {
        public string DaoRuInfor { get; set; }

        public string StuPhotoName { get; set; }

        public string StuNo { get; set; }

        public string ExamID { get; set; }

        public int? PageCount { get; set; }
    }

    /// <summary>
    /// Has no ExamFlag, unlike StudentViewModel, and every field except PageCount is a string.
    /// </summary>
    public class StudentCheckViewModel
    {
        public string ExamID { get; set; }

        public string StuNo { get; set; }

        public string StuName { get; set; }

        public string StuID { get; set; }

        public string StuSex { get; set; }

        public string ProvinceName_School { get; set; }

        public string ProvinceCode_School { get; set; }

        public string ProvinceID_School { get; set; }

        public string CityName_School { get; set; }

        public string CityCode_School { get; set; }

        public string CityID_School { get; set; }

        public string CountyName_School { get; set; }

        public string CountyCode_School { get; set; }

        public string CountyID_School { get; set; }

        public string SchoolName { get; set; }

        public string SchoolCode { get; set; }

        public string SchoolID { get; set; }

        public string ProvinceName_ESite { get; set; }

        public string ProvinceCode_ESite { get; set; }

        public string ProvinceID_ESite { get; set; }

        public string CityName_ESite { get; set; }

        public string CityCode_ESite { get; set; }

        public string CityID_ESite { get; set; }

        public string CountyName_ESite { get; set; }

        public string CountyCode_ESite { get; set; }

        public string CountyID_ESite { get; set; }

        public string ESiteName { get; set; }

        public string ESiteCode { get; set; }

        public string ESiteID { get; set; }

        /// <summary>
        /// ERoomID, ESceneID and ESeatNo are strings here, so a value such as "12" must be parsed
        /// before it fits the nullable ints of StudentViewModel.
        /// </summary>
        public string ERoomID { get; set; }

        public string ESceneID { get; set; }

        public string ESeatNo { get; set; }

        public string GradeID { get; set; }

        public string ClassID { get; set; }

        public string ExamLevelName { get; set; }

        public string StuIFPrevious { get; set; }
        
        /// <summary>
        /// A string message per row, null unless set.
        /// </summary>
        public string ErrorInfo { get; set; }

        public int? PageCount { get; set; }
    }

    /// <summary>
    /// Uses one unsuffixed region set, so a record here has no separate exam site region.
    /// </summary>
    public class StudentArchiveViewModel
    {
        public string StuNo { get; set; }

        public string StuName { get; set; }

        public string StuID { get; set; }

        public string StuSex { get; set; }

        public string ProvinceName { get; set; }

        public string CityName { get; set; }

        public string CountyName { get; set; }

        public string SchoolName { get; set; }

        public string ProvinceCode { get; set; }

        public string CityCode { get; set; }

        public string CountyCode { get; set; }

        public string SchoolCode { get; set; }

        public string ProvinceID { get; set; }

        public string CityID { get; set; }

        public string CountyID { get; set; }

        public string SchoolID { get; set; }

        public string StuPhotoName { get; set; }

        public string IFPhoto { get; set; }

        /// <summary>
        /// A string, like IFPhoto, not a bool.
        /// </summary>
        public string IFPrevious { get ; set; }

        public int? PageCount { get; set; }
    }
}

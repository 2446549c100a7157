/*
 * Defines request records for score imports. The file-based records name the upload by server
 * path, file name and extension. The organization variant adds school, exam site and room filters
 * with both IDs and names. The FTP records carry room lists and connection details, and the last
 * record imports rescore records. No class here has a constructor or any logic, so list and object
 * properties start as null and int fields start as 0.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.Attributes
{
   /// <summary>
   /// 导入成绩单（个别）
   /// </summary>
    public class ResultInfoZSR_DaoRu
    {
        public string strExamFlag { get; set; }

        /// <summary>
        /// type and IsEn are plain ints, so an unset value reads 0.
        /// </summary>
        public int type { get; set; }

        public int IsEn { get; set; }

        /// <summary>
        /// Path, name and extension are kept as three separate strings, and nothing here joins them
        /// into one file path.
        /// </summary>
        public string strFileServerPath { get; set; }

        public string strFileName { get; set; }

        public string strFileExtension { get; set; }

    }

    /// <summary>
    /// 导入成绩单（机构导入）
    /// </summary>
    public class ResultInfoZSR_DaoRu_Org
    { 
        public string strExamFlag { get; set; }

        public int type { get; set; }

        public int IsEn { get; set; }

        public string strFileServerPath { get; set; }

        public string strFileName { get; set; }

        public string strFileExtension { get; set; }

        /// <summary>
        /// Region filters are kept twice, once for the school and once for the exam site, each as
        /// an ID with its matching name.
        /// </summary>
        public string ProcinceID_School { get; set; }

        public string ProcinceName_School { get; set; }

        public string CityID_School { get; set; }

        public string CityName_School { get; set; }

        public string CountyID_School { get; set; }

        public string CountyName_School { get; set; }

        public string ProcinceID_ESite { get; set; }

        public string ProcinceName_ESite { get; set; }

        public string CityID_ESite { get; set; }

        public string CityName_ESite { get; set; }

        public string CountyID_ESite { get; set; }

        public string CountyName_ESite { get; set; }

        public string ESiteName { get; set; }

        public string ESiteID { get; set; }

        public string SchoolName { get; set; }

        public string SchoolID { get; set; }

        public string ERoomName { get; set; }

        /// <summary>
        /// ERoomID is nullable here but a plain int in the FTP record, where an unset value reads
        /// 0.
        /// </summary>
        public int? ERoomID { get; set; }
    }

    /// <summary>
    /// 考场成绩单FTP导入
    /// </summary>
    public class ExamResultFtpAttributes_resultinfo
    {
        public string ExamFlag { get; set; }

        public int type { get; set; }

        public int IsEn { get; set; }

        /// <summary>
        /// This room list uses ERoomModel, while the eroomrecord record below uses
        /// ExamRoomViewModel, so one list cannot be passed straight into the other.
        /// </summary>
        public List<ERoomModel> ERoomList { get; set; }

        public string ESiteID { get; set; }

        public int ERoomID { get; set; }

        /// <summary>
        /// FtpInformation is not created here, so it is null until assigned.
        /// </summary>
        public ViewModels.FtpInformationViewModel FtpInformation { get; set; }
    }

    /// <summary>
    /// 考场成绩单FTP导入--生成考场成绩单
    /// </summary>
    public class ExamResultFtpAttributes_eroomrecord
    {
        public List<kwSystemAttribute.ViewModels.ExamRoomViewModel> ERoomList { get; set; }
    }

    /// <summary>
    /// 导入分数（机构导入）
    /// </summary>
    public class ResultInfoZS2_DaoRu
    {
        public string strExamFlag { get; set; }

        public string strFileServerPath { get; set; }

        public string strFileName { get; set; }

        public string strFileExtension { get; set; }

        /// <summary>
        /// strSchoolName is the only field beyond the shared file fields.
        /// </summary>
        public string strSchoolName { get; set; }

        /// <summary>
        /// 仅有过程数据的学生员能否参加临近学科的补考
        /// </summary>
        public bool IFOnlyRecord { get; set; }
    }

    /// <summary>
    /// 导入改分记录
    /// </summary>
    public class RescoreRecord_DaoRu
    {
        
        /// <summary>
        /// The rescore record has the same four file fields as the score import above but no school
        /// name or record-only option.
        /// </summary>
        public string strExamFlag { get; set; }

      
        public string strFileServerPath { get; set; }

       
        public string strFileName { get; set; }

     
        public string strFileExtension { get; set; }
    }
}

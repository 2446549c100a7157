namespace kwSystemAttribute.ViewModels
{
	/// <summary>
	/// 学生信息日志ViewModel
	/// </summary>
	public class StudentLogViewModel
	{
		/// <summary>
		/// 操作日志ID
		/// </summary>
		public string LogID { get; set; }
		/// <summary>
		/// 考试标识
		/// </summary>
		public string ExamFlag { get; set; }
		/// <summary>
		/// 考试ID
		/// </summary>
		public string ExamID { get; set; }
		/// <summary>
		/// 学生考试号，由学校代码的末12位和准考证号拼合而成；
		/// </summary>
		public string StuNo { get; set; }
		/// <summary>
		/// 学生姓名
		/// </summary>
		public string StuName { get; set; }
		/// <summary>
		/// 学生身份证
		/// </summary>
		public string StuID { get; set; }
		/// <summary>
		/// 学生性别,0为女,1为男;
		/// </summary>
		public string StuSex { get; set; }
		/// <summary>
		/// 学校ID
		/// </summary>
		public string SchoolID { get; set; }
		/// <summary>
		/// 年级代码
		/// </summary>
		public string GradeID { get; set; }
		/// <summary>
		/// 班级代码
		/// </summary>
		public string ClassID { get; set; }
		/// <summary>
		/// 统考点ID
		/// </summary>
		public string ESiteID { get; set; }
		/// <summary>
		/// 考场ID
		/// </summary>
		public int? ERoomID { get; set; }
		/// <summary>
		/// 场次ID
		/// </summary>
		public int? ESceneID { get; set; }
		/// <summary>
		/// 座位号
		/// </summary>
		public int? ESeatNo { get; set; }
		/// <summary>
		/// 验证码
		/// </summary>
		public string StuVerifyCode { get; set; }
		/// <summary>
		/// 考生照片
		/// </summary>
		public string StuPhotoName { get; set; }
		/// <summary>
		/// 是否为近期照片,0为否,1为是;
		/// </summary>
		public string StuIFPrevious { get; set; }
		/// <summary>
		/// 错误反馈
		/// </summary>
		public string StuErrorFeedBack { get; set; }
		/// <summary>
		/// 是否参与照片比对：0 为否；1 为是
		/// </summary>
		public string IFCompare { get; set; }
		/// <summary>
		/// 审核状态：1 为通过；0 为不通过
		/// </summary>
		public int IFAudit { get; set; }
		/// <summary>
		/// 时间戳
		/// </summary>
		public string TimeStamp { get; set; }
		/// <summary>
		/// 排序号
		/// </summary>
		public int? OrderNo { get; set; }
		/// <summary>
		/// 学生是否补录,0为否,1为是;
		/// </summary>
		public string IFStuAdd { get; set; }
		/// <summary>
		/// 是否有补录过程：0 为否，1 为有
		/// </summary>
		public string IFAdd { get; set; }
		/// <summary>
		/// 考试级别
		/// </summary>
		public int? ExamLevelID { get; set; }
		/// <summary>
		/// 是否更新照片：0 为否；1 为是
		/// </summary>
		public string IFPhoto { get; set; }
		/// <summary>
		/// 总记录数
		/// </summary>
		public int? PageCount { get; set; }
	}
}

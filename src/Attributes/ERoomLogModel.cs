namespace kwSystemAttribute.Attributes
{
   /// <summary>
   /// ExamFlag combines year and exam type. ProDateTime is text.
   /// </summary>
   public class ERoomLogModel
    {
            /// <summary>
            /// 年份+考试类型
            /// </summary>
            public string ExamFlag { get; set; }
            /// <summary>
            /// 准考证号
            /// </summary>
            public string ExamID { get; set; }
            /// <summary>
            /// 操作时间
            /// </summary>
            public string ProDateTime { get; set; }
    }
}

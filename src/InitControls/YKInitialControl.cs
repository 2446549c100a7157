/*
 * Holds two lists of text name and integer number pairs: one of ScrollNoModel entries and one of
 * QuizTypeModel entries. Both lists stay null until assigned.
 */
using System.Collections.Generic;

namespace kwSystemAttribute.InitControls
{
   public class YKInitialControl
    {
       public List<ScrollNoModel> ScrollNoList { get; set; }
       public List<QuizTypeModel> QuizTypeList { get; set; }
    }
   public class ScrollNoModel
   {
       public string ScrollNoName { get; set; }
       public int ScrollNo { get; set; }
   }
   public class QuizTypeModel
   {
       public string QuizTypeName { get; set; }
       public int QuizTypeNo { get; set; }
   }
}

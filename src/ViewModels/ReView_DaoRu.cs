/*
 * Locates a file by server path, name and extension, and pairs it with an exam flag.
 */
using kwSystemModel.Models;
using kwSystemAttribute.ViewModels;
using kwSystemAttribute.Attributes;

namespace kwSystemAttribute.ViewModels
{
   public class ReView_DaoRu
   {
       public string strFileServerPath { get; set; }
       public string strFileName { get; set; }
       public string strFileExtension { get; set; }
       public string strExamFlag { get; set; }
   }
}

/*
 * Holds a subject ID and name, an integer SubjectNumber and a free Info text.
 */
namespace kwSystemAttribute.ViewModels
{
    public class ChanJuanViewModel_SubInfo
    {
        public int SubjectNumber { get; set; }
        public string Info { get; set; }
        public string SubjectID { get; set; }
        public string SubjectName { get; set; }
        
    }
}

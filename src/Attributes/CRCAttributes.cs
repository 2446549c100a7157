/*
 * Pairs one file name with its CRC value, which is held as text.
 */
namespace kwSystemAttribute.Attributes
{
   public class CRCAttributes
   {
       public string FileName { get; set; }
       public string CRC { get; set; }
   }
}

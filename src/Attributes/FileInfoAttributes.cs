/*
 * Holds an int index and maximum length, a long total length, and a path.
 */
namespace kwSystemAttribute.Attributes
{
    public class FileInfoAttributes
    {
        public int index { get; set; }
        public int maxLength { get; set; }
        public long totalLength { get; set; }
        public string downloadpath { get; set; }
    }
}

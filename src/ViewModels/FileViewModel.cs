/*
 * Describes one file transfer entry: owner, name and paths, size in raw and display form, state,
 * progress, range and offset values. Flags are strings holding 是 or 否 rather than booleans. Their
 * defaults live on private backing fields, so a new instance starts as not a directory, directory
 * delete set to 是, not compressed, and not deleting the server file.
 */
namespace kwSystemAttribute.ViewModels
{
    public class FileViewModel
    {
        /// <summary>
        /// Backing fields for FileOffsetUp and FileOffsetDown; both start at 0 and are exposed
        /// unchanged through the properties below.
        /// </summary>
        private long fileOffsetUp ;
        private long fileOffsetDown ;

        public string UserLogin { get; set; }
        public string FileName { get; set; }
        public string FileExtension { get; set; }
        public string FileLocalPath { get; set; }
        public string FileServerPath { get; set; }
        /// <summary>
        /// FileLength is a long byte count while FileLengthShow is a separate double; nothing here
        /// derives one from the other, so callers must keep them in step.
        /// </summary>
        public long FileLength { get; set; }
        public double FileLengthShow { get; set; }
        public string FileState { get; set; }
        public double ProgressBarValue { get; set; }

        /// <summary>
        /// FileFrom and FileTo start at 1 rather than null, though callers can still set either to
        /// null.
        /// </summary>
        private int? fileFrom = 1;
        public int? FileFrom
        {
            get { return fileFrom; }
            set { fileFrom = value; }
        }

        private int? fileTo = 1;
        public int? FileTo
        {
            get { return fileTo; }
            set { fileTo = value; }
        }

        public string CurrentTimeStamp { get; set; }

        private string ifDirectory = "否";
        public string IFDirectory 
        {
            get { return ifDirectory; }
            set { ifDirectory = value; }
        }

        public long FileOffsetUp { get => fileOffsetUp; set => fileOffsetUp = value; }
        public long FileOffsetDown { get => fileOffsetDown; set => fileOffsetDown = value; }
        public string ErrorInfo { get; set; }

        /// <summary>
        /// Unlike the other flags, this one defaults to 是, so callers must set 否 explicitly to turn
        /// it off.
        /// </summary>
        private string ifDirDelete = "是";
        public string IFDirDelete 
        {
            get { return ifDirDelete; }
            set { ifDirDelete = value; }
        }

        public string FileOtherServerPath { get; set; }

        private string ifCompressed = "否";
        public string IFCompressed 
        {
            get { return ifCompressed; }
            set { ifCompressed = value; }
        }

        //参数IFDeleteServerFile  是/否   指将服务器文件删除
        private string ifDeleteServerFile = "否";
        public string IFDeleteServerFile 
        {
            get { return ifDeleteServerFile; }
            set { ifDeleteServerFile = value; }
        }
    }
}

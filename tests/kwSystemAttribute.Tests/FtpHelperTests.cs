/*
 * Tests FtpHelper against real FTP servers started by FtpServerFixture. Each test seeds or checks
 * files by touching the server's folder on disk directly, then calls FtpHelper over FTP and
 * asserts on both its return value and the disk. Each test uses its own subfolder, because every
 * test in the class shares one server folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using kwSystemAttribute.TikuHelper;
using kwSystemAttribute.ViewModels;
using Xunit;

namespace kwSystemAttribute.Tests
{
    /// <summary>
    /// IClassFixture gives all tests in this class one fixture instance, so its servers and root
    /// folder outlive any single test.
    /// </summary>
    public class FtpHelperTests : IClassFixture<FtpServerFixture>
    {
        private readonly FtpServerFixture ftp;

        public FtpHelperTests(FtpServerFixture ftp)
        {
            this.ftp = ftp;
        }

        /// <summary>Writes a file into the server's folder on disk and returns its path there.</summary>
        private string PutOnServer(string relativePath, byte[] bytes)
        {
            string path = Path.Combine(ftp.Root, relativePath);
            // This creates every missing parent level, so nested paths such as "rmdir/full/a.txt"
            // work without setup.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, bytes);
            return path;
        }

        [Fact]
        public void Upload_CreatesEveryMissingFolderLevel_AndStoresTheFile()
        {
            // Multiplying by 7 wraps modulo 256 (i=37 gives 259, stored as 3), so the content is
            // not a plain repeating count and a shifted or truncated transfer fails the
            // comparison.
            byte[] bytes = Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray();
            string local = Path.GetTempFileName();
            File.WriteAllBytes(local, bytes);

            // Three folder levels are missing here. The second upload into the same folder then
            // checks that already existing levels do not make Upload fail.
            Assert.True(FtpHelper.Upload(local, "/New/x/y", "Paper.ZIP", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(ftp.Root, "New", "x", "y", "Paper.ZIP")));
            Assert.True(FtpHelper.Upload(local, "/New/x/y", "Second.ZIP", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            Assert.True(File.Exists(Path.Combine(ftp.Root, "New", "x", "y", "Second.ZIP")));
            File.Delete(local);
        }

        [Fact]
        public void Download_WritesTheServersBytesToTheLocalPath()
        {
            // Five thousand bytes cycle through 0 to 255 about twenty times, so the transfer spans
            // more than a trivially small payload.
            byte[] bytes = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray();
            PutOnServer("dl/paper.bin", bytes);
            string local = Path.GetTempFileName();

            Assert.True(FtpHelper.Download(local, "/dl/paper.bin", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            Assert.Equal(bytes, File.ReadAllBytes(local));
            File.Delete(local);
        }

        [Fact]
        public void FileIFExist_FindsTheFileWhateverTheCaseOfItsName()
        {
            PutOnServer("exist/Paper.ZIP", new byte[] { 1 });

            // The name on the server is "Paper.ZIP" but the query is "paper.zip".
            Assert.True(FtpHelper.FileIFExist("/exist", "paper.zip", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
        }

        [Fact]
        public void FileIFExist_LeavesNoConnectionOpen_FoundOrNot()
        {
            // A connection left open is closed later by the collector, and a GetFileDetails call
            // running at that moment could hang until its timeout.
            PutOnServer("open/a.txt", new byte[] { 1 });
            int port = new Uri(ftp.Address).Port;
            // This counts established connections on this machine whose remote port is the
            // server's port. Zero after each call means nothing from FtpHelper stayed connected.
            Func<int> open = () => IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections()
                .Count(c => c.RemoteEndPoint.Port == port && c.State == TcpState.Established);

            Assert.True(FtpHelper.FileIFExist("/open", "a.txt", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            Assert.Equal(0, open());
            // The not-found path is checked separately, since it can leave a connection open on
            // its own.
            Assert.False(FtpHelper.FileIFExist("/open", "b.txt", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            Assert.Equal(0, open());
        }

        [Fact]
        public void DelFile_RemovesTheFile()
        {
            string path = PutOnServer("del/a.txt", new byte[] { 1 });

            Assert.True(FtpHelper.DelFile("/del/a.txt", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            Assert.False(File.Exists(path));
        }

        [Fact]
        public void DelDir_RemovesAnEmptyFolder_AndFailsOnOneThatHoldsAFile()
        {
            string path = Directory.CreateDirectory(Path.Combine(ftp.Root, "rmdir", "empty")).FullName;
            string full = PutOnServer("rmdir/full/a.txt", new byte[] { 1 });

            // The empty folder goes first, and the folder with a file must then fail and keep its
            // file.
            Assert.True(FtpHelper.DelDir("/rmdir/empty", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            Assert.False(Directory.Exists(path));
            Assert.False(FtpHelper.DelDir("/rmdir/full", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            Assert.True(File.Exists(full));
        }

        [Fact]
        public void GetFileDetails_ListsAMixedCaseFileUnderItsLowerCasedName()
        {
            PutOnServer("mixed/Paper.ZIP", new byte[321]);
            Directory.CreateDirectory(Path.Combine(ftp.Root, "mixed", "y"));

            // GetFileDetails returns object, so IsType both checks that the list variant came back
            // and casts it.
            var list = Assert.IsType<List<FileDetailViewModel>>(FtpHelper.GetFileDetails("/mixed", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));

            // Two entries are expected, the file and the subfolder y, with folders included in the
            // listing.
            Assert.Equal(2, list.Count);
            FileDetailViewModel file = Assert.Single(list, d => d.FileName == "paper.zip");
            // FileLength is a string, so "321" matches the 321 zero bytes written above.
            Assert.Equal("321", file.FileLength);
            Assert.False(string.IsNullOrEmpty(file.CreatTime));
            Assert.True(Assert.Single(list, d => d.FileName == "y").IFDirectory);
        }

        [Fact]
        public void GetFileDetails_OfAnMsDosStyleListing_GivesWholeNamesAndFolders()
        {
            // The space in the name means the MS-DOS listing must yield the whole name rather than
            // a part split at whitespace.
            PutOnServer("dos/Two Words.txt", new byte[9]);
            Directory.CreateDirectory(Path.Combine(ftp.Root, "dos", "Sub"));

            var list = Assert.IsType<List<FileDetailViewModel>>(FtpHelper.GetFileDetails("/dos", ftp.MsDosAddress, FtpServerFixture.User, FtpServerFixture.Password));

            Assert.Equal(2, list.Count);
            FileDetailViewModel file = Assert.Single(list, d => d.FileName == "two words.txt");
            Assert.False(file.IFDirectory);
            Assert.Equal("9", file.FileLength);
            Assert.False(string.IsNullOrEmpty(file.CreatTime));
            Assert.True(Assert.Single(list, d => d.FileName == "sub").IFDirectory);
        }

        [Fact]
        public void GetFileDetails_WithAWrongPassword_GivesTheLoginError()
        {
            // A failed login comes back as this string, not as a list.
            Assert.Equal("ERROR:XinXi用户名或密码错误", FtpHelper.GetFileDetails("/", ftp.Address, FtpServerFixture.User, "wrong"));
        }

        [Fact]
        public void GetFileDetails_OfAMissingFolder_GivesAnEmptyList()
        {
            // A folder that does not exist yields an empty list, not an error value.
            var list = Assert.IsType<List<FileDetailViewModel>>(FtpHelper.GetFileDetails("/nowhere", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            Assert.Empty(list);
        }

        [Fact]
        public void AMissingFile_IsNotFoundNorDownloaded_AndItsDeletionCountsAsDone()
        {
            Directory.CreateDirectory(Path.Combine(ftp.Root, "missing"));
            // GetTempFileName creates an empty file, which Download must report as failed for a
            // missing remote file.
            string local = Path.GetTempFileName();

            Assert.False(FtpHelper.FileIFExist("/missing", "none.txt", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            Assert.False(FtpHelper.Download(local, "/missing/none.txt", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            // Deleting a file that is not there still returns true.
            Assert.True(FtpHelper.DelFile("/missing/none.txt", ftp.Address, FtpServerFixture.User, FtpServerFixture.Password));
            File.Delete(local);
        }
    }
}

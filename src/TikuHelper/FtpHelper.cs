using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using kwSystemAttribute.ViewModels;
using System.Text.RegularExpressions;

namespace kwSystemAttribute.TikuHelper
{
    /// <summary>
    /// FTP上传下载工具
    /// </summary>
    public class FtpHelper
    {
        /// <summary>
        /// FTP文件上传
        /// </summary>
        /// <param name="localpath">本地要上传文件本地路径</param>
        /// <param name="despath">FTP目标路径</param>
        /// <param name="desfilename">上传后文件保存的文件名(目标文件名)</param>
        /// <param name="ftpaddr">FTP地址</param>
        /// <param name="username">FTP用户名</param>
        /// <param name="password">FTP用户密码</param>
        /// <returns></returns>
        static public bool Upload(string localpath, string despath, string desfilename,
          string ftpaddr, string username, string password)
        {
            // The target file's full name is passed, so FtpParseDirectory cuts only the file name
            // and every level of despath is created.
            FtpCheckDirectoryExist(despath + "/" + desfilename, ftpaddr, username, password);

            var localFile = new FileInfo(localpath);
            FtpWebRequest reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(ftpaddr + despath + "//" + desfilename));
            reqFTP.Credentials = new NetworkCredential(username, password);
            reqFTP.UsePassive = false; // 主动模式
            reqFTP.KeepAlive = false;
            reqFTP.Method = WebRequestMethods.Ftp.UploadFile;
            reqFTP.UseBinary = true;
            // Setting ContentLength to the byte length on disk makes the server expect exactly
            // that many bytes.
            reqFTP.ContentLength = localFile.Length; // 设定ContentLength与文件的一致，避免不同编码导致的长度问题，解决上传后文件不完整的问题

            // The file is sent in 2048-byte chunks, and the loop ends when Read returns 0.
            int buffLength = 2048;
            byte[] buff = new byte[buffLength];
            int contentLen;
            FileStream fs = localFile.OpenRead();
            try
            {
                Stream strm = reqFTP.GetRequestStream();
                contentLen = fs.Read(buff, 0, buffLength);
                while (contentLen != 0)
                {
                    strm.Write(buff, 0, contentLen);
                    contentLen = fs.Read(buff, 0, buffLength);
                }
                strm.Close();
                fs.Close();
                return true;
            }
            catch (Exception)
            {
                // Any failure, including the server refusing the request, comes back only as
                // false, with the local file and the request closed.
                fs.Close();
                reqFTP.Abort();
                return false;
            }
        }

        /// <summary>
        /// 判断FTP目录是否存在，当不存在时递归创建不存在的目录
        /// </summary>
        /// <param name="desPath">父节点目录名，比如：TestDir/a/b</param>
        /// <param name="ftpaddr">FTP地址</param>
        /// <param name="username">FTP用户名</param>
        /// <param name="password">FTP用户密码</param>
        private static void FtpCheckDirectoryExist(string desPath, string ftpaddr, string username, string password)
        {
            string FtpDirPath = FtpParseDirectory(desPath);
            // Example: "TestDir/a/b.jpg" gives "TestDir/a", which splits into ["TestDir","a"].
            string[] Paras = FtpDirPath.Split('/');
            string szCurrentDir = "/";
            for (int iDirLevel = 0; iDirLevel < Paras.Length; iDirLevel++)
            {
                // Empty segments from leading or doubled slashes are skipped, so no "//" directory
                // is requested.
                if (Paras[iDirLevel] != null && Paras[iDirLevel].Length > 0)
                {
                    try
                    {
                        szCurrentDir += Paras[iDirLevel] + "/";//如果是一级目录，则szCurrentDir为/TestDir/，如果为二级及二级以上则为：/TestDir/a/
                        // Each level is created in turn, so "/TestDir/" is made before
                        // "/TestDir/a/". A level that already exists makes MakeDirectory fail.
                        // That failure is ignored and the next level is still tried.
                        FtpMakeDir(szCurrentDir, ftpaddr, username, password);//递归创建不存在的目录
                    }
                    catch (Exception) { }
                }
            }
        }

        /// <summary>
        /// 分解含有多级目录的名称
        /// </summary>
        /// <param name="DesPath">带目录的名称，如：TestDir/a/a.jpg</param>
        /// <returns>TestDir/a</returns>
        static private string FtpParseDirectory(string DesPath)
        {
            // Returns everything before the last '/'. LastIndexOf gives -1 when there is none, and
            // Substring then throws.
            return DesPath.Substring(0, DesPath.LastIndexOf("/"));
        }

        /// <summary>
        /// 创建目录
        /// </summary>
        /// <param name="despath">FTP目标路径</param>
        /// <param name="ftpaddr">FTP地址</param>
        /// <param name="username">FTP用户名</param>
        /// <param name="password">FTP用户密码</param>
        /// <returns></returns>
        static private bool FtpMakeDir(string despath, string ftpaddr, string username, string password)
        {
            FtpWebRequest reqFTP = (FtpWebRequest)FtpWebRequest.Create(ftpaddr + despath);
            reqFTP.Credentials = new NetworkCredential(username, password);
            reqFTP.Method = WebRequestMethods.Ftp.MakeDirectory;

            try
            {
                FtpWebResponse response = (FtpWebResponse)reqFTP.GetResponse();
                response.Close();
            }
            catch (Exception)
            {
                // The request is aborted on both paths, so no control connection stays open.
                reqFTP.Abort();
                return false;
            }
            reqFTP.Abort();
            return true;
        }

        /// <summary>
        /// 删除目录
        /// </summary>
        /// <param name="dirName">要删除的目录(dirName格式为“/”开头)</param>
        /// <param name="ftpaddr">FTP地址</param>
        /// <param name="username">FTP用户名</param>
        /// <param name="password">FTP用户密码</param>
        /// <returns>是否成功</returns>
        public static bool DelDir(string dirName, string ftpaddr, string username, string password)
        {
            string uri = ftpaddr + dirName;

            try //路径存在且完全为空时 成功
            {
                FtpWebRequest reqFTP = (FtpWebRequest)WebRequest.Create(new Uri(uri));
                reqFTP.UseBinary = true;
                reqFTP.Credentials = new NetworkCredential(username, password);
                reqFTP.Method = WebRequestMethods.Ftp.RemoveDirectory;
                FtpWebResponse ftpResponse = (FtpWebResponse)reqFTP.GetResponse();
                ftpResponse.Close();
                return true;
            }
            catch (WebException ex) //路径存在但完全不为空时不成功
            {
                FtpWebResponse response = ex.Response as FtpWebResponse;
                // An FTP 550 reply means the directory was not removed: it still holds entries or is
                // not there.
                if (response != null && response.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)//550不可用
                {
                    return false;
                }
                return false;
            }
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="fileName">要删除的文件名 格式为“/”开头</param>
        /// <param name="ftpaddr">FTP地址</param>
        /// <param name="username">FTP用户名</param>
        /// <param name="password">FTP用户密码</param>
        /// <returns>是否成功</returns>
        public static bool DelFile(string fileName, string ftpaddr, string username, string password)
        {
            try
            {
                string uri = ftpaddr + fileName;
                FtpWebRequest reqFTP = (FtpWebRequest)WebRequest.Create(new Uri(uri));
                reqFTP.UseBinary = true;
                reqFTP.Credentials = new NetworkCredential(username, password);
                reqFTP.KeepAlive = false;
                reqFTP.Method = WebRequestMethods.Ftp.DeleteFile;
                FtpWebResponse ftpResponse = (FtpWebResponse)reqFTP.GetResponse();
                ftpResponse.Close();
                return true;
            }
            catch (WebException ex)
            {
                FtpWebResponse response = ex.Response as FtpWebResponse;
                // A 550 reply counts as success only when the file is no longer there, so deleting a
                // missing file returns true and a file the server kept returns false.
                if (response != null && response.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)//550不可用
                {
                    int slash = fileName.LastIndexOf('/');
                    return !FileIFExist(fileName.Substring(0, slash + 1), fileName.Substring(slash + 1), ftpaddr, username, password);
                }
                return false;
            }
        }

        /// <summary>
        /// 获取FTP指定文件夹下的文件信息
        /// </summary>
        /// <param name="despath">指目录</param>
        /// <param name="ftpaddr">FTP地址</param>
        /// <param name="username">FTP用户名</param>
        /// <param name="password">FTP用户密码</param>
        /// <returns>文件集合，文件类型为依次为文件夹、文件</returns>
        public static object GetFileDetails(string despath, string ftpaddr, string username, string password)
        {
            // Forces a collection before opening new FTP requests.
            GC.Collect();
            var listDetail = new List<FileDetailViewModel>();
            try
            {
                FtpWebRequest reqFTP = (FtpWebRequest)WebRequest.Create(new Uri(ftpaddr + despath));
                reqFTP.UseBinary = true;
                reqFTP.Credentials = new NetworkCredential(username, password);
                reqFTP.UsePassive = false; // 主动模式
                reqFTP.KeepAlive = false;
                // Raises the per-endpoint connection cap, because each file in the listing opens
                // its own extra request.
                reqFTP.ServicePoint.ConnectionLimit = 200;
                reqFTP.Method = WebRequestMethods.Ftp.ListDirectoryDetails;//提供详细 列表 （可获取文件大小 修改日期等信息）
                
                FtpWebResponse response = (FtpWebResponse)reqFTP.GetResponse();
                StreamReader stream = new StreamReader(response.GetResponseStream(), System.Text.Encoding.UTF8);

                string Record = stream.ReadLine();
                while (Record != null)
                {
                    FileDetailViewModel fileDetail = new FileDetailViewModel();

                    // The first 10 characters are tested against a Unix permission mask such as
                    // "-rwxr-xr-x". A leading 'd' marks a directory.
                    if (Record.Length > 10 && Regex.IsMatch(Record.Substring(0, 10), "(-|d)(-|r)(-|w)(-|x)(-|r)(-|w)(-|x)(-|r)(-|w)(-|x)"))
                    {
                        fileDetail = ParseFileStructFromUnixStyleRecord(Record);
                        if (!fileDetail.IFDirectory)
                        {
                            GC.Collect();
                            // For each file, not each directory, a separate MDTM request fetches
                            // the timestamp. Directories in Unix listings are left without
                            // CreatTime. The request uses the name as the server listed it, since
                            // FileName is lower-cased and a case-sensitive server has no such file.
                            string listedName = Record.Trim().Substring(Record.Trim().Length - fileDetail.FileName.Length);
                            reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(ftpaddr + despath + "/" + listedName));
                            reqFTP.UseBinary = true;
                            reqFTP.Credentials = new NetworkCredential(username, password);
                            reqFTP.UsePassive = false; // 主动模式
                            reqFTP.KeepAlive = false;
                            reqFTP.Method = WebRequestMethods.Ftp.GetDateTimestamp;
                            FtpWebResponse timeResponse = (FtpWebResponse)reqFTP.GetResponse();
                            fileDetail.CreatTime = timeResponse.LastModified.ToString();
                            timeResponse.Close();
                        }
                    }
                    else if (Record.Length > 8 && Regex.IsMatch(Record.Substring(0, 8), "[0-9][0-9]-[0-9][0-9]-[0-9][0-9]"))
                    {
                        fileDetail = ParseFileStructFromWindowsStyleRecord(Record);
                    }
                    // A line of neither style, such as "total 8", names no entry and is skipped.
                    if (fileDetail.FileName != null)
                    {
                        listDetail.Add(fileDetail);
                    }
                    Record = stream.ReadLine();
                }

                // On success the return is a List<FileDetailViewModel>. On failure it is a string
                // starting with "ERROR:XinXi", so callers must test the type.
                reqFTP.Abort();
                stream.Close();
                response.Close();
                return listDetail;
            }
            catch (WebException ex)
            {
                FtpWebResponse response = ex.Response as FtpWebResponse;
                // A 550 reply for the folder gives an empty list rather than an error string.
                if (response != null && response.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)//文件不可用
                {
                    return new List<FileDetailViewModel>();
                }
                if (response != null && response.StatusCode == FtpStatusCode.NotLoggedIn)//未登录
                {
                    return "ERROR:XinXi用户名或密码错误";
                }
                return "ERROR:XinXi" + ex.Message;
            }
        }

        /// <summary>
        /// 判断ftp文件是否存在
        /// </summary>
        /// <param name="despath"></param>
        /// <param name="filename"></param>
        /// <param name="ftpaddr"></param>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static bool FileIFExist(string despath, string filename, string ftpaddr, string username, string password)
        {
            try
            {
                FtpWebRequest reqFTP = (FtpWebRequest)WebRequest.Create(new Uri(ftpaddr + despath));
                reqFTP.UseBinary = true;
                reqFTP.Credentials = new NetworkCredential(username, password);
                reqFTP.Method = WebRequestMethods.Ftp.ListDirectory;
                reqFTP.UsePassive = false;

                // ListDirectory returns bare names, one per line, so they can be compared directly
                // with filename.
                WebResponse response = reqFTP.GetResponse();
                StreamReader reader = new StreamReader(response.GetResponseStream());

                string line = reader.ReadLine();
                while (line != null)
                {
                    // The comparison ignores case, so "A.SWF" matches "a.swf".
                    if (line.ToLower() == filename.ToLower())
                    {
                        response.Close();
                        return true;
                    }
                    line = reader.ReadLine();
                }
                response.Close();
                return false;
            }
            catch
            {
                // Any error, including a missing folder or bad credentials, reads as "file not
                // found".
                return false;
            }

        }

        private static FileDetailViewModel ParseFileStructFromUnixStyleRecord(string Record)
        {
            //-rwxr-xr-x   1 user     group        4766 Apr 03 21:49 default.aspx
            var fileDetail = new FileDetailViewModel();
            // Example: "-rwxr-xr-x   1 user     group        4766 Apr 03 21:49 default.aspx".
            // Substring(11) drops the permissions. Three cuts drop "1", "user" and "group", the
            // next cut yields "4766", and three more drop "Apr", "03" and "21:49". The rest,
            // "default.aspx", is the name, and it may contain spaces.
            string fileName = Record.Trim();
            fileDetail.IFDirectory = fileName[0] == 'd';
            fileName = fileName.Substring(11).Trim();
            _cutSubstringFromStringWithTrim(ref fileName, ' ', 0);
            _cutSubstringFromStringWithTrim(ref fileName, ' ', 0);
            _cutSubstringFromStringWithTrim(ref fileName, ' ', 0);
            fileDetail.FileLength = _cutSubstringFromStringWithTrim(ref fileName, ' ', 0);//长度
            _cutSubstringFromStringWithTrim(ref fileName, ' ', 0);
            _cutSubstringFromStringWithTrim(ref fileName, ' ', 0);
            _cutSubstringFromStringWithTrim(ref fileName, ' ', 0);
            // Names are lowercased, so later comparisons do not depend on the case the server
            // reports.
            fileDetail.FileName = fileName.ToLower();//默认.aspx页面名称也是.Aspx
            return fileDetail;//共计8列
        }

        private static FileDetailViewModel ParseFileStructFromWindowsStyleRecord(string Record)// "12-10-12  02:50PM       <DIR>          ASPNET"
        {
            //MM-dd-yy  hh:mmtt       <DIR or not> file_or_directory_name
            var fileDetail = new FileDetailViewModel();
            string fileName = Record.Trim();
            // Example: "12-10-12  02:50PM  4766 a.aspx" splits into date, time, "<DIR>" or length,
            // and the whole name, which may contain spaces.
            string[] columns = fileName.Split(new Char[] { ' ' }, 4, StringSplitOptions.RemoveEmptyEntries);
            if (columns[2] == "<DIR>")
            {
                fileDetail.IFDirectory = true;
                fileName = columns[3];
                fileDetail.FileName = fileName.ToLower();//英文转化成小写
            }
            else
            {
                fileDetail.IFDirectory = false;
                fileDetail.CreatTime = columns[0] + " " + columns[1];
                // The date is parsed with the en-US culture, so "12-10-12 02:50PM" reads as
                // month-day-year. It is stored as "2012/12/10 14:50".
                DateTimeFormatInfo info = new CultureInfo("en-US", false).DateTimeFormat;
                info.ShortTimePattern = "t";
                DateTime dt = DateTime.Parse(fileDetail.CreatTime, info);
                fileDetail.CreatTime = dt.ToString("yyyy/MM/dd HH:mm");
                fileDetail.FileLength = columns[2];
                fileDetail.FileName = columns[3].ToLower();
            }

            return fileDetail;//共计5列
        }

        /// <summary>
        /// Returns the text before the first c at or after startIndex, and leaves s holding the
        /// trimmed remainder. If c is absent, IndexOf returns -1 and Substring throws.
        /// </summary>
        private static string _cutSubstringFromStringWithTrim(ref string s, char c, int startIndex)
        {
            int pos1 = s.IndexOf(c, startIndex);
            string retString = s.Substring(0, pos1);
            s = s.Substring(pos1).Trim();
            return retString;
        }

        /// <summary>
        /// 从FTP服务器下载文件
        /// </summary>
        /// <param name="localpath">本地 路径 文件 名</param>
        /// <param name="desPath">目标路径</param>
        /// <param name="ftpaddr">FTP地址</param>
        /// <param name="username">FTP用户名</param>
        /// <param name="password">FTP用户密码</param>
        /// <returns></returns>
        public static bool Download(string localpath, string desPath, string ftpaddr, string username, string password)
        {
            FileStream outputStream = null;
            FtpWebRequest reqFTP = null;
            try
            {
                reqFTP = (FtpWebRequest)WebRequest.Create(new Uri(ftpaddr + desPath));
                reqFTP.UseBinary = true;
                reqFTP.Credentials = new NetworkCredential(username, password);
                reqFTP.UsePassive = false; // 主动模式
                reqFTP.KeepAlive = false;
                reqFTP.Method = WebRequestMethods.Ftp.DownloadFile;
                FtpWebResponse response = (FtpWebResponse)reqFTP.GetResponse();
                // FileMode.Create overwrites any existing local file at localpath once the server
                // has answered, so a missing remote file leaves it as it was.
                outputStream = new FileStream(localpath, System.IO.FileMode.Create);//本地目标文件物理路径
                Stream ftpStream = response.GetResponseStream();
                int bufferSize = 2048;
                int readCount;
                byte[] buffer = new byte[bufferSize];
                readCount = ftpStream.Read(buffer, 0, bufferSize);
                // The file is copied in 2048-byte chunks until Read returns 0, the end of the FTP
                // data stream.
                while (readCount > 0)
                {
                    outputStream.Write(buffer, 0, readCount);
                    readCount = ftpStream.Read(buffer, 0, bufferSize);
                }
                ftpStream.Close();
                outputStream.Close();
                response.Close();
                return true;
            }
            catch (Exception)
            {
                // Any failure comes back only as false, with no error detail, and the local file and
                // the request closed.
                if (outputStream != null)
                {
                    outputStream.Close();
                }
                if (reqFTP != null)
                {
                    reqFTP.Abort();
                }
                return false;
            }
        }

    }
}

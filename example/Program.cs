/*
 * Runs each FtpHelper operation once against a live FTP server named on the command line. It
 * uploads a local file into a new timestamped folder, lists that folder, checks the file exists,
 * downloads it beside the original and compares the bytes, then deletes the file and the folder,
 * printing each result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using kwSystemAttribute.TikuHelper;
using kwSystemAttribute.ViewModels;

// Usage: dotnet run --project example -- FTP_ADDRESS USER PASSWORD LOCAL_FILE
var ftp = new FtpInformationViewModel { FtpAddress = args[0], FtpUserName = args[1], FtpPassword = args[2] };
string local = args[3];
// A timestamp to the second gives each run its own folder on the server.
string folder = "/example/" + DateTime.Now.ToString("yyyyMMddHHmmss");
string name = Path.GetFileName(local);

bool uploaded = FtpHelper.Upload(local, folder, name, ftp.FtpAddress, ftp.FtpUserName, ftp.FtpPassword);
Console.WriteLine($"Upload {local} to {folder}/{name}: {uploaded}");

object details = FtpHelper.GetFileDetails(folder, ftp.FtpAddress, ftp.FtpUserName, ftp.FtpPassword);
Console.WriteLine($"GetFileDetails {folder}:");
// GetFileDetails returns object: a list on success, otherwise some other value, which is printed
// as it is.
if (details is List<FileDetailViewModel> list)
{
    foreach (FileDetailViewModel d in list)
    {
        Console.WriteLine($"  {d.FileName}  size {d.FileLength}  directory {d.IFDirectory}  time {d.CreatTime}");
    }
}
else
{
    Console.WriteLine($"  {details}");
}

Console.WriteLine($"FileIFExist {name}: {FtpHelper.FileIFExist(folder, name, ftp.FtpAddress, ftp.FtpUserName, ftp.FtpPassword)}");

string copy = local + ".downloaded";
bool downloaded = FtpHelper.Download(copy, folder + "/" + name, ftp.FtpAddress, ftp.FtpUserName, ftp.FtpPassword);
// The && skips reading the copy when the download failed.
Console.WriteLine($"Download to {copy}: {downloaded}, bytes match: {downloaded && File.ReadAllBytes(copy).SequenceEqual(File.ReadAllBytes(local))}");

// The file is deleted first, since DelDir fails on a folder that still holds a file.
Console.WriteLine($"DelFile {folder}/{name}: {FtpHelper.DelFile(folder + "/" + name, ftp.FtpAddress, ftp.FtpUserName, ftp.FtpPassword)}");
Console.WriteLine($"DelDir {folder}: {FtpHelper.DelDir(folder, ftp.FtpAddress, ftp.FtpUserName, ftp.FtpPassword)}");

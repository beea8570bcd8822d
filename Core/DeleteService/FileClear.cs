/*
 * Prunes old media files and dated folders from each FTP server listed in the FtpServerConfig
 * section. For each node, ClearFiles computes a cutoff from Config.HistoryCacheTimeout. It walks
 * the tree with recursive LIST requests, collects .ts files whose listed time is before the cutoff
 * and sends DELE for each. It then walks the tree again, collects folders named as eight-digit
 * dates before the cutoff minus one day and sends RMD for each. Errors raised inside the request
 * try blocks are logged and swallowed, so a failed listing or delete is skipped rather than ending
 * the run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net;
using System.Configuration;
using Core.Model;
using Core.Utils;
using Core.ServerConfig.FtpServer;


namespace Core.DeleteService
{
    public class FileClear
    {
        public static void ClearFiles()
        {
            var section = ConfigurationManager.GetSection("FtpServerConfig") as FtpServerConfig;
            // A missing section leaves nothing to do, and the method returns without contacting
            // any server.
            if (section != null)
            {
                foreach (ServerConfig.FtpServer.ServerNode node in section.ServerNodes)
                {
                    // The cutoff is in local time, which matches ConvertToDatetime because it also
                    // bases its results on DateTime.Now.
                    DateTime maxDateTime = DateTime.Now.Add(-Config.HistoryCacheTimeout);
                    List<string> fileList = GetFileList(node.FtpUrl, node.FtpUsername, node.FtpPassword, maxDateTime);
                    foreach (string path in fileList)
                    {
                        DeleteFile(path, node.FtpUsername, node.FtpPassword);
                    }
                    // Folders use a cutoff one day earlier because a folder's date is midnight at
                    // the start of its day: time < cutoff - 1 day means the folder's whole day
                    // ended before the file cutoff. Files are deleted before any folder, so
                    // expired .ts files are gone by the time RMD is sent.
                    List<string> folderList = GetFolderList(node.FtpUrl, node.FtpUsername, node.FtpPassword, maxDateTime.AddDays(-1));
                    foreach (string path in folderList)
                    {
                        DeleteFolder(path, node.FtpUsername, node.FtpPassword);
                    }
                }
            }
        }

        
        /// <summary>
        /// Recursively collects the full paths of files with the given extension whose listed time
        /// is before minTimestamp. Each directory costs one LIST request. Subdirectory paths are
        /// joined with "/" and searched by a recursive call, and its results are appended. If an
        /// exception occurs, the paths gathered so far are still returned.
        /// </summary>
        private static List<string> GetFileList(string path, string ftpUsername, string ftpPassword, DateTime minTimestamp, string extension = ".ts")
        {
            List<string> fileList = new List<string>();
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(path);
            request.Method = "LIST";
            request.UseBinary = true;
            request.UsePassive = true;
            request.Credentials = new NetworkCredential(ftpUsername, ftpPassword);
            try
            {
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                {
                    Stream stream = response.GetResponseStream();
                    using (StreamReader sr = new StreamReader(stream))
                    {
                        string str = sr.ReadToEnd();
                        FtpDirectoryList ftpList = new FtpDirectoryList(str);
                        FileStruct[] fileStruct = ftpList.FullListing;
                        foreach (FileStruct file in fileStruct)
                        {
                            if (file.IsDirectory)
                            {
                                fileList.AddRange(GetFileList(path + "/" + file.Name, ftpUsername, ftpPassword, minTimestamp));
                            }
                            else
                            {
                                //Ftp 删除只处理 .ts 文件
                                if (Path.GetExtension(file.Name).ToLower() == extension.ToLower())
                                {
                                    // ConvertToDatetime returns null for listing times it cannot
                                    // parse, and such files are left out of the list rather than
                                    // deleted.
                                    if (ConvertToDatetime(file.CreateTime) != null)
                                    {
                                        if (ConvertToDatetime(file.CreateTime).Value < minTimestamp)
                                        {
                                            fileList.Add(path + "/" + file.Name);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Debug("获取 Ftp 目录(GetFileList)失败（" + path + "）：" + ex.ToString());
            }
            return fileList;
        }

        /// <summary>
        /// Sends DELE and reads the response to completion. A failure such as a missing file or
        /// refused permission is only logged, and the caller moves on to the next path.
        /// </summary>
        private static void DeleteFile(string path, string ftpUsername, string ftpPassword)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(path);
            request.Method = "DELE";
            request.UseBinary = true;
            request.UsePassive = true;
            request.Credentials = new NetworkCredential(ftpUsername, ftpPassword);

            try
            {
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                {
                    Stream stream = response.GetResponseStream();
                    using (StreamReader sr = new StreamReader(stream))
                    {
                        sr.ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Debug("删除 Ftp 文件失败（" + path + "）：" + ex.ToString());
            }
        }

        /// <summary>
        /// Parses the time column of a Unix-style LIST line. Recent entries show a time of day and
        /// no year, while older ones show a year instead.
        /// </summary>
        private static DateTime? ConvertToDatetime(string ftpTime)
        {
            ftpTime = ftpTime.ToLower();
            //Mar  2 11:57
            DateTime? time = null;
            try
            {
                // Splitting on single spaces leaves an empty token where the day is padded to two
                // characters, as in the example above. The day then sits at index 2 instead of 1,
                // and everything after it shifts by one.
                string[] list = ftpTime.Split(' ');
                //Jan Feb Mar Apr May Jun Jul Aug Sep Oct Nov Dec
                int month = "janfebmaraprmayjunjulaugsepoctnovdec".IndexOf(list[0]) / 3 + 1;
                if (ftpTime.Contains(":"))
                {
                    string strDay = "未知";
                    string strTime = "未知";
                    if (list[1] != "")
                    {
                        strDay = list[1];
                        strTime = list[2];
                    }
                    else
                    {
                        strDay = list[2];
                        strTime = list[3];
                    }
                    // Entries shown with a time are given the current year, or the year before
                    // where that puts them more than a day ahead (a December entry read in January).
                    time = new DateTime(DateTime.Now.Year, month, Convert.ToInt32(strDay), Convert.ToInt32(strTime.Split(':')[0]), Convert.ToInt32(strTime.Split(':')[1]), 59);
                    if (time > DateTime.Now.AddDays(1))
                    {
                        time = time.Value.AddYears(-1);
                    }
                }
                else
                {
                    // In the year form, the last token is the year. The time is set to the last
                    // second of that day, so the file falls before the cutoff only once its whole
                    // day has passed the cutoff.
                    time = new DateTime(Convert.ToInt32(list[list.Length - 1]), month, Convert.ToInt32(list[1] != "" ? list[1] : list[2]), 23, 59, 59);
                }
            }
            catch (Exception ex)
            {
                // Unparsable text, such as too few tokens or a day out of range, lands here, and
                // the method returns null.
                Log.Debug("转换 Ftp 时间失败（" + ftpTime + "）：" + ex.ToString());
            }
            return time;
        }

        /// <summary>
        /// 获取 Ftp 上时间最早的文件夹
        /// </summary>
        /// <param name="path"></param>
        /// <param name="ftpUsername"></param>
        /// <param name="ftpPassword"></param>
        /// <returns></returns>
        private static List<string> GetFolderList(string path, string ftpUsername, string ftpPassword, DateTime minTimestamp)
        {
            // Only directory entries are considered. A folder is listed when its name parses as a
            // date before minTimestamp. Every subdirectory is searched recursively whether or not
            // it matched, so a parent appears in the list before the folders found inside it.
            List<string> folderList = new List<string>();
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(path);
            request.Method = "LIST";
            request.UseBinary = true;
            request.UsePassive = true;
            request.Credentials = new NetworkCredential(ftpUsername, ftpPassword);

            try
            {
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                {
                    Stream stream = response.GetResponseStream();
                    using (StreamReader sr = new StreamReader(stream))
                    {
                        string str = sr.ReadToEnd();
                        FtpDirectoryList ftpList = new FtpDirectoryList(str);
                        FileStruct[] fileStruct = ftpList.FullListing;
                        foreach (FileStruct file in fileStruct)
                        {
                            if (file.IsDirectory)
                            {
                                DateTime? time = ConvertToDate(file.Name);
                                if (time != null)
                                {
                                    if (time.Value < minTimestamp)
                                    {
                                        folderList.Add(path + "/" + file.Name);
                                    }
                                }
                                folderList.AddRange(GetFolderList(path + "/" + file.Name, ftpUsername, ftpPassword, minTimestamp));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Debug("获取 Ftp 目录(GetFolderList)失败（" + path + "）：" + ex.ToString());
            }
            return folderList;
        }

        /// <summary>
        /// RMD is sent for each path in list order. A failure is logged, and the remaining folders
        /// are still attempted.
        /// </summary>
        private static void DeleteFolder(string path, string ftpUsername, string ftpPassword)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(path);
            request.Method = "RMD";
            request.UseBinary = true;
            request.UsePassive = true;
            request.Credentials = new NetworkCredential(ftpUsername, ftpPassword);

            try
            {
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                {
                    Stream stream = response.GetResponseStream();
                    using (StreamReader sr = new StreamReader(stream))
                    {
                        sr.ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Debug("删除 Ftp 文件夹失败（" + path + "）：" + ex.ToString());
            }
        }

        private static DateTime? ConvertToDate(string folderName)
        {
            // Only eight-character names are read, as a four-digit year, a two-digit month and a
            // two-digit day. Other names return null without logging.
            if (folderName.Length != 8)
            {
                return null;
            }

            DateTime? time = null;
            try
            {
                // The result is midnight at the start of that day. Non-digit text or an impossible
                // month or day throws and is logged, and null is returned.
                time = new DateTime(Convert.ToInt32(folderName.Substring(0, 4)), Convert.ToInt32(folderName.Substring(4, 2)), Convert.ToInt32(folderName.Substring(6, 2)));
            }
            catch (Exception ex)
            {
                Log.Debug("转换文件夹时间失败（" + folderName + "）：" + ex.ToString());
            }
            return time;
        }
    }
}

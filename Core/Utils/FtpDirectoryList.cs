/*
 * Parses a Unix-style FTP directory listing into FileStruct entries, one for each line the pattern
 * recognises and none for the others. The constructor does all the parsing and leaves the result
 * in FullListing.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Core.Utils
{
    public class FileStruct
    {
        public bool IsDirectory { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The listing's date columns as written, e.g. "Mar 02 11:57" or "Mar 02  2013".
        /// </summary>
        public string CreateTime { get; set; }
    }

    /// <summary>
    /// The entries of a Unix-style FTP LIST reply.
    /// </summary>
    public class FtpDirectoryList
    {
        /// <summary>
        /// Group type is the first permission character, d for a directory, l for a link or - for a
        /// file. Four columns follow, ending with the size digits. Group time is a month, a day and
        /// then either hh:mm or a year. Group name is everything after one space, so spaces stay
        /// inside names and a link keeps its "-&gt; target". Example: "drwxr-xr-x 2 u g 4096 Mar 02
        /// 11:57 logs" gives a directory named logs.
        /// </summary>
        static readonly Regex _line = new Regex(@"^(?<type>[dl\-])\S+\s+\d+\s+\S+\s+\S+\s+\d+\s+(?<time>[A-Za-z]{3}\s+\d{1,2}\s+(\d{1,2}:\d{2}|\d{4}))\s(?<name>.+)$");

        public FtpDirectoryList(string listing)
        {
            var list = new List<FileStruct>();
            foreach (var line in listing.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                var m = _line.Match(line);
                if (m.Success)
                {
                    list.Add(new FileStruct
                    {
                        IsDirectory = m.Groups["type"].Value == "d",
                        Name = m.Groups["name"].Value,
                        CreateTime = m.Groups["time"].Value,
                    });
                }
            }
            FullListing = list.ToArray();
        }

        public FileStruct[] FullListing { get; private set; }
    }
}

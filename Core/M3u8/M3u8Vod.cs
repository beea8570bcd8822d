/*
 * Builds HLS playlists for on-demand playback. BuildM3u8Index writes a master playlist with one
 * variant entry per bitrate, each pointing back to the request URL with a bitrate query.
 * BuildM3u8Details copies a fetched playlist line by line and rewrites domains through
 * Helper.ConvertDomain when a VOD domain is configured.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Core.Utils;

namespace Core.M3u8
{
    public class M3u8Vod
    {
        public static string BuildM3u8Index(List<int> bitrates, Uri uri)
        {
            string indexUrl = Helper.ConvertDomain(uri.ToString(), Config.M3u8VodDomain, false, "http://");
            StringBuilder builder = new StringBuilder();
            builder.Append(Config.GetM3u8IndexHeader());
            foreach (int bitrate in bitrates)
            {
                builder.Append(Config.NewLine);
                // Bitrates are multiplied by 1000 for the entry, so 800 becomes 800000, while the
                // query keeps the original 800.
                builder.Append(Config.GetM3u8IndexItem(bitrate * 1000, indexUrl + "?bitrate=" + bitrate.ToString(), 1));
            }
            return builder.ToString();
        }

        public static string BuildM3u8Details(Stream stream)
        {
            // Setting ReadTimeout throws on streams that do not support timeouts, so callers must
            // pass a stream that does.
            stream.ReadTimeout = 5000;
            StringBuilder vodContent = new StringBuilder();
            StreamReader streamReader = new StreamReader(stream);
            string line = streamReader.ReadLine();
            while (line != null)
            {
                if (string.IsNullOrEmpty(Config.M3u8VodDomain))
                {
                    vodContent.Append(line);
                }
                else
                {
                    vodContent.Append(Helper.ConvertDomain(line, Config.TsVodDomain, true, "http://"));
                }
                // Every line, including the last, ends with Config.NewLine.
                vodContent.Append(Config.NewLine);
                line = streamReader.ReadLine();
            }
            return vodContent.ToString();
        }


    }


}

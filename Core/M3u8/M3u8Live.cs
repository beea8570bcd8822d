using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Core.Model;
using Core.Utils;

namespace Core.M3u8
{
    public class M3u8Live
    {
        /// <summary>
        /// Builds the master playlist with one entry per bitrate, each pointing back to the request
        /// address with its query kept and a bitrate added, so start, end and delay carry over.
        /// </summary>
        public static string BuildM3u8Index(List<int> bitrates, Uri uri)
        {
            string indexUrl = Helper.ConvertDomain(uri.ToString(), Config.M3u8LiveDomain, true, "http://");
            string separator = indexUrl.Contains("?") ? "&" : "?";
            StringBuilder builder = new StringBuilder();
            builder.Append(Config.GetM3u8IndexHeader());
            foreach (int bitrate in bitrates)
            {
                builder.Append(Config.NewLine);
                builder.Append(Config.GetM3u8IndexItem(bitrate * 1000, indexUrl + separator + "bitrate=" + bitrate.ToString(), 1));
            }
            return builder.ToString();
        }

        /// <summary>
        /// Builds the media playlist of the given segments; only a finished one (not live) ends
        /// with the ENDLIST footer.
        /// </summary>
        public static string BuildM3u8Details(List<M3u8LiveItem> items, bool isLive)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(Config.GetM3u8DetailsHeader(items[0].Sequence, (float)Math.Ceiling(items.Max(p => p.Duration))));
            foreach (var item in items)
            {
                builder.Append(Config.NewLine);
                builder.Append(Config.GetM3u8DetailsItem(item.Duration, Helper.ConvertDomain(item.Path, Config.TsLiveDomain, true, "http://")));
            }
            if (!isLive)
            {
                builder.Append(Config.NewLine);
                builder.Append(Config.GetM3u8DetailsFooter());
            }
            return builder.ToString();
        }
    }
}

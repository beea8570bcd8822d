/*
 * Loads the application's settings once from the app config into read-only static fields and
 * serves them through static getters. The M3U8 templates are composite format strings, and the Get
 * methods fill them with string.Format to build HLS index and details playlist lines.
 * LiveItemCount caps how many segments the live cache queries return. ServerPoints comes from a
 * custom config section. PlatformBitrates and the domain, path and SMTP strings come from
 * appSettings keys. Because everything is filled in the static constructor, the first access to
 * any member triggers the loading. Every later access reads the same values.
 */
using Core.Model;
using Core.ServerConfig.CacheServer;
using System;
using System.Collections.Generic;
using Core.Utils;
using System.Configuration;
using System.Web;

namespace Core
{
    /// <summary>
    /// Settings loaded once in the static constructor; any parse failure makes every later use of
    /// Config throw a type initialization error.
    /// </summary>
    public class Config
    {
        /// <summary>
        /// 服务器列表
        /// </summary>
        static readonly List<ServerPoint> _serverPoints;
        /// <summary>
        /// 平台与码率列表
        /// </summary>
        static readonly List<PlatformBitrate> _platformBitrates;
        /// <summary>
        /// Playlist templates whose numbered placeholders are filled by the Get methods below; each
        /// line break inside them is the platform line break taken from NewLine.
        /// </summary>
        static readonly string _m3u8IndexHeader;
        static readonly string _m3u8IndexItem;
        static readonly string _m3u8DetailsHeader;
        static readonly string _m3u8DetailsItem;
        static readonly string _m3u8DetailsFooter;
        static readonly string _newLine;

        /// <summary>
        /// 直播缓存时间
        /// </summary>
        static readonly TimeSpan _liveCacheTimeout;
        /// <summary>
        /// 回看缓存时间
        /// </summary>
        static readonly TimeSpan _historyCacheTimeout;
        /// <summary>
        /// 直播m3u8只保留最新几项
        /// </summary>
        static readonly int _liveItemCount;



        /// <summary>
        /// Raw appSettings strings with no checks; a missing key leaves the field null and callers
        /// see null.
        /// </summary>
        static readonly string _logPath;
        static readonly string _m3u8Path;
        static readonly string _tsLiveDomain;
        static readonly string _tsVodDomain;
        static readonly string _m3u8LiveDomain;
        static readonly string _m3u8HistoryDomain;
        static readonly string _m3u8VodDomain;
        static readonly string _smtpServer;
        static readonly string _smtpUsername;
        static readonly string _smtpPassword;
        static readonly string _toEmails;
 

        static Config()
        {
            // Everything below runs inside one try, so a failure in any single setting stops the
            // whole load and no partial configuration is served.
            try
            {
                _m3u8IndexHeader = "#EXTM3U";
                // NewLine is read here before _newLine is assigned, which works only because the
                // property reads Environment.NewLine directly.
                _m3u8IndexItem = "#EXT-X-STREAM-INF:PROGRAM-ID={0}, BANDWIDTH={1}" + NewLine + "{2}";
                // Format argument 0 is the target duration and 1 the media sequence, matching
                // GetM3u8DetailsHeader.
                _m3u8DetailsHeader = "#EXTM3U" + NewLine + "#EXT-X-TARGETDURATION:{0}" + NewLine + "#EXT-X-MEDIA-SEQUENCE:{1}";
                _m3u8DetailsItem = "#EXTINF:{0}," + NewLine + "{1}";
                _m3u8DetailsFooter = "#EXT-X-ENDLIST";
                _newLine = Environment.NewLine;

                // Live retention is fixed at one day with no setting to change it. History
                // retention starts at four days and only the cacheDays key overrides it.
                _liveCacheTimeout = TimeSpan.FromDays(1);
                _historyCacheTimeout = TimeSpan.FromDays(4);
                // Default window of three live segments, overridden by the liveItemCount setting.
                _liveItemCount = 3;

                var cacheDays = ConfigurationManager.AppSettings["cacheDays"];
                if (!string.IsNullOrEmpty(cacheDays))
                {
                    // cacheDays may be fractional, e.g. "0.5" gives twelve hours.
                    _historyCacheTimeout = TimeSpan.FromDays(Convert.ToDouble(cacheDays));
                }

                var liveItemCount = ConfigurationManager.AppSettings["liveItemCount"];
                if (!string.IsNullOrEmpty(liveItemCount))
                {
                    // Only the integer form is checked; zero or a negative count is accepted. With
                    // it, the LINQ Take calls in the live cache queries return no segments.
                    _liveItemCount = Convert.ToInt32(liveItemCount);
                }


                _serverPoints = new List<ServerPoint>();
                // The as cast yields null when the section is missing or of another type, leaving
                // the server list empty instead of failing.
                var servers = ConfigurationManager.GetSection("M3u8CacheServerConfig") as ServerConfig.M3u8CacheServerConfig;
                if (servers != null)
                {
                    foreach (ServerConfig.ServerNode n in servers.ServerNodes)
                    {
                        // Servers are added in the order the section enumerates its nodes.
                        _serverPoints.Add(ServerPoint.Create(n.IP, n.Port));
                    }
                }

                _platformBitrates = new List<PlatformBitrate>();
                // Each bitrate setting is a comma-separated list of integers; spaces or an empty
                // entry make Convert.ToInt32 throw and abort initialization.
                var pcBitrates = ConfigurationManager.AppSettings["pcBitrate"];
                var padBitrates = ConfigurationManager.AppSettings["ipadBitrate"];
                var stbBitrates = ConfigurationManager.AppSettings["stbBitrate"];
                // Entries go in pc first, then ipad, then stb, each kept in setting order and
                // without removing duplicates. For example, pcBitrate "800,1500" adds ("pc", 800)
                // and then ("pc", 1500).
                if (!string.IsNullOrEmpty(pcBitrates))
                {
                    foreach (var bitrate in pcBitrates.Split(','))
                    {
                        _platformBitrates.Add(PlatformBitrate.Create("pc", Convert.ToInt32(bitrate)));
                    }

                }
                if (!string.IsNullOrEmpty(padBitrates))
                {
                    foreach (var bitrate in padBitrates.Split(','))
                    {
                        _platformBitrates.Add(PlatformBitrate.Create("ipad", Convert.ToInt32(bitrate)));
                    }

                }
                if (!string.IsNullOrEmpty(stbBitrates))
                {
                    foreach (var bitrate in stbBitrates.Split(','))
                    {
                        _platformBitrates.Add(PlatformBitrate.Create("stb", Convert.ToInt32(bitrate)));
                    }

                }

                _logPath = ConfigurationManager.AppSettings["logPath"];
                _m3u8Path = ConfigurationManager.AppSettings["m3u8Path"];
                _tsLiveDomain = ConfigurationManager.AppSettings["tsLiveDomain"];
                _tsVodDomain = ConfigurationManager.AppSettings["tsVodDomain"];
                _m3u8LiveDomain = ConfigurationManager.AppSettings["m3u8LiveDomain"];
                _m3u8HistoryDomain = ConfigurationManager.AppSettings["m3u8HistoryDomain"];
                _m3u8VodDomain = ConfigurationManager.AppSettings["m3u8VodDomain"];
                _smtpServer = ConfigurationManager.AppSettings["smtpServer"];
                _smtpUsername = ConfigurationManager.AppSettings["smtpUsername"];
                _smtpPassword = ConfigurationManager.AppSettings["smtpPassword"];
                _toEmails = ConfigurationManager.AppSettings["toEmails"];
               
            }
            catch (Exception e)
            {
                // The failure is written to the debug log before the rethrow. The runtime then
                // wraps the new exception in a TypeInitializationException for the caller that
                // first touched Config.
                Log.Debug("配置初始化失败：" + e.ToString());
                throw new Exception("配置初始化失败：" + e.ToString());
            }
        }

        public static List<ServerPoint> ServerPoints
        {
            // Returns the shared list itself, so changes a caller makes are seen by every other
            // caller.
            get { return _serverPoints; }
        }

        public static List<PlatformBitrate> PlatformBitrates
        {
            get { return _platformBitrates; }
        }


        /// <summary>
        /// #EXTM3U
        /// </summary>
        /// <returns></returns>
        public static string GetM3u8IndexHeader()
        {
            // Only the first line of a master playlist; callers append one GetM3u8IndexItem result
            // per variant.
            return _m3u8IndexHeader;
        }

        /// <summary>
        /// 索引文件Item
        /// </summary>
        /// <param name="bandwidth"></param>
        /// <param name="programId"></param>
        /// <param name="detailsUrl"></param>
        /// <returns></returns>
        public static string GetM3u8IndexItem(int bandwidth, string detailsUrl, int programId = 1)
        {
            // The arguments are mapped out of parameter order. For example,
            // GetM3u8IndexItem(800000, "a.m3u8") gives "#EXT-X-STREAM-INF:PROGRAM-ID=1,
            // BANDWIDTH=800000", a line break, then "a.m3u8".
            return string.Format(_m3u8IndexItem, programId.ToString(), bandwidth.ToString(), detailsUrl);
        }

        /// <summary>
        /// 详情文件Header
        /// </summary>
        /// <param name="segmentSequence"></param>
        /// <param name="segmentTargetDuration"></param>
        /// <returns></returns>
        public static string GetM3u8DetailsHeader(int segmentSequence = 0, float segmentTargetDuration = 10f)
        {
            // float.ToString uses the current culture, so the decimal separator in the duration
            // depends on the server locale.
            return string.Format(_m3u8DetailsHeader, segmentTargetDuration.ToString(), segmentSequence.ToString());
        }

        /// <summary>
        /// 详情文件Item
        /// </summary>
        /// <param name="segmentDuration"></param>
        /// <param name="segmentUrl"></param>
        /// <returns></returns>
        public static string GetM3u8DetailsItem(float segmentDuration, string segmentUrl)
        {
            // For example, GetM3u8DetailsItem(9.5f, "s1.ts") gives "#EXTINF:9.5," and then "s1.ts"
            // on the next line. Like the header, the duration text follows the current culture.
            return string.Format(_m3u8DetailsItem, segmentDuration.ToString(), segmentUrl);
        }


        /// <summary>
        /// 详情文件尾
        /// </summary>
        /// <returns></returns>
        public static string GetM3u8DetailsFooter()
        {
            // In HLS, EXT-X-ENDLIST tells a player that no further segments will be added. It
            // belongs on finished playlists rather than on a live window.
            return _m3u8DetailsFooter;
        }




        public static string NewLine
        {
            // Reads Environment.NewLine on every call rather than a stored field, which is why the
            // static constructor can use it before its own assignments run.
            get { return Environment.NewLine; }
        }


        public static int LiveItemCount
        {
            // Upper bound on segments returned by the live-window queries of the cache; defaults
            // to three.
            get { return _liveItemCount; }
        }

        /// <summary>
        /// 直播保留时间
        /// </summary>
        public static TimeSpan LiveCacheTimeout
        {
            // Always one day, as set in the static constructor.
            get { return _liveCacheTimeout; }
        }

        /// <summary>
        /// 回看保留时间
        /// </summary>
        public static TimeSpan HistoryCacheTimeout
        {
            // Four days unless the cacheDays setting replaces it with any fractional day count.
            get { return _historyCacheTimeout; }
        }

        /// <summary>
        /// 日志路径
        /// </summary>
        public static string LogPath
        {
            get { return _logPath; }
        }

        public static string M3u8Path
        {
            get { return _m3u8Path; }
        }

        public static string TsLiveDomain
        {
            get { return _tsLiveDomain; }
        }

        public static string TsVodDomain
        {
            get { return _tsVodDomain; }
        }

        public static string M3u8LiveDomain
        {
            get { return _m3u8LiveDomain; }
        }

        public static string M3u8HistoryDomain
        {
            get { return _m3u8HistoryDomain; }
        }

        public static string M3u8VodDomain
        {
            get { return _m3u8VodDomain; }
        }

        public static string SmtpServer
        {
            get { return _smtpServer; }
        }

        public static string SmtpUsername
        {
            get { return _smtpUsername; }
        }

        public static string SmtpPassword
        {
            get { return _smtpPassword; }
        }

        public static string ToEmails
        {
            get { return _toEmails; }
        }
   

 
    }
}

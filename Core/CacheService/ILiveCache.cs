/*
 * Declares the live segment store's operations: storing a segment notification, reading a
 * channel's segments for one bitrate and format in three ways, listing bitrates, deleting and
 * monitoring, with "ts" as the default format.
 */
using System.Collections.Generic;
using Core.Model;

namespace Core.CacheService
{
    /// <summary>
    /// The live segment store.
    /// </summary>
    public interface ILiveCache
    {
        int PutLiveCache(LiveSegmentNotify notify);

        List<M3u8LiveItem> GetLiveCache(string channelId, int bitrate, string formatType = "ts");

        List<M3u8LiveItem> GetLiveCache(string channelId, int bitrate, int delay, string formatType = "ts");

        /// <summary>
        /// The tick bounds are ints, the same type as M3u8LiveItem.Tick and the result of
        /// Helper.TimeToTick.
        /// </summary>
        List<M3u8LiveItem> GetLiveCache(string channelId, int bitrate, int startTimeTick, int endTimeTick, string formatType = "ts");

        List<int> GetBitrates(string channelId, string formatType = "ts");

        int Delete(string channelId, int bitrate, string formatType = "ts");

        string MonitorSegmentService(string channelId, int bitrate, string formatType = "ts");
    }
}

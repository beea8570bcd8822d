using System.Collections.Generic;

namespace Core.CacheService
{
    /// <summary>
    /// The vod store: each program's bitrates and the source playlist of each.
    /// </summary>
    public interface IVodCache
    {
        /// <summary>
        /// Ascending.
        /// </summary>
        List<int> GetBitrates(string programId);

        string GetUrl(string programId, int bitrate);
    }
}

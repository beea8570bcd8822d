/*
 * Creates one LiveCacheMongoDB and one VodCacheSqlServer once, in the static constructor, and
 * hands these same two instances to every caller through the two getters.
 */
using System.Web;
using Core.Utils;

namespace Core.CacheService
{
    public class CacheFactory
    {
        protected static readonly ILiveCache _liveCache;
        protected static readonly IVodCache _vodCache;

        static CacheFactory()
        {
            _liveCache = new LiveCacheMongoDB();
            _vodCache = new VodCacheSqlServer();
        }

      
         

  
        public static ILiveCache GetLiveCache()
        {
            return _liveCache;
        }

        public static IVodCache GetVodCache()
        {
            return _vodCache;
        }




    }
}

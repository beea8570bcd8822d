/*
 * Opens one AppFabric cache client for the whole process and builds the region and key strings
 * used with it. The static constructor runs once, before the first use of any member: it reads
 * endpoints from Config.ServerPoints and fetches the cache named by _liveCacheName. Every caller
 * of GetLiveCache then shares that one DataCache. GetRegion, GetHistoryKey and GetLiveKey only
 * build strings and do not call the cache.
 */
using System;
using System.Collections.Generic;
using Microsoft.ApplicationServer.Caching;
using Core.Model;
using Core.Utils;
using Core.ServerConfig.CacheServer;

namespace Core.CacheService
{
    class AppFabricUtil
    {
        //AppFabric Cache
        protected readonly static string _liveCacheName;
        protected readonly static string _liveCacheKey;
        protected readonly static DataCache _cache;
        protected readonly static DataCacheFactory _factory;

        static AppFabricUtil()
        {
            _liveCacheName = "itv_live";
            _liveCacheKey = "liveCache";

            try
            {
                // The capacity of 10 is only an initial size, so more server points are still
                // added.
                List<DataCacheServerEndpoint> endpoints = new List<DataCacheServerEndpoint>(10);
                foreach (ServerPoint node in Config.ServerPoints)
                {
                    endpoints.Add(new DataCacheServerEndpoint(node.IP, node.Port));
                }
              
                DataCacheFactoryConfiguration configuration = new DataCacheFactoryConfiguration
                {
                    Servers = endpoints,
                    LocalCacheProperties = new DataCacheLocalCacheProperties(),
                    SecurityProperties = new DataCacheSecurity(DataCacheSecurityMode.None, DataCacheProtectionLevel.None)
                };

                DataCacheClientLogManager.ChangeLogLevel(System.Diagnostics.TraceLevel.Off);
                _factory = new DataCacheFactory(configuration);
                _cache = _factory.GetCache(_liveCacheName);
            }
            catch (Exception ex)
            {
                // The exception is rethrown out of the static constructor, so the runtime reports
                // it as a TypeInitializationException on first use and the class stays unusable
                // for the rest of the application domain.
                Core.Utils.Log.Debug("获取 AppFabric 对象失败：" + ex.ToString());
                throw new Exception("获取 AppFabric 对象失败：" + ex.ToString());
            }
        }

        public static DataCache GetLiveCache()
        {
            return _cache;
        }

        /// <summary>
        /// cache的region信息
        /// </summary>
        /// <param name="channelId">频道Id</param>
        /// <param name="bitrate">码率</param>
        /// <param name="formatType">格式类型：ts</param>
        /// <returns>返回Region名称</returns>
        public static string GetRegion(string channelId, int bitrate, string formatType = FormatType.TS)
        {
            // Lowercases the channel id and strips hyphens before appending the bitrate and
            // format, e.g. "AB-12" with 800 gives "ab12800ts".
            return string.Format("{0}{1}{2}", channelId.ToLower().Replace("-", ""), bitrate.ToString(), formatType);
        }

        /// <summary>
        /// 获得历史缓存对象的key
        /// </summary>
        /// <returns></returns>
        public static string GetHistoryKey(DateTime timestamp)
        {
            // Keys have minute resolution, so every timestamp within the same minute maps to one
            // history key.
            return timestamp.ToString("yyyyMMddHHmm");
        }

        /// <summary>
        /// 获得直播缓存对象的key
        /// </summary>
        /// <returns></returns>
        public static string GetLiveKey(DateTime? timestamp=null)
        {
            // The timestamp is ignored, so every call returns the same fixed key.
            return _liveCacheKey;
        }
    }

}

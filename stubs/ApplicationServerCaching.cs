// Stand-in for the AppFabric caching client (Microsoft.ApplicationServer.Caching): only the members
// the project calls, to let its code build and run; it talks to no cache server.
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.ApplicationServer.Caching
{
    public class DataCacheServerEndpoint
    {
        public DataCacheServerEndpoint(string hostName, int cachePort)
        {
        }
    }

    public class DataCacheLocalCacheProperties
    {
    }

    public enum DataCacheSecurityMode
    {
        None,
        Transport,
    }

    public enum DataCacheProtectionLevel
    {
        None,
        Sign,
        EncryptAndSign,
    }

    public class DataCacheSecurity
    {
        public DataCacheSecurity(DataCacheSecurityMode securityMode, DataCacheProtectionLevel protectionLevel)
        {
        }
    }

    public class DataCacheFactoryConfiguration
    {
        public IEnumerable<DataCacheServerEndpoint> Servers { get; set; }

        public DataCacheLocalCacheProperties LocalCacheProperties { get; set; }

        public DataCacheSecurity SecurityProperties { get; set; }
    }

    public static class DataCacheClientLogManager
    {
        public static void ChangeLogLevel(TraceLevel traceLevel)
        {
        }
    }

    public class DataCache
    {
    }

    public class DataCacheFactory
    {
        public DataCacheFactory(DataCacheFactoryConfiguration configuration)
        {
        }

        /// <summary>
        /// Returns a new, member-less DataCache for any name and contacts no server, whereas
        /// AppFabric's GetCache connects to the configured cache cluster.
        /// </summary>
        public DataCache GetCache(string cacheName)
        {
            return new DataCache();
        }
    }
}

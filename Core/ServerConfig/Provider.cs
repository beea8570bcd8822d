using System.Configuration;

namespace Core.ServerConfig
{
    /// <summary>
    /// The Provider element of the M3u8CacheServerConfig section.
    /// </summary>
    public class Provider : ConfigurationElement
    {
    }
}

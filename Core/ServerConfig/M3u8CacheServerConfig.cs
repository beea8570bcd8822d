/*
 * A configuration section exposing a ServerNodes collection and a Provider element, each read from
 * the child of the same name; a missing or mistyped child reads as null.
 */
using System.Configuration;
using Core.ServerConfig.FtpServer;

namespace Core.ServerConfig
{
    
    public class M3u8CacheServerConfig : ConfigurationSection
    {
        [ConfigurationProperty("ServerNodes")]
        public ServerNodeCollection ServerNodes
        {
            get { return this["ServerNodes"] as ServerNodeCollection; }
        }

        [ConfigurationProperty("Provider")]
        public Provider Provider
        {
            get { return this["Provider"] as Provider; }
        }
    }
}

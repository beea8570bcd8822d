using System.Configuration;

namespace Core.ServerConfig.FtpServer
{
    /// <summary>
    /// Configuration section read by FileClear under the name "FtpServerConfig".
    /// </summary>
    public class FtpServerConfig : ConfigurationSection
    {
        [ConfigurationProperty("ServerNodes")]
        public ServerNodeCollection ServerNodes
        {
            get { return this["ServerNodes"] as ServerNodeCollection; }
        }
    }
}

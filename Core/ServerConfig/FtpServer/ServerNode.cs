/*
 * Maps one server element of the FtpServerConfig section to its FTP url and login; ftpUrl must be
 * present or the configuration system rejects the element, while the username and password may be
 * left out.
 */
using System.Configuration;

namespace Core.ServerConfig.FtpServer
{
    /// <summary>
    /// One FTP server whose expired files FileClear removes.
    /// </summary>
    public class ServerNode : ConfigurationElement
    {
        [ConfigurationProperty("ftpUrl", IsRequired = true)]
        public string FtpUrl
        {
            get { return (string)this["ftpUrl"]; }
        }

        [ConfigurationProperty("ftpUsername")]
        public string FtpUsername
        {
            get { return (string)this["ftpUsername"]; }
        }

        [ConfigurationProperty("ftpPassword")]
        public string FtpPassword
        {
            get { return (string)this["ftpPassword"]; }
        }
    }
}

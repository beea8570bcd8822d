/*
 * A configuration collection that builds ServerNode elements and keys each entry by its FtpUrl, so
 * FtpUrl identifies a node within the collection.
 */
using System.Configuration;

namespace Core.ServerConfig.FtpServer
{
    public class ServerNodeCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new ServerNode();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((ServerNode)element).FtpUrl;
        }
    }
}

/*
 * Configuration element describing one server by its ip and port attributes, both read through the
 * element's indexer. Port is cast directly to int from the stored value.
 */
using System.Configuration;

namespace Core.ServerConfig
{
    public class ServerNode : ConfigurationElement 
    {
        [ConfigurationPropertyAttribute("ip")]
        public string IP
        {
            get
            {
                return this["ip"].ToString();
            }
        }

        [ConfigurationPropertyAttribute("port")]
        public int Port
        {
            get
            {
                return (int)this["port"];
            }
        }
    }
}

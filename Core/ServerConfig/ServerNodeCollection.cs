/*
 * Configuration collection of ServerNode elements, keyed by IP and port joined with a colon. Two
 * entries therefore count as distinct when either value differs.
 */
using System;
using System.Configuration;

namespace Core.ServerConfig
{
    public class ServerNodeCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new ServerNode();
        }

        protected override Object GetElementKey(ConfigurationElement element)
        {
            return ((ServerNode)element).IP + ":" + ((ServerNode)element).Port;
        }
    }
}

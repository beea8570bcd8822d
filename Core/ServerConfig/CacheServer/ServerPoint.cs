namespace Core.ServerConfig.CacheServer
{
    /// <summary>
    /// The address of one cache server.
    /// </summary>
    public class ServerPoint
    {
        public string IP { get; set; }

        public int Port { get; set; }

        public static ServerPoint Create(string ip, int port)
        {
            return new ServerPoint { IP = ip, Port = port };
        }
    }
}

namespace Core.Model
{
    /// <summary>
    /// A bitrate configured for one platform (pc, ipad, stb).
    /// </summary>
    public class PlatformBitrate
    {
        public string Platform { get; set; }

        public int Bitrate { get; set; }

        public static PlatformBitrate Create(string platform, int bitrate)
        {
            return new PlatformBitrate { Platform = platform, Bitrate = bitrate };
        }
    }
}

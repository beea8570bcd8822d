namespace Core.Model
{
    /// <summary>
    /// One live segment as read back from the live store.
    /// </summary>
    public class M3u8LiveItem
    {
        public int Sequence { get; set; }

        public int Tick { get; set; }

        public float Duration { get; set; }

        public string Path { get; set; }
    }
}

/*
 * String constants for media format types, used as the default format in AppFabricUtil.GetRegion.
 */
namespace Core.Model
{
    public class FormatType
    {
        public const string TS = "ts";
    }
}

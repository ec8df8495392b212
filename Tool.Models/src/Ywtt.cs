/*
 * Adds MAC addresses to a DeviceIdBuilder, with both flags passed as false, and ignores other
 * objects. It returns true either way.
 */
using DeviceId;

namespace Tool.Models
{
    internal static class Ywtt
    {
        internal static bool A(object obj)
        {
            var x = obj as DeviceIdBuilder;
            if (x != null)
            {
                x.AddMacAddress(false, false);
            }

            return true;
        }
    }
}

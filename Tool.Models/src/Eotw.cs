/*
 * Adds the system UUID when given a DeviceIdBuilder and ignores other objects. It returns true
 * either way.
 */
using DeviceId;

namespace Tool.Models
{
    internal static class Eotw
    {
        internal static bool A(object obj)
        {
            var x = obj as DeviceIdBuilder;
            if (x != null)
            {
                x.AddSystemUUID();
            }

            return true;
        }
    }
}

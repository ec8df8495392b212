/*
 * Adds the OS version when given a DeviceIdBuilder and ignores other objects. It returns true
 * regardless.
 */
using DeviceId;

namespace Tool.Models
{
    internal static class Qreqb
    {
        internal static bool A(object obj)
        {
            var x = obj as DeviceIdBuilder;
            if (x != null)
            {
                x.AddOSVersion();
            }

            return true;
        }
    }
}

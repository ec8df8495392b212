/*
 * Adds the system drive serial number when given a DeviceIdBuilder. Other objects are ignored, and
 * true is returned either way.
 */
using DeviceId;

namespace Tool.Models
{
    internal static class Wys
    {
        internal static bool A(object obj)
        {
            var x = obj as DeviceIdBuilder;
            if (x != null)
            {
                x.AddSystemDriveSerialNumber();
            }

            return true;
        }
    }
}

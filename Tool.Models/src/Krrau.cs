/*
 * Adds the motherboard serial number when given a DeviceIdBuilder. Other objects are ignored, and
 * the method returns true in both cases.
 */
using DeviceId;

namespace Tool.Models
{
    internal static class Krrau
    {
        internal static bool A(object obj)
        {
            var x = obj as DeviceIdBuilder;
            if (x != null)
            {
                x.AddMotherboardSerialNumber();
            }

            return true;
        }
    }
}

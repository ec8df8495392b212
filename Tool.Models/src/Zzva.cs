/*
 * Adds the machine name when given a DeviceIdBuilder and ignores other objects. It returns true in
 * both cases.
 */
using DeviceId;

namespace Tool.Models
{
    internal static class Zzva
    {
        internal static bool A(object obj)
        {
            var x = obj as DeviceIdBuilder;
            if (x != null)
            {
                x.AddMachineName();
            }

            return true;
        }
    }
}

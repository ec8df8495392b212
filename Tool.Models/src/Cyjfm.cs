/*
 * Formats the ComputerInfo OS version, full name and platform with Fkd.Wl and returns the ToMd5 of
 * the result. If reading or formatting throws, it returns Cseh.F.ToMd5() instead, so the result is
 * never null.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Cyjfm
    {
        internal static string A()
        {
            try
            {
                var h = new Microsoft.VisualBasic.Devices.ComputerInfo();
                return string.Format(Fkd.Wl, h.OSVersion, h.OSFullName, h.OSPlatform).ToMd5();
            }
            catch (System.Exception) { return Cseh.F.ToMd5(); }
        }
    }
}

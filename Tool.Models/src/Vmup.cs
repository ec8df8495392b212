/*
 * Formats ComputerInfo's OS version, full name and platform with Fkd.Wl and returns its ToMd5. On
 * any exception it returns Cseh.F.ToMd5() instead, so the result is never null.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Vmup
    {
        internal static string A()
        {
            try
            {
                var o = new Microsoft.VisualBasic.Devices.ComputerInfo();
                return string.Format(Fkd.Wl, o.OSVersion, o.OSFullName, o.OSPlatform).ToMd5();
            }
            catch (System.Exception) { return Cseh.F.ToMd5(); }
        }
    }
}

/*
 * Stores one Guid as a string value under a subkey of the current user's registry hive: B creates
 * the subkey when needed and overwrites the value, and A returns false with Guid.Empty when a name
 * is null or nothing parses.
 */
using System;
using Microsoft.Win32;

namespace Tool.Common
{
    /// <summary>
    /// 注册表中保存的编号
    /// </summary>
    internal class Iexn
    {
        internal static bool A(string k, string p, out Guid g)
        {
            g = Guid.Empty;
            if (k == null || p == null)
            {
                return false;
            }
            using (var key = Registry.CurrentUser.OpenSubKey(k))
            {
                // A missing subkey gives a null key, and a missing or non-string value gives null,
                // so TryParse fails and g stays Guid.Empty.
                return Guid.TryParse(key?.GetValue(p) as string, out g);
            }
        }

        internal static void B(string k, string p, Guid g)
        {
            if (k == null || p == null)
            {
                return;
            }
            using (var key = Registry.CurrentUser.CreateSubKey(k))
            {
                key?.SetValue(p, g.ToString());
            }
        }
    }
}

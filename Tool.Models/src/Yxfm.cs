/*
 * Reads two hardware descriptions through WMI and caches each in a static field for the rest of
 * the process. A reads the computer-system product's Name and IdentifyingNumber. B reads each disk
 * drive's Size and SerialNumber. In both, each object's parts are combined, a HashSet drops
 * duplicates, and the sorted entries are combined into one string. Any exception yields an empty
 * string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using global::DxUtility;

namespace Tool.Models
{
    class Yxfm
    {
        /// <summary>
        /// Null means not yet computed. Any non-null value, including an empty string from a failed
        /// query, is returned as is, so a failure is never retried.
        /// </summary>
        private static string M1 { get; set; }

        internal static string A()
        {
            if (M1 != null) { return M1; }

            M1 = A1();
            return M1;
        }

        private static string A1()
        {
            try
            {
                ManagementObjectSearcher query = new ManagementObjectSearcher("SELECT * FROM Win32_ComputerSystemProduct");
                ManagementObjectCollection queryCollection = query.Get();
                HashSet<string> hs = new HashSet<string>();
                foreach (ManagementObject mo in queryCollection)
                {
                    if (mo != null)
                    {
                        List<string> list = new List<string>();
                        var name = mo["Name"]?.ToString();
                        // Blank values are skipped, so an object with only a name adds just that
                        // name, and an object with neither value adds nothing.
                        if (name.HasValue()) { list.Add(name?.Trim()); }
                        var identifyingNumber = mo["IdentifyingNumber"]?.ToString();
                        if (identifyingNumber.HasValue()) { list.Add(identifyingNumber?.Trim()); }
                        if (list.Count > 0) { hs.Add(list.ToStr(Define.COMMA)); }
                    }
                }
                // Sorting makes the result independent of the order in which WMI enumerates
                // objects. For entries P2 and P1, P1 comes first, then Define.PIPE, then P2.
                return hs.OrderBy(p => p).ToStr(Define.PIPE);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        #region Code

        private static string M2 { get; set; }

        internal static string B()
        {
            // Caches the same way as A, so an empty string from a failed query is kept for the
            // life of the process.
            if (M2 != null) { return M2; }

            M2 = B1();
            return M2;
        }

        private static string B1()
        {
            try
            {
                ManagementObjectSearcher query = new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive");
                ManagementObjectCollection queryCollection = query.Get();
                HashSet<string> hs = new HashSet<string>();
                foreach (ManagementObject mo in queryCollection)
                {
                    if (mo != null)
                    {
                        List<string> list = new List<string>();
                        var size = mo["Size"]?.ToString();
                        if (size.HasValue()) { list.Add(size.Trim()); }
                        var serialNumber = mo["SerialNumber"]?.ToString();
                        if (serialNumber.HasValue()) { list.Add(serialNumber.Trim()); }
                        // Size comes before SerialNumber, combined with Define.SLASH, so two
                        // drives with the same size and serial collapse into one HashSet entry.
                        if (list.Count > 0) { hs.Add(list.ToStr(Define.SLASH)); }
                    }
                }
                // With no drives the set is empty, and ToStr receives an empty sequence.
                return hs.OrderBy(p => p).ToStr(Define.VERTICALLINE);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        #endregion
    }
}

// Stand-in for the DxUtility library's DxUtility.Encryption.EncryptionHelper (the author's own library, not served).
using System;
using System.Text;

namespace DxUtility.Encryption
{
    public static class EncryptionHelper
    {
        /// <summary>Decodes Base64 to UTF-8 text; null for null or text that is not Base64.</summary>
        public static string DecryptBase64(string s)
        {
            if (s == null) return null;
            try { return Encoding.UTF8.GetString(Convert.FromBase64String(s.Trim())); }
            catch (FormatException) { return null; }
        }
    }
}

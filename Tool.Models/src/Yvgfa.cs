/*
 * Sets a DeviceIdBuilder's formatter to hash the collected components with SHA-256 and encode the
 * bytes as URL-safe Base64. Other objects are ignored, and the method returns true regardless.
 */
using DeviceId;
using DeviceId.Encoders;
using DeviceId.Formatters;
using System.Security.Cryptography;

namespace Tool.Models
{
    internal static class Yvgfa
    {
        internal static bool A(object obj)
        {
            var x = obj as DeviceIdBuilder;
            if (x != null)
            {
                var c = new HashDeviceIdFormatter(SHA256.Create, new Base64UrlByteArrayEncoder());
                x.UseFormatter(c);
            }

            return true;
        }
    }
}

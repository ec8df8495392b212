/*
 * Decodes Tfs.A6 with DecryptBase64 into Xmmd.W, calling B (which runs Pmar.N) when the input or
 * result is null or when decoding throws. B does not stop the method, so a null result is still
 * stored, and the method always returns true.
 */
using System;
using Tool.Models;

namespace Tool.Common
{
    internal class Mbor
    {
        internal static bool A()
        {
            string encoded = Tfs.A6;
            try
            {
                if (encoded == null)
                {
                    B();
                }
                string text = DxUtility.Encryption.EncryptionHelper.DecryptBase64(encoded);
                if (text == null)
                {
                    B();
                }
                Xmmd.W = text;
            }
            catch (Exception)
            {
                B();
            }
            return true;
        }

        private static void B()
        {
            Pmar.N();
        }
    }
}

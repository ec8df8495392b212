/*
 * Decodes Zgll.Xn with DecryptBase64 into Hww.O, calling B (which runs Yriy.B2) when the input or
 * result is null or when decoding throws. B does not stop the method, so a null result is still
 * stored, and the method always returns true.
 */
using System;
using Tool.Models;

namespace Tool.Common
{
    internal class Shboa
    {
        internal static bool A()
        {
            string encoded = Zgll.Xn;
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
                Hww.O = text;
            }
            catch (Exception)
            {
                B();
            }
            return true;
        }

        private static void B()
        {
            Yriy.B2();
        }
    }
}

/*
 * Decodes Gzu.Qr with DecryptBase64 into Alke.Cl. It calls B, which runs Ayhhp.T, when the input
 * or the result is null or when decoding throws.
 */
using System;
using Tool.Models;

namespace Tool.Common
{
    internal class Ebjb
    {
        internal static bool A()
        {
            string encoded = Gzu.Qr;
            try
            {
                // B does not end the method, so decoding still runs after a null input and a null
                // result is still stored. A returns true in every case.
                if (encoded == null)
                {
                    B();
                }
                string text = DxUtility.Encryption.EncryptionHelper.DecryptBase64(encoded);
                if (text == null)
                {
                    B();
                }
                Tool.Models.Alke.Cl = text;
            }
            catch (Exception)
            {
                B();
            }
            return true;
        }

        private static void B()
        {
            Tool.Models.Ayhhp.T();
        }
    }
}

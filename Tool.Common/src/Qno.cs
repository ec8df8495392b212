/*
 * Decodes Twl.Dq with DecryptBase64 into Zvir.D, calling B (which runs Qmt.Mr) when the input or
 * result is null or when decoding throws. B does not stop the method, so a null result is still
 * stored, and the method always returns true.
 */
using System;
using Tool.Models;

namespace Tool.Common
{
    internal class Qno
    {
        internal static bool A()
        {
            string encoded = Twl.Dq;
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
                Zvir.D = text;
            }
            catch (Exception)
            {
                B();
            }
            return true;
        }

        private static void B()
        {
            Qmt.Mr();
        }
    }
}

/*
 * Decodes every string in Vypc.Y with DecryptBase64 and stores the list in Xaum.Ro. It calls B,
 * which runs Stvk.Me, when there are fewer than four strings, when a result is null, or when
 * decoding throws. It returns true in every case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DxUtility.Encryption;
using Tool.Models;

namespace Tool.Common
{
    internal class Wxab
    {
        internal static bool A()
        {
            List<string> encoded = Vypc.Y;
            if (encoded == null || encoded.Count < 4)
            {
                B();
                return true;
            }
            try
            {
                List<string> list = new List<string>();
                // Select is lazy, so each decode runs inside the loop and any exception it throws
                // reaches the catch.
                foreach (string value in encoded.Select(p => EncryptionHelper.DecryptBase64(p)))
                {
                    if (value == null)
                    {
                        B();
                        break;
                    }
                    list.Add(value);
                }
                // Xaum.Ro is replaced only when every entry decoded. Stopping at a null value
                // leaves it unchanged.
                if (list.Count == encoded.Count)
                {
                    Xaum.Ro = list;
                }
            }
            catch (Exception)
            {
                B();
            }
            return true;
        }

        private static void B()
        {
            Stvk.Me();
        }
    }
}

/*
 * Adjusts bytes before they are saved, based on Eset.FileType. Types 1, 2, 7, 8, 9 and 11 only
 * lose a UTF-8 BOM. Type 3 is decoded as UTF-8, stripped by DeleteCssSheetCharset and re-encoded.
 * Every other type is returned unchanged.
 */
using DxRestSharp;
using DxUtility;
using System.Collections.Generic;
using System.Text;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal class Qzcom
    {
        private static HashSet<int> Hs { get; set; }

        /// <summary>
        /// Must run before A, because A reads Hs and Hs stays null until this sets it. Later calls
        /// return at once.
        /// </summary>
        internal static void I()
        {
            if (Hs != null) return;
            Hs = new HashSet<int> { 1, 2, 7, 11, 9, 8 };
        }

        internal static byte[] A(Eset m, byte[] bts)
        {
            if (Hs.Contains(m.FileType)) return H(m, bts);
            if (m.FileType == 3) return C(m, bts);
            return bts;
        }

        private static byte[] H(Eset m, byte[] bts)
        {
            // When there is no BOM, the original array is returned.
            if (!bts.RemoveUtf8Bom(out var bnw)) return bts;
            return bnw;
        }

        private static byte[] C(Eset m, byte[] bts)
        {
            // The bytes are always decoded as UTF-8 here, whatever encoding the response declared.
            var cnt = Encoding.UTF8.GetString(bts.RemoveUtf8Bom(out var bnw) ? bnw : bts);
            cnt = cnt.DeleteCssSheetCharset();
            bts = Encoding.UTF8.GetBytes(cnt);
            return bts;
        }
    }
}

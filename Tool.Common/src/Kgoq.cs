/*
 * Runs an attribute rewriter and a regex remover, both gated by V, which A sets to false.
 */
using DxUtility;
using HtmlAgilityPack;
using System;
using System.Text.RegularExpressions;
using System.Web;
using Tool.Models;

namespace Tool.Common
{
    class Kgoq
    {
        /// <summary>
        /// St and Et are the replacement name and value that B writes over each matching attribute.
        /// </summary>
        internal static string St { get; set; }
        internal static string Et { get; set; }
        private static bool V { get; set; }

        private static Regex Reg { get; set; }

        internal static void A(Ttdw a)
        {
            V = false;
        }

        /// <summary>
        /// Walks every attribute of the node that owns item, not only item itself. Each one named
        /// Zz.Vt or Zz.Kq is renamed to St and given the value Et.
        /// </summary>
        internal static bool B(HtmlAttribute item)
        {
            if (!V) return false;

            // A null item, a null owner node or a null attribute list gives false.
            var attrs = item?.OwnerNode?.Attributes;
            if (attrs == null) return false;

            bool all = false;

            foreach (HtmlAttribute i in attrs)
            {
                if (i.Name.IsEquals(Zz.Vt) ||
                    i.Name.IsEquals(Zz.Kq))
                {
                    i.Name = St;
                    i.Value = Et;
                    all = true;
                }
            }

            // True once any attribute has been rewritten, even if later attributes do not match.
            return all;

        }

        internal static string C(string s)
        {
            if (!V) return s;
            // Reg is read only while V is true, so V must not be true while Reg is null.
            return Reg.Replace(s, String.Empty);
        }
    }
}

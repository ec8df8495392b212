/*
 * Removes the attribute named by Jaucu.Os from every node matched by the CSS selector held in Nn.
 * A clears the selector, and a null selector makes B return at once.
 */
using HtmlAgilityPack;
using System.Collections.Generic;
using Tool.Models;

namespace Tool.Common
{
    class Axe
    {

        private static string Nn { get; set; }
        

        internal static void A(Ndsm nf)
        {
            Nn = null;
            
        }

        internal static void B(ref HtmlDocument doc)
        {
            if (Nn == null) return;

            var list = doc.QuerySelectorAll(Nn);
            foreach (var item in list)
            {
                // The null-conditional skips matched nodes that do not carry the attribute.
                item.Attributes[Jaucu.Os]?.Remove();
            }          
        }
    }
}

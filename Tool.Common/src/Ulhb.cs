/*
 * Returns the main list of article links that Jowd picks. If the first link's text contains either
 * of two fixed markers, that link is removed.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using DxUtility;
using HtmlAgilityPack;
using Tool.Common;
using Tool.Models;

namespace Tool.Common {
    /// <summary>列表页最大区块（首项文本为特定提示时，排除首项）。</summary>
    class Ulhb {
        internal static List<Znp> A(Hddlm pm) {
            var ress = Jowd.A(pm);
            if (ress.Count <= 0) { return ress; }
            // Only the first entry is checked and removed. Later entries with the same text stay.
            var text = ress[0].Text;
            if (text.IsContains(Mux.Na) || text.IsContains(Nur.Pq)) {
                ress.RemoveAt(0);
            }
            return ress;
        }
    }
}

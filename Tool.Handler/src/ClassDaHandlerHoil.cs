/*
 * Merges the results of many pages into one D1 model, drops entries whose URLs are already keys of
 * the pages dictionary, and writes the merged lists plus one page record per result to storage.
 * The public Handler builds the model and the D21 list, then hands both to the private overload.
 * That overload first sends the href-and-URL lists through ClassDaHandlerToUrlCss for deduplicated
 * insertion, then bulk-inserts the remaining lists through the shared DuDa instance. When E.G9 is
 * 4 only a subset is stored, and E.G17 adds a few more lists to it.
 */
using System.Collections.Generic;
using System.Linq;
using DxUtility;
using Tool.Common;
using Tool.Models;

#pragma warning disable CS1591

namespace Tool.Handler
{
    internal class ClassDaHandlerHoil
    {
        /// <summary>
        /// One instance is shared by all calls, and it writes every list in the private Handler.
        /// </summary>
        private static readonly DuDa DaUrl = new DuDa();

        internal static void Handler(List<KeyValue<D60, D1>> rs, Dictionary<string, string> pages)
        {
            var model = new D1();
            var page = new List<D21>();
            foreach (var keyValue in rs)
            {
                var m = keyValue.Value;
                model.A7.AddRange(m.A7);
                model.A8.AddRange(m.A8);
                // Entries with a null URL are skipped along with those already in pages, so A1,
                // A2, A9 and A10 carry only new, non-null URLs.
                var a1 = m.A1.Where(p => p.LinkUrl != null && !pages.ContainsKey(p.LinkUrl)).ToList();
                model.A1.AddRange(a1);
                var a2 = m.A2.Where(p => p.ScriptUrl != null && !pages.ContainsKey(p.ScriptUrl)).ToList();
                model.A2.AddRange(a2);
                model.A3.AddRange(m.A3);
                model.A5.AddRange(m.A5);
                model.A6.AddRange(m.A6);
                model.A16.AddRange(m.A16);
                var a9 = m.A9.Where(p => p.ObjectUrl != null && !pages.ContainsKey(p.ObjectUrl)).ToList();
                model.A9.AddRange(a9);
                var a10 = m.A10.Where(p => p.ObjectUrl != null && !pages.ContainsKey(p.ObjectUrl)).ToList();
                model.A10.AddRange(a10);
                model.A12.AddRange(m.A12);
                model.A13.AddRange(m.A13);
                model.A14.AddRange(m.A14);
                model.A15.AddRange(m.A15);
                // A4 and A11 are kept only when ClassCheckTUtil.CheckD16 allows this page's A1
                // kind.
                if (ClassCheckTUtil.CheckD16(keyValue.Key.A1))
                {
                    model.A4.AddRange(m.A4);
                    model.A11.AddRange(m.A11);
                }
                // One D21 with Pp left null is added for every input pair, even when all of that
                // pair's lists were filtered out.
                page.Add(new D21 { _id = keyValue.Key._id, PageGuid = keyValue.Key.PageGuid, Pp = null });
            }

            Handler(model, page);
        }

        private static void Handler(D1 model, List<D21> page)
        {
            if (E.G9 == 4)
            {
                if (E.G17)
                {
                    ClassDaHandlerToUrlCss.Aa1(model.A1);
                    ClassDaHandlerToUrlCss.Aa3(model.A3);
                }

                ClassDaHandlerToUrlCss.Aa4(model.A4);
            }
            else
            {
                ClassDaHandlerToUrlCss.Aa1(model.A1);
                ClassDaHandlerToUrlCss.Aa2(model.A2);
                ClassDaHandlerToUrlCss.Aa3(model.A3);
                ClassDaHandlerToUrlCss.Aa4(model.A4);
                ClassDaHandlerToUrlCss.Aa5(model.A5);
                ClassDaHandlerToUrlCss.Aa6(model.A6);
                ClassDaHandlerToUrlCss.Aa16(model.A16);
            }

            if (E.G9 == 4)
            {
                if (E.G17)
                {
                    DaUrl.InsertBulk(model.A9);
                    DaUrl.InsertBulk(model.A12);
                }

                new DuDa17().InsertBulkD17(model.A11);
            }
            else
            {
                DaUrl.InsertBulk(model.A9);
                DaUrl.InsertBulk(model.A10);
                DaUrl.InsertBulk(model.A12);
                new DuDa17().InsertBulkD17(model.A11);
                DaUrl.InsertBulk(model.A13);
                DaUrl.InsertBulk(model.A14);
            }

            // The page records go in last in both modes, after every item list.
            DaUrl.InsertBulk(page);

            Nwbs.B();
        }
    }
}

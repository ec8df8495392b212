/*
 * Stores only new resource entries of each kind. Each method loads the stored list for its type
 * and removes incoming items whose href-and-URL pair already appears there. It then collapses
 * duplicates within the batch by that same pair and bulk-inserts the rest. D16 items go through a
 * DuDa16 instead of the shared DuDa.
 */
using System.Collections.Generic;
using System.Linq;
using DxUtility;
using Tool.Models;

#pragma warning disable CS1591

namespace Tool.Handler
{
    internal class ClassDaHandlerToUrlCss
    {
        private static readonly DuDa DaUrl = new DuDa();

        internal static void Aa1(List<D8> data)
        {
            var list = DaUrl.GetList<D8>();
            // Except compares by the anonymous {LinkHref, LinkUrl} key on both sides, and ToDict
            // then keys by that pair, so incoming items with an equal pair become one entry. For
            // example, three items with two distinct pairs insert two rows, or one row if one of
            // those pairs is already stored.
            var rs = data.Except(list, p => new { p.LinkHref, p.LinkUrl }, p => new { p.LinkHref, p.LinkUrl }).ToList()
                .ToDict(p => new { p.LinkHref, p.LinkUrl }, p => p, true).Select(p => p.Value).ToList();
            DaUrl.InsertBulk(rs);
        }

        internal static void Aa2(List<D10> data)
        {
            var list = DaUrl.GetList<D10>();
            var rs = data.Except(list, p => new { p.ScriptHref, p.ScriptUrl }, p => new { p.ScriptHref, p.ScriptUrl }).ToList()
                .ToDict(p => new { p.ScriptHref, p.ScriptUrl }, p => p, true).Select(p => p.Value).ToList();
            DaUrl.InsertBulk(rs);
        }

        internal static void Aa3(List<D12> data)
        {
            var list = DaUrl.GetList<D12>();
            var rs = data.Except(list, p => new { p.BgImgHref, p.BgImgUrl }, p => new { p.BgImgHref, p.BgImgUrl }).ToList()
                .ToDict(p => new { p.BgImgHref, p.BgImgUrl }, p => p, true).Select(p => p.Value).ToList();
            DaUrl.InsertBulk(rs);
        }

        internal static void Aa4(List<D16> data)
        {
            // A fresh DuDa16 both reads and writes here, not the shared DuDa field.
            var duDa16 = new DuDa16();
            var list = duDa16.GetListD16();
            // Here the filtered list is held in rs and deduplicated in a separate step, with the
            // same effect as the chained form in the other methods.
            var rs = data.Except(list, p => new { p.PictureHref, p.PictureUrl }, p => new { p.PictureHref, p.PictureUrl }).ToList();
            var cr = rs.ToDict(p => new { p.PictureHref, p.PictureUrl }, p => p, true).Select(p => p.Value)
                .ToList();
            duDa16.InsertBulkD16(cr);
        }

        internal static void Aa5(List<D18> data)
        {
            var list = DaUrl.GetList<D18>();
            var rs = data.Except(list, p => new { p.FontHref, p.FontUrl }, p => new { p.FontHref, p.FontUrl }).ToList()
                .ToDict(p => new { p.FontHref, p.FontUrl }, p => p, true).Select(p => p.Value).ToList();
            DaUrl.InsertBulk(rs);
        }

        internal static void Aa6(List<D14> data)
        {
            var list = DaUrl.GetList<D14>();
            var rs = data.Except(list, p => new { p.FlashHref, p.FlashUrl }, p => new { p.FlashHref, p.FlashUrl }).ToList()
                .ToDict(p => new { p.FlashHref, p.FlashUrl }, p => p, true).Select(p => p.Value).ToList();
            DaUrl.InsertBulk(rs);
        }

        internal static void Aa16(List<D20A> data)
        {
            var list = DaUrl.GetList<D20A>();
            var rs = data.Except(list, p => new { p.FileHref, p.FileUrl }, p => new { p.FileHref, p.FileUrl }).ToList()
                .ToDict(p => new { p.FileHref, p.FileUrl }, p => p, true).Select(p => p.Value).ToList();
            DaUrl.InsertBulk(rs);
        }
    }
}

/*
 * Splits a URL list into batches by mode: Bt.Bat0 gives one batch holding the caller's own list
 * instance, Bt.Bat1 gives one batch per host, Bt.Bat2 gives one batch per URL, and any other mode
 * gives an empty list.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using Tool.Models;
namespace Tool.Common
{
    internal class Pjcv
    {
        public static List<Bms> Gbus(List<string> urls, string batType)
        {
            var lsm = new List<Bms>();
            if (batType.IsEquals(Bt.Bat0))
            {
                lsm.Add(new Bms() { Bu = urls, });
            }
            else if (batType.IsEquals(Bt.Bat1))
            {
                // GroupBy keeps hosts in first-seen order, so URLs on hosts A, B, A become batch
                // [first, third] and then [second]; new Uri throws on a relative or malformed URL.
                List<Bms> ki = urls.Select(p => new KeyValue() { Key = p, Value = new Uri(p).Host }).ToList().GroupBy(p => p.Value, (t, o) => new
                {
                    t,
                    o
                }).Select(m => new Bms() { Bu = m.o.Select(p => p.Key).ToList() }).ToList();
                lsm.AddRange(ki);
            }
            else if (batType.IsEquals(Bt.Bat2))
            {
                List<Bms> vs = urls.Select(m => new Bms() { Bu = new List<string> { m } }).ToList();
                lsm.AddRange(vs);
            }
            return lsm;
        }
    }
}

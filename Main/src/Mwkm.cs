/*
 * Imports a JSON log of requests and responses and saves the responses. B turns each log entry
 * either into a body-carrying entry built by Vdaj.B, or, when no body is present but one was
 * expected, into a Kppf record. A runs B off the calling thread, lets Klzq.A keep only the unseen
 * Kppf records, and passes the rest to SaveEntries. The returned Cvwh carries the summary text in
 * A and the saved URLs in B.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DxRestSharp;
using DxUtility;
using DxUtility.Https;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Tool.Common;
using Tool.Handler;
using Tool.Models;
using Font = System.Drawing.Font;
using Image = System.Drawing.Image;

namespace Main
{
    internal class Mwkm
    {
        internal static async Task<Cvwh> A(Exwg pm, string txt)
        {
            // Blank input gets message Fhgl.X0 without any parsing.
            if (txt.IsWhiteSpace())
            {
                return new Cvwh { A = Fhgl.X0 };
            }
            // Parsing and saving run on a thread-pool thread. A null from B (no log, or no
            // entries) is answered with Fbvjf.S.
            return await Task.Run(() =>
            {
                var et = B(txt, pm.B);
                if (et == null)
                {
                    return new Cvwh { A = Fbvjf.S };
                }
                var es = Klzq.A(et.B);
                return SaveEntries(et.A, pm, es);
            });
        }

        private static Cvwh SaveEntries(List<Dkfzi> list, Exwg pm, List<Kppf> es)
        {
            if (!list.HasRow())
            {
                return BuildResult(0, null, null, es);
            }
            // Without a path from Qpyi.A.F12 nothing is saved, but the new Kppf records still
            // appear in the result.
            var dir1 = Qpyi.A.F12();
            if (dir1 == null)
            {
                return BuildResult(0, null, null, es);
            }
            var dir = string.Format(dir1, Gv.Dr).CreateDir();
            var epts = new List<KeyValue<string, int>>();
            var us = new List<string>();
            var nb = 0;
            foreach (var p in list)
            {
                var e = p.B;
                // Entries whose URL fails Obe.Efd are skipped and are counted neither as saved nor
                // as failed.
                if (!Obe.Efd(e.Url))
                {
                    continue;
                }
                Sibgi.M.A(e.Url.ToUri());
                var s = p.B.ContentType.IsContains(Jvwgx.C);
                // When Llpm.A rejects the URL, its code t is kept for FailMessage. Otherwise
                // Iwpe.D writes the entry under dir, and only a true result counts the entry as
                // saved.
                if (!Llpm.A(pm.H, e.Url, out var s2, out int t, s))
                {
                    epts.Add(new KeyValue<string, int>(e.Url, t));
                }
                else if (Iwpe.D(pm, dir, p.C, p.A, e, true))
                {
                    us.Add(e.Url);
                    nb++;
                }
            }
            var msg = FailMessage(epts);
            return BuildResult(nb, msg, us, es);
        }

        private static Cvwh BuildResult(int nb, string msg, List<string> us, List<Kppf> es)
        {
            // The headline count adds saved entries and new Kppf records; for example, 3 saved and
            // 2 records give 5.
            var ss = new List<string> { string.Format(Fnrd.Z, nb + es.Count) };
            if (es.Count > 0)
            {
                ss.Add(string.Empty);
                ss.Add(Ymds.H);
                ss.AddRange(es.Select(p => p.Url));
            }
            // msg is appended even when FailMessage returned null.
            ss.Add(msg);
            return new Cvwh { A = ss.ToStr(Rlppn.Bj), B = us };
        }

        private static string FailMessage(List<KeyValue<string, int>> epts)
        {
            var list = new List<string>();
            // Each failure code gets its own labelled line. Codes other than 1, 2 and 3 are not
            // reported.
            AddFails(ref list, epts, Avw.F, 1);
            AddFails(ref list, epts, Lfje.Z1, 2);
            AddFails(ref list, epts, Vpom.Gv, 3);
            if (list.Count <= 0)
            {
                return null;
            }
            return list.ToStr(Iiwe.Ow);
        }

        private static void AddFails(ref List<string> ms, List<KeyValue<string, int>> epts, string tt, int t)
        {
            // A URL that failed several times is listed and counted once.
            var us = epts.Where(p => p.Value == t).Select(p => p.Key).Distinct().ToList();
            if (us.Count > 0)
            {
                ms.Add(string.Format(Smvq.Lw, tt, us.Count, us.ToStr(Fmtz.Wf)));
            }
        }

        internal static Lftc B(string txt, Uri hu)
        {
            // The text is read through Tod as an object with a log holding pages and entries. A
            // missing log or an empty entries list yields null.
            var x = txt.Tod<Ukph>();
            var l = x?.log;
            if (l == null)
            {
                return null;
            }
            var ls = l.entries;
            if (!ls.HasRow())
            {
                return null;
            }
            var ps = l.pages.ToDict(p => p.id, p => p.title);
            var es = new List<Dkfzi>();
            var cs = new List<Kppf>();
            // With Fcqq.E8 off, even a valid log yields empty lists, so nothing is saved or
            // recorded.
            if (!Fcqq.E8)
            {
                return new Lftc { A = es, B = cs };
            }

            foreach (var p in ls)
            {
                // mt stays 0 for any method that matches neither Xkcw.X nor Xjup.L.
                var mt = 0;
                if (p.request.method.IsEquals(Xkcw.X))
                {
                    mt = 1;
                }
                else if (p.request.method.IsEquals(Xjup.L))
                {
                    mt = 2;
                }
                var c = p.response.content;
                var bs = GetBytes(c);
                var q = p.request;
                var rt = Fkw.Ghd(q?.headers);
                // A Kppf record is made only when there is no body text, the status is outside
                // Mwkq.Scs(), a request exists and the content reports a positive size. Every
                // other entry goes to the save path, even one with an empty body.
                if (bs == null && !Mwkq.Scs().Contains(p.response.status) && q != null && c != null && c.size > 0)
                {
                    var kp = new Kppf
                    {
                        _id = 0,
                        Method = mt,
                        Url = q.url,
                        PostData = q.postData,
                        Headers = q.headers,
                        MimeType = c.mimeType,
                        Text = c.text,
                        Encoding = c.encoding,
                        Size = c.size,
                        FileTypeReq = rt
                    };
                    var ft = HttpFileTypeUtility.GetFileType(kp.Url, kp.MimeType, string.Empty);
                    kp.Ft = (int)ft.FileType;
                    // Hc is formatted from the same fields that IsSame compares, so equal records
                    // land in the same bucket in Klzq.
                    kp.Hc = string.Format(Eqq.Fk, kp.Method, kp.Url, kp.MimeType, kp.Size,
                        kp.PostData?.mimeType, kp.PostData?.text).GetHashCode();
                    cs.Add(kp);
                }
                else
                {
                    if (bs == null)
                    {
                        bs = Encoding.UTF8.GetBytes(string.Empty);
                    }
                    // The redirect is resolved against the request URL through Tu. A blank
                    // redirectURL leaves G null.
                    var k = p.response.redirectURL.IsWhiteSpace() ? null : Tu(p.request.url, p.response.redirectURL);
                    var r = new Quzai { A = bs };
                    r.B = c?.mimeType;
                    r.C = string.Empty;
                    r.D = p.response.status;
                    r.G = k;
                    r.H = p.request.url;
                    r.I = mt;
                    r.F = p.request.postData?.text ?? string.Empty;
                    var h = p.request.headers?.Find(g => g.name.IsEquals(Ofngb.Os))?.value ?? string.Empty;
                    string pgRef;
                    // A missing or unknown pageref gives an empty page title instead of a failed
                    // lookup.
                    if (!p.pageref.HasValue() || !ps.TryGetValue(p.pageref, out var pg))
                    {
                        pgRef = string.Empty;
                    } else {
                        pgRef = pg;
                    }
                    var esRs = Vdaj.B(r, pgRef, rt, out var e, h, hu);
                    var dt = new Dkfzi { A = bs, B = esRs, C = e };
                    es.Add(dt);
                }
            }
            return new Lftc { A = es, B = cs };
        }

        /// <summary>
        /// Returns null if either value is blank. Returns b unchanged when a cannot be parsed as a
        /// Uri; otherwise PathToUrl on the parsed request URL combines the two.
        /// </summary>
        internal static string Tu(string a, string b)
        {
            if (a.IsWhiteSpace())
            {
                return null;
            }
            if (b.IsWhiteSpace())
            {
                return null;
            }
            var c = a.ToUri();
            if (c == null)
            {
                return b;
            }
            return c.PathToUrl(b);
        }

        private static byte[] GetBytes(Rcqro a)
        {
            if (a?.text == null)
            {
                return null;
            }
            // Text whose encoding equals Qlz.J is Base64-decoded. Invalid Base64 throws
            // FormatException, which nothing in this class catches.
            if (a.encoding.IsEquals(Qlz.J))
            {
                return Convert.FromBase64String(a.text);
            }
            var bs = Encoding.UTF8.GetBytes(a.text);
            // Other text is encoded as UTF-8, and a leading byte-order mark is dropped when
            // RemoveUtf8Bom reports one.
            return bs.RemoveUtf8Bom(out var bs1) ? bs1 : bs;
        }
    }
}

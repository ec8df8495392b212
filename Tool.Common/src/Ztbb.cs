using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 走流程
    /// </summary>
    internal class Ztbb
    {
        /// <summary>
        /// 转换成http响应
        /// </summary>
        /// <param name="pm"></param>
        /// <param name="blp"></param>
        /// <returns></returns>
        internal static Ahjr A(Wvtc pm,
            Wsb wsb)
        {
            // Every response built by A1 gets this extra header, whatever its status.
            Ahjr res = A1(pm, wsb);
            res.A.Add(new KeyValue(Esw.Xq, Qywj.Or));
            return res;
        }

        /// <summary>
        /// 转换成http响应
        /// </summary>
        /// <param name="pm"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        internal static Ahjr A1(Wvtc pm,
            Wsb wsb)
        {
            String apath = Pyw.Ud(pm.A);
            String path = String.Format(Ovus.X, wsb.Dir, apath);
            // 目录后面加index.html
            if (path.EndsWith(Eben.Mq) || path.EndsWith(Acow.B))
            {
                // The lookup key is the request path without its leading slash. A name configured
                // for that folder replaces the default file name.
                String dp = apath.TrimStartSlash();
                String nm;
                if (wsb.Ps.TryGetValue(dp, out nm))
                {
                    path += nm;
                }
                else
                {
                    path += Ss.Fc;
                }
            }
            // pj stays equal to path unless a config entry or pattern rule maps the request
            // elsewhere.
            String pj = path;
            String dp1 = apath.TrimStartSlash();
            String vl;
            if (Wilv.A(wsb.Ps, dp1, out vl))
            {
                pj = String.Format(Yti.B, wsb.Dir, vl);
            }
            else
            {
                // 当前配置完全匹配不到某个多扩展名文件，不只会配置index.html，因此再做个正则匹配试试
                if (PathHelper.GetExtension(apath).IsWhiteSpace())
                {
                    // Pattern matching runs only for extensionless paths. The first entry in
                    // dictionary order that matches wins.
                    foreach (var kv in wsb.Ps)
                    {
                        // An empty key stands for the site root and matches only an empty request
                        // path.
                        if (kv.Key == String.Empty)
                        {
                            if (!(dp1 != String.Empty))
                            {
                                // 如果是配置为空加载首页，那么当前当前地址没有任何东西也满足
                            }
                            else
                            {
                                continue;
                            }
                        }
                        else if (!new Regex(String.Format(Emej.Vc, kv.Key)).IsMatch(dp1))
                        {
                            continue;
                        }
                        pj = String.Format(Kuk.Z, wsb.Dir, kv.Value);
                        break;
                    }
                }
            }
            // The containment check applies only to paths taken straight from the request. Targets
            // named by the config are not checked.
            Boolean bOut = pj == path && !InDir(wsb.Dir, pj);
            if (bOut || !File.Exists(pj))
            {
                // Ls pattern rules cover both missing files and paths outside the folder.
                if (Wilv.B(wsb.Ls, dp1, out vl))
                {
                    pj = String.Format(Yti.B, wsb.Dir, vl);
                }
                else if (bOut)
                {
                    return new Ahjr()
                    {
                        B = new Sysz()
                        {
                            C = 404
                        }
                    };
                }
            }
            else
            {
                String sd;
                // When Mayk.A yields a target, the answer is a 302 whose location is built from it
                // and pm.E.
                if (Mayk.A(pj, apath, out sd))
                {
                    String lo = String.Format(Krid.T7, sd, pm.E);
                    return new Ahjr()
                    {
                        B = new Okzo()
                        {
                            C = 302,
                            D = lo
                        }
                    };
                }
            }
            return Rsp(pm, pj, wsb.Dir);
        }

        private static Boolean InDir(String dir,
            String path)
        {
            try
            {
                // An empty dir means the current working directory.
                String root = Path.GetFullPath(String.IsNullOrEmpty(dir) ? "." : dir);
                // The trailing separator stops a sibling folder from passing. For example, root
                // "C:\site\" does not prefix "C:\site2\a.html".
                if (!root.EndsWith(Path.DirectorySeparatorChar.ToString())
                    && !root.EndsWith(Path.AltDirectorySeparatorChar.ToString()))
                {
                    root += Path.DirectorySeparatorChar;
                }
                String full = Path.GetFullPath(path);
                // The comparison ignores case.
                return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                // Any path that cannot be resolved counts as outside the folder.
                return false;
            }
        }

        private static Ahjr Rsp(Wvtc pm,
            String fullPath,
            String dir)
        {
            String fe = PathHelper.GetExtension(fullPath);
            // Files whose extension is not Tz.Pm are sent as plain files, and the Gfm.N method on
            // them gets 405.
            if (fe != Tz.Pm)
            {
                if (pm.C.IsEquals(Gfm.N))
                {
                    // 文件Post方法不支持
                    return new Ahjr()
                    {
                        B = new Kzzu()
                        {
                            C = 405,
                            D = Vuto.T
                        }
                    };
                }
                return Hroi.A(pm, fullPath);
            }
            // For a missing Tz.Pm file, the 404 carries the resolved path in the Vex.Wp header.
            if (!File.Exists(fullPath))
            {
                return new Ahjr()
                {
                    A = new List<KeyValue>()
                    {
                        new KeyValue(Vex.Wp, fullPath)
                    },
                    B = new Stzt()
                    {
                        C = 404
                    }
                };
            }
            String txt = File.ReadAllText(fullPath);
            // A Tz.Pm file without the Cttji.U marker is sent as a plain file.
            if (!txt.IsContains(Cttji.U))
            {
                return Hroi.A(pm, fullPath);
            }
            if (!Flt.Ja)
            {
                // The status is left at Stzt's default.
                return new Ahjr()
                {
                    B = new Stzt()
                }; ;
            }
            return Ctad.A(pm, fullPath, dir, txt);
        }
    }

    internal class Ctad
    {
        /// <summary>
        /// 转换成动态响应
        /// </summary>
        /// <param name="pm"></param>
        /// <param name="fullPath"></param>
        /// <param name="dir"></param>
        /// <param name="downCode"></param>
        /// <returns></returns>
        internal static Ahjr A(Wvtc pm,
            String fullPath,
            String dir,
            String txt)
        {
            String md5 = Ocsa.B(pm.B);
            String drid = String.Empty;
            // Post方法客户端附带的数据
            Int32 bMth = 0;
            if (pm.C.IsEquals(Gfm.N))
            {
                bMth = 2;
                String vl = pm.D();
                if (vl != null)
                {
                    drid = vl;
                }
            }
            else if (pm.C.IsEquals(Soboo.Gj))
            {
                bMth = 1;
            }
            Ahjr res = new Ahjr();
            Dictionary<Int32, Ipxfq> dt;
            Ipxfq it;
            // 函数里面没这个方法配置
            if (!Ifgfq.A(txt, out dt) || !dt.TryGetValue(bMth, out it))
            {
                res.A.Add(new KeyValue(Mnr.P, Hpl.G));
                res.B = new Fqm()
                {
                    C = 404
                };
                return res;
            }

            // Matches of the entry's regexes are stripped from both values before hashing, so the
            // parts they remove do not change the key.
            md5 = Rsv(it.H, md5);
            drid = Rsv(it.I, drid);

            // The key is the MD5 of both values joined by Ovus.X, so equal inputs always pick the
            // same file.
            String bf = String.Format(Ovus.X, md5, drid).ToMd5();
            // 不含路径，文件名
            String dbtxt;
            // 子页面的路径
            String ph;
            // 自动关联的文件名
            if (it.F!=null
                && it.F.TryGetValue(bf, out dbtxt))
            {
                ph = dir + dbtxt;
            }
            else
            {
                ph = dir + String.Format(it.A, bf);
            }
            if(!File.Exists(ph))
            {
                // If the keyed file is missing, it.B is used as the fallback file.
                ph = dir + it.B;
            }
            if (File.Exists(ph))
            {
                Hcrf resb = new Hcrf() { C = 200 };

                // Rd runs after Sc, so a positive status from Rd overrides the one Sc set.
                Yuy.Ct(ref res, it, bf);
                Yuy.Sc(ref res, ref resb, it, bf);
                Yuy.Rd(ref res, ref resb, it, bf);

                Byte[] bts = File.ReadAllBytes(ph);
                resb.A = bts;
                res.B = resb;
            }
            else
            {
                res.A.Add(new KeyValue(Vex.Wp, fullPath));
                res.B = new Stzt()
                {
                    C = 404
                };
            }
            return res;
        }

        private static String Rsv(Regex r,
            String s)
        {
            // A null regex or an empty value is returned unchanged.
            if (r is null)
            {
                return s;
            }
            if (!s.HasValue())
            {
                return s;
            }
            s = r.Replace(s, String.Empty);
            return s;
        }
    }

    /// <summary>
    /// 只当普通文件传输
    /// </summary>
    internal class Hroi
    {
        /// <summary>
        /// 转换成http响应
        /// </summary>
        /// <param name="pm"></param>
        /// <param name="fullPath"></param>
        /// <returns></returns>
        internal static Ahjr A(Wvtc pm,
            String fullPath)
        {
            Ahjr res = new Ahjr();
            String fp = fullPath.ToFullPath();
            if (File.Exists(fp))
            {
                Sjfu mt = Cvon.A();
                String kn = PathHelper.GetExtension(fp);
                String rtv;
                // An unknown extension gets no content-type entry, but the body is still sent.
                if (mt.Mts.TryGetValue(kn, out rtv))
                {
                    res.A.Add(new KeyValue(Vex.Qj, rtv));
                    // 该后缀类型的不是可以直接查看的流文件
                    if (!mt.Sfe.Contains(kn)
                        && kn.NotEquals(Hqaja.Tj))
                    {
                        res.A.Add(new KeyValue(Xez.D, Aosl.K));
                        // 指定一些文件后缀不让浏览器弹出那个下载窗口
                        if (kn.NotEquals(Oed.H)
                            && kn.NotEquals(Cpmbf.Wa))
                        {
                            String lb = Path.GetFileName(fp);
                            if (lb.HasValue())
                            {
                                // The name is URL-encoded as UTF-8 so non-ASCII file names fit in
                                // a header.
                                String rs = HttpUtility.UrlEncode(lb, Encoding.UTF8);
                                res.A.Add(new KeyValue(Yue.L, String.Format(Yfm.D, rs)));
                            }
                        }
                    }
                }

                Byte[] bts = File.ReadAllBytes(fp);
                res.B = new Uwe()
                {
                    A = bts,
                    C = 200
                };
            }
            else
            {
                res.A.Add(new KeyValue(Vex.Wp, fp));
                // A missing path ending in Ifz.E gets 403 instead of 404.
                if (pm.A.IsEndsWith(Ifz.E))
                {
                    res.B = new Sysz()
                    {
                        C = 403
                    };
                }
                else
                {
                    res.B = new Sysz()
                    {
                        C = 404
                    };
                }
            }
            return res;
        }
    }

    /// <summary>
    /// 区分文本和二进制的文件后缀列表
    /// </summary>
    internal class Sjfu
    {
        /// <summary>
        /// 见GetMimeType方法
        /// </summary>
        public Dictionary<String, String> Mts { get; set; }
        /// <summary>
        /// 以下后缀当页面流
        /// </summary>
        public HashSet<String> Sfe { get; set; }
    }

    internal class Cvon
    {
        private static Sjfu M { get; set; }

        /// <summary>
        /// The table is built on the first call and reused after that.
        /// </summary>
        internal static Sjfu A()
        {
            if (M != null)
            {
                return M;
            }
            M = new Sjfu()
            {
                Mts = DxUtility.Web.MimeTypeHelper.GetMimeType(),
                Sfe = Sfe()
            };
            return M;
        }

        private static HashSet<String> Sfe()
        {
            // Every type except Binary and the enum's default value counts as viewable in the
            // browser.
            return DxUtility.Https.RespFileTypeExt.GetDictTypeStatic()
                .Where(p => p.Value != DxUtility.FileTypeEnum.Binary && p.Value != default(DxUtility.FileTypeEnum))
                .Select(p => p.Key)
                .ToHashSetNew();
        }
    }
}

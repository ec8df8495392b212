/*
 * Runs one processing pass that loads the D1 record set, merges picture and D20 file records into
 * its page list, and builds the script, image, file, CSS and page replacement lists. It then hands
 * the data to the later steps in a fixed order, polling state.Cts for cancellation between stages.
 * Every exit returns true, so the result does not separate success from an early stop.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DxUtility;
using Tool.Common;
using Tool.Models;

namespace Tool.Handler
{
    internal class Psc
    {
        /// <summary>
        /// One DuDa is shared by all calls for the replacement-rule reads, while the loaders behind
        /// Ugwc each create their own.
        /// </summary>
        private static readonly DuDa DaUrl = new DuDa();

        internal static async Task<bool> A(object reportObj, object stateObj)
        {
            // Both arguments arrive as object; if either is null or of another type, the method
            // returns at once. state is only cast when rpt is non-null.
            Tool.Models.Rpt rpt = reportObj as Tool.Models.Rpt;
            Tool.Models.Trww state;
            if (rpt == null || (state = (stateObj as Tool.Models.Trww)) == null)
            {
                return true;
            }
            Tool.Models.D1 data = Ugwc.A(rpt);
            // pages is the same list object as data.A8, so the AddRange calls below grow data.A8
            // for every later step.
            List<Tool.Models.D6> pages = data.A8;
            // Merging runs only when at least one page was loaded and Facx.Jw is 0.
            if (pages.Count > 0 && Tool.Models.Facx.Jw == 0)
            {
                if (data.A11 != null && data.A11.Count > 0)
                {
                    //查询html中的图片
                    List<Tool.Models.D17> list = data.A11.Where((Tool.Models.D17 p) => p.FileCustomType == 2).ToList();
                    // Join is lazy, so ToList forces it, letting the delegate copy the picture's
                    // path, name, hash and Pp onto each page with the same ObjectUrl. The joined
                    // list itself is discarded, and if several pictures share a URL, the last one
                    // wins.
                    pages.Join(list, (Tool.Models.D6 p) => p.ObjectUrl, (Tool.Models.D17 p) => p.ObjectUrl, delegate (Tool.Models.D6 p, Tool.Models.D17 q)
                    {
                        p.FilePath = q.FilePath;
                        p.FileName = q.FileName;
                        p.Md5Value = q.Md5Value;
                        p.Pp = q.Pp;
                        return p;
                    }).ToList();
                    // Keeps the left-join rows with no page, meaning pictures whose URL is not yet
                    // in pages.
                    var list2 = (from k in list.LeftJoin(pages, (Tool.Models.D17 p) => p.ObjectUrl, (Tool.Models.D6 p) => p.ObjectUrl, (Tool.Models.D17 p, Tool.Models.D6 q) => new { p, q })
                                 where k.q == null
                                 select k).ToList();
                    // Each unmatched picture is appended as a new D6 with its fields copied and Qy
                    // derived from its ObjectUrl through Kahf.A.
                    pages.AddRange(from p in list2
                                select p.p into p
                                select new Tool.Models.D6
                                {
                                    PageUrl = p.PageUrl,
                                    ObjectUrl = p.ObjectUrl,
                                    Pp = p.Pp,     // 其他属性用D17的值或者默认值
                                    ResUrl = p.ResUrl,
                                    TempFilePath = p.TempFilePath,
                                    TempFileName = p.TempFileName,
                                    HttpStatusCode = p.HttpStatusCode,
                                    ContentType = p.ContentType,
                                    IsDown = p.IsDown,
                                    FilePath = p.FilePath,
                                    FileName = p.FileName,
                                    FileExtensionName = p.FileExtensionName,
                                    FileCustomType = p.FileCustomType,
                                    Md5Value = p.Md5Value,
                                    A1 = p.A1,
                                    Qy = Kahf.A(p.ObjectUrl),  // 来自D6的属性
                                    LinkFrom = p.LinkFrom
                                });
                }
                //Logo页面替换
                if (data.A15.Count > 0)
                {
                    List<Tool.Models.D20> list = data.A15;
                    // Only D20 entries of FileCustomType 3 overwrite page fields here; other types
                    // match but leave the page unchanged.
                    pages.Join(list, (Tool.Models.D6 p) => p.ObjectUrl, (Tool.Models.D20 p) => p.ObjectUrl, delegate (Tool.Models.D6 p, Tool.Models.D20 q)
                    {
                        if (q.FileCustomType == 3)
                        {
                            p.FilePath = q.FilePath;
                            p.FileName = q.FileName;
                            p.Md5Value = q.Md5Value;
                            p.Pp = q.Pp;
                        }
                        return p;
                    }).ToList();
                    // Every D20 entry with no page for its URL is appended, whatever its
                    // FileCustomType.
                    var list2 = (from k in list.LeftJoin(pages, (Tool.Models.D20 p) => p.ObjectUrl, (Tool.Models.D6 p) => p.ObjectUrl, (Tool.Models.D20 p, Tool.Models.D6 q) => new { p, q })
                                 where k.q == null
                                 select k).ToList();
                    pages.AddRange(from p in list2
                                select p.p into p
                                select new Tool.Models.D6
                                {
                                    PageUrl = p.PageUrl,
                                    ObjectUrl = p.ObjectUrl,
                                    Pp = p.Pp,
                                    ResUrl = p.ResUrl,
                                    TempFilePath = p.TempFilePath,
                                    TempFileName = p.TempFileName,
                                    HttpStatusCode = p.HttpStatusCode,
                                    ContentType = p.ContentType,
                                    IsDown = p.IsDown,
                                    FilePath = p.FilePath,
                                    FileName = p.FileName,
                                    FileExtensionName = p.FileExtensionName,
                                    FileCustomType = p.FileCustomType,
                                    Md5Value = p.Md5Value,
                                    A1 = p.A1,
                                    Qy = Kahf.A(p.ObjectUrl),  // 来自D6的属性
                                });
                }

                // Runs after the type-3 block over the same A15 list, so pages already holds that
                // block's additions. Where a page matches both a type-3 and a type-4 entry, the
                // type-4 values are written last and win.
                if (data.A15.Count > 0)
                {
                    List<Tool.Models.D20> list = data.A15;
                    pages.Join(list, (Tool.Models.D6 p) => p.ObjectUrl, (Tool.Models.D20 p) => p.ObjectUrl, delegate (Tool.Models.D6 p, Tool.Models.D20 q)
                    {
                        if (q.FileCustomType == 4)
                        {
                            p.FilePath = q.FilePath;
                            p.FileName = q.FileName;
                            p.Md5Value = q.Md5Value;
                            p.Pp = q.Pp;
                        }
                        return p;
                    }).ToList();
                    var list2 = (from k in list.LeftJoin(pages, (Tool.Models.D20 p) => p.ObjectUrl, (Tool.Models.D6 p) => p.ObjectUrl, (Tool.Models.D20 p, Tool.Models.D6 q) => new { p, q })
                                 where k.q == null
                                 select k).ToList();
                    pages.AddRange(from p in list2
                                select p.p into p
                                select new Tool.Models.D6
                                {
                                    PageUrl = p.PageUrl,
                                    ObjectUrl = p.ObjectUrl,
                                    Pp = p.Pp,
                                    ResUrl = p.ResUrl,
                                    TempFilePath = p.TempFilePath,
                                    TempFileName = p.TempFileName,
                                    HttpStatusCode = p.HttpStatusCode,
                                    ContentType = p.ContentType,
                                    IsDown = p.IsDown,
                                    FilePath = p.FilePath,
                                    FileName = p.FileName,
                                    FileExtensionName = p.FileExtensionName,
                                    FileCustomType = p.FileCustomType,
                                    Md5Value = p.Md5Value,
                                    A1 = p.A1,
                                    Qy = Kahf.A(p.ObjectUrl),  // 来自D6的属性
                                });
                }
            }
            // Replacement lists are built only when Jnli.Jo is 0.
            if (Tool.Models.Jnli.Jo == 0)
            {
                var isSGPublish = Tool.Common.E.G9 == 16 && Tool.Common.E.G22;//SG发布联调模式
                var siteConfig = Ind.C;
                // fp needs B1 of 0, 1 or 3, while fo needs only 0 or 1, so fo implies fp. Example:
                // D2B 2, B1 3 and no SG publish give fp true and fo false, so page paths are
                // trimmed but asset paths are not.
                var isOpenHtmlLinkConfig = siteConfig.B1 == 0 || siteConfig.B1 == 1 || siteConfig.B1 == 3;
                var isOpenHtmlLinkConfigFloder = siteConfig.B1 == 0 || siteConfig.B1 == 1;
                //判断是否开启了静态化Html处理
                bool fp = Tool.Common.E.D2B == 2 && isOpenHtmlLinkConfig && !isSGPublish;
                bool fo = Tool.Common.E.D2B == 2 && isOpenHtmlLinkConfigFloder && !isSGPublish;
                if (!Tool.Models.Xyfq.Uq)
                {
                    Tool.Models.Huzm.Ft();
                }
                //需要替换的自定义js文件
                List<Tool.Models.Djs> js = Klq.A(DaUrl.GetList<Tool.Models.D10>().Where((Tool.Models.D10 p) => p.LinkFrom == 4).ToList(), data.A10, fo);
                // Script replacements come from D10 rows with LinkFrom 4, matched by Klq.A against
                // data.A10, with fo choosing the path form.
                data.Djs.AddRange(js);
                //需要自定义背景图片
                List<Tool.Models.D12> source = DaUrl.GetList<Tool.Models.D12>().Where((Tool.Models.D12 p) => p.LinkFrom == 4).ToList();
                // Inner join: a D12 rule whose BgImgUrl matches no loaded D13 is dropped, and a
                // URL matching two images yields two entries. Path is Ius.A formatted with folder
                // and name, passed through TrimStartSlash when fo is set.
                data.Dpic.AddRange(source
                    .Join(data.A12,
                          (Tool.Models.D12 p) => p.BgImgUrl,
                          (Tool.Models.D13 p) => p.ObjectUrl,
                          (Tool.Models.D12 p, Tool.Models.D13 q) => new
                              Tool.Models.Djs
                          {
                              Cu = q.ObjectUrl,
                              Link = p.BgImgHref,
                              //bombing模式 路径等比维护
                              Path = fo ? string.Format(Ius.A, q.FilePath, q.FileName).TrimStartSlash() : string.Format(Ius.A, q.FilePath, q.FileName),
                              LinkFrom = q.LinkFrom,
                              Pp = q.Pp,
                          })
                          .ToList());
                //需要自定义背景视频
                List<Tool.Models.D20A> list = DaUrl.GetList<Tool.Models.D20A>().Where((Tool.Models.D20A p) => p.LinkFrom == 4).ToList();
                // Background-file rules join on FileUrl to data.A15, which Yckkj has already
                // filtered, so a rule whose file was filtered out produces nothing.
                data.Dfile.AddRange(list.Join(data.A15, (Tool.Models.D20A p) => p.FileUrl, (Tool.Models.D20 p) => p.ObjectUrl, delegate (Tool.Models.D20A p, Tool.Models.D20 q)
                {
                    return new Tool.Models.Djs
                    {
                        Cu = q.ObjectUrl,
                        Link = p.FileHref,
                        //bombing模式 路径等比维护
                        Path = fo ? string.Format(Ius.A, q.FilePath, q.FileName).TrimStartSlash() : string.Format(Ius.A, q.FilePath, q.FileName),
                        LinkFrom = q.LinkFrom,
                        Pp = q.Pp,
                    };
                }).ToList());
                //需要覆盖手动 导入的 CSS
                data.Dcss.AddRange(from p in DaUrl.GetList<Tool.Models.D8>()
                                where p.LinkFrom == 5 || p.LinkFrom == 4
                                select p into p
                                join q in data.A9 on p.LinkUrl equals q.ObjectUrl
                                select new Tool.Models.Djs
                                {
                                    // CSS rules take LinkFrom 5 or 4 and join to data.A9; when
                                    // Vgss.Bt is false, A9 is empty and no CSS entry is added.
                                    Cu = q.ObjectUrl,
                                    Link = p.LinkHref,
                                    //bombing模式 路径等比维护
                                    Path = fo ? string.Format(Ius.A, q.FilePath, q.FileName).TrimStartSlash() : string.Format(Ius.A, q.FilePath, q.FileName),
                                    LinkFrom = q.LinkFrom,
                                    Pp = q.Pp,
                                });
                //手动导入的替换规则
                List<Tool.Models.Jdlm> list2 = DaUrl.GetList<Tool.Models.Jdlm>();
                // Dpage is replaced rather than appended to, and every Jdlm row is joined against
                // data.A8 after the merge, so appended entries can be targets. Trimming here
                // follows fp, not fo.
                data.Dpage = (from p in list2
                           join q in data.A8 on p.ToUrl equals q.ObjectUrl
                           select new Tool.Models.Djs
                           {
                               Cu = q.ObjectUrl,
                               Link = p.Link,
                               Pp = q.Pp,
                               Path = fp ? string.Format(Ius.A, q.FilePath, q.FileName).TrimStartSlash() : string.Format(Ius.A, q.FilePath, q.FileName),
                               LinkFrom = q.LinkFrom
                           }).ToList();
            }
            // A stop found at any Cc() check returns true and skips all later steps.
            Tool.Models.Cts cts = state.Cts;
            if (cts.Cc())
            {
                return true;
            }
            Bndf.A(data, rpt, state);
            if (cts.Cc())
            {
                return true;
            }
            // When E.G9 is 3, Egbl.A must return true for processing to continue.
            if (Tool.Common.E.G9 == 3 && !Egbl.A())
            {
                return true;
            }
            Tool.Common.Kjz.A(() => Ocvw.Gh());
            bool ss;
            List<Tool.Models.Eset> rds;
            // Mzwm.A assigns ss and rds whatever it returns; Wmyo.A runs only on true, but both
            // values still reach the final Cec.H call.
            if (Mzwm.A(data, rpt, cts, out ss, state, out rds))
            {
                Wmyo.A(data.Dict, rds);
            }
            // The Cec steps are awaited one after another in this order, with H before F and G.
            await Cec.A(data, rpt, cts);
            await Cec.B(data, rpt, cts);
            await Cec.C(data, rpt, cts);
            await Cec.D(data, rpt, cts);
            await Cec.H(data, rpt, cts);
            await Cec.F(data, rpt, cts);
            await Cec.G(data, rpt, cts);
            if (Tool.Models.Ayys.R != null)
            {
                return true;
            }
            // rpt.Rt is set before the five-argument Cec.H overload builds the final page list.
            rpt.Rt = rpt.Rp(Tool.Common.Cpe.Pc(9));
            List<Tool.Models.D6> result = await Cec.H(data, rpt, ss, cts, rds);
            if (cts.Cc())
            {
                return true;
            }
            // When Kub.C is false, the pass ends here, so neither Ldgjj.A nor Trh.To sees the
            // result.
            if (!Kub.C)
            {
                return true;
            }
            Tool.Common.Ldgjj.A();
            Trh.To(result, rpt);

            if (cts.Cc())
            {
                return true;
            }
            // Lfi.B runs only after Trh.To has finished and no cancellation was requested.
            Tool.Common.Lfi.B();

            return true;
        }
    }
}

/*
 * Builds the FilePathInfo list that drives renaming and prunes the config files afterwards.
 * Validate lists the image, js and css files directly in the project root. ReadPathInfos pairs
 * those files with rewrite rules parsed by regex from a rule file, and it also adds entries for
 * rules that have no matching root file. GetTextFiles finds the files whose contents will be
 * searched. WriteConfigs runs last: it drops lines from two config files whose captured path is in
 * the given name set. The remaining classes are the data carriers that pass hits and paths between
 * these steps and the renaming code.
 */
using DxUtility;
using DxUtility.Agorithm;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// Holds one regex match from the rule file. ReadPathInfos keys its rule map by To and looks up
    /// From.
    /// </summary>
    class RewriteRule
    {
        /// <summary>
        /// 令牌匹配
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// 左边匹配
        /// </summary>
        public string From { get; set; }
        /// <summary>
        /// 右边匹配
        /// </summary>
        public string To { get; set; }
    }
    /// <summary>
    /// 文件路径数据对象
    /// </summary>
    class FilePathInfo
    {
        /// <summary>
        /// 是否需要转换
        /// </summary>
        public bool Rewrite { get; set; }
        /// <summary>
        /// 代码引用地址
        /// </summary>
        public string CodePath { get; set; }
        /// <summary>
        /// Set to OriginalPath when a rule matched the file, and to null when none did.
        /// </summary>
        public string RwTo { get; set; }
        /// <summary>
        /// 完整路径
        /// </summary>
        public string FullPath { get; set; }
        /// <summary>
        /// For disk files this is the path relative to root, with the root removed and the leading
        /// slash trimmed; for rule-only entries it is the rule's key. It is matched against the
        /// rule map and returned by ActText for config pruning.
        /// </summary>
        public string OriginalPath { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string DirPath { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// False only for rule-only entries whose extension equals Owni.Sz. ProjectRename uses this
        /// flag to choose which stop-character set closes a match on its right side.
        /// </summary>
        public bool IsStatic { get; set; }
        /// <summary>
        /// 判断是否已经移动 true 是
        /// </summary>
        public bool IsMove { get; set; }
    }

    /// <summary>
    /// Collects every occurrence of one keyword across all text files; a group's size decides
    /// whether its hits are boundary-checked.
    /// </summary>
    class KeywordReplaceGroup
    {
        /// <summary>
        /// Keywords
        /// </summary>
        public string Keywords { get; set; }
        /// <summary>
        /// 替换列表
        /// </summary>
        public List<ReplaceInfo> Rs { get; set; }
    }

    /// <summary>
    /// Holds the hits that fall inside one text file, so ActText can apply them together.
    /// </summary>
    class TextReplaceGroup
    {
        /// <summary>
        /// 文本路径
        /// </summary>
        public string TextPath { get; set; }
        /// <summary>
        /// 替换列表
        /// </summary>
        public List<ReplaceInfo> Rs { get; set; }
    }
    /// <summary>
    /// One occurrence of a keyword in one text file. CanReplace is only evaluated for keywords with
    /// 2 to 19 occurrences and otherwise stays false.
    /// </summary>
    class ReplaceInfo
    {
        /// <summary>
        /// 文件地址
        /// </summary>
        public string TextPath { get; set; }
        /// <summary>
        /// 文件替换信息
        /// </summary>
        public PositionKeywordModel<FilePathInfo> Ps { get; set; }
        /// <summary>
        /// 判断是否存在磁盘文件并符合替换条件,是否需要创建新文件
        /// </summary>
        public bool CanReplace { get; set; }
    }
    /// <summary>
    /// An intermediate record in ReadPathInfos that pairs a root-level file with its category's
    /// target directory.
    /// </summary>
    class DiskFileInfo
    {
        /// <summary>
        /// 磁盘路径
        /// </summary>
        public string FullPath { get; set; }
        /// <summary>
        /// 目录
        /// </summary>
        public string DirPath { get; set; }
    }

    class ProjectFileHelper
    {
        /// <summary>
        /// 获取转换前文件路径
        /// </summary>
        /// <param name="root"></param>
        /// <returns></returns>
        internal static List<string> GetTextFiles(string root)
        {
            // A blank or missing root yields an empty list rather than an exception.
            if (root.IsWhiteSpace() || !Directory.Exists(root))
            {
                return new();
            }
            var files = DirectoryHelper.GetFiles(root, "*", SearchOption.AllDirectories);
            // Lookup uses Path.GetExtension, which includes the leading dot, so the split entries
            // are compared in that form.
            var extHash = Bqxf.N1.Split(Tpae.Bd).ToHashSetNew();
            return files.Where(p => extHash.Contains(Path.GetExtension(p))).ToList();
        }
        /// <summary>
        /// 验证目录
        /// </summary>
        /// <param name="root"></param>
        /// <param name="imgList">图片列表</param>
        /// <param name="jsList"></param>
        /// <param name="cssList"></param>
        /// <returns></returns>
        internal static bool Validate(string root, out List<string> imgList, out List<string> jsList, out List<string> cssList)
        {
            if (root.IsWhiteSpace() || !Directory.Exists(root))
            {
                // All three lists are null, not empty, when false is returned this way.
                imgList = cssList = jsList = null;
                return false;
            }
            //1.只获取根目录文件
            var fileLists = Directory.GetFiles(root);
            var igHase = IgnoreArrazyHash();
            //2.匹配图片
            imgList = fileLists.Where(p => igHase.Contains(Path.GetExtension(p)?.ToLower())).ToList();
            //3.匹配js
            jsList = fileLists.Where(p => Tdki.V5.IsEquals(Path.GetExtension(p))).ToList();
            //4.匹配css
            cssList = fileLists.Where(p => Xabx.Hu.IsEquals(Path.GetExtension(p))).ToList();
            // True when at least one of the three categories found a file.
            return imgList.Count > 0 || jsList.Count > 0 || cssList.Count > 0;
        }
        /// <summary>
        /// 可支持转换的后缀
        /// </summary>
        /// <returns></returns>
        private static HashSet<string> IgnoreArrazyHash()
        {
            // Builds a fresh set on every call; it is used both for image detection and for
            // routing rule-only entries.
            return Mpqp.Jg.Split(Fqy.B).ToHashSetNew();
        }
        /// <summary>
        /// 读取目录信息
        /// </summary>
        /// <param name="root"></param>
        /// <param name="imgList"></param>
        /// <param name="jsList"></param>
        /// <param name="cssList"></param>
        /// <returns></returns>
        internal static List<FilePathInfo> ReadPathInfos(string root, List<string> imgList, List<string> jsList, List<string> cssList)
        {
            var all = new List<DiskFileInfo>();
            // Each category is tagged with its fixed target directory, which later becomes the
            // DirPath used in the new file location.
            all.AddRange(imgList.Select(p => new DiskFileInfo() { FullPath = p, DirPath = Xdl.Or }));
            all.AddRange(jsList.Select(p => new DiskFileInfo() { FullPath = p, DirPath = Cxgc.Xv }));
            all.AddRange(cssList.Select(p => new DiskFileInfo() { FullPath = p, DirPath = Vnqfq.Qs }));
            List<RewriteRule> ruleList = new();
            string filePath = string.Format(Crle.Wr, root);
            // Without the rule file the method returns an empty list and discards the disk files
            // gathered above, so nothing gets renamed.
            if (!File.Exists(filePath))
            {
                return new();
            }
            string content = File.ReadAllText(filePath, Encoding.UTF8);
            var matches = new Regex(Kykd.Xm).Matches(content);
            foreach (Match match in matches)
            {
                RewriteRule rule = new()
                {
                    Text = match.Value,
                    From = match.Result(Ncqcx.B).Replace(Wuye.R, string.Empty),
                    To = match.Result(Gayo.S),
                };
                ruleList.Add(rule);
            }
            // Keyed by the rule's To side, because that is what gets compared with a file's
            // relative path.
            var ruleMap = ruleList.ToDict(p => p.To, p => p.From);
            List<FilePathInfo> res = new();
            // Adds an entry for a rule that has no matching root file. Its FullPath is root joined
            // to the rule key, it is always marked Rewrite, and the caller supplies its DirPath.
            void Act(KeyValuePair<string, string> u, string p, bool isStatic)
            {
                FilePathInfo nd = new()
                {
                    FullPath = root + Mjwj.Ge + u.Key,
                    DirPath = p,
                    CodePath = u.Value.Replace(Wuye.R, string.Empty),
                    FileName = new FileInfo(u.Key).Name,
                    Rewrite = true,
                    OriginalPath = u.Key,
                    RwTo = u.Key,
                    IsStatic = isStatic,
                };
                res.Add(nd);
            }
            foreach (var item in all)
            {
                FilePathInfo nd = new()
                {
                    FullPath = item.FullPath,
                    DirPath = item.DirPath,
                    FileName = new FileInfo(item.FullPath).Name,
                    IsStatic = true,
                    OriginalPath = item.FullPath.Replace(root, string.Empty).TrimStartSlash(),
                };
                // A rule matching this file's relative path makes it a rewrite and is removed from
                // the map. Afterwards, only rules without a root-level file remain in the map.
                if (ruleMap.TryGetValue(nd.OriginalPath, out var restPath))
                {
                    nd.Rewrite = true;
                    nd.CodePath = restPath;//设置代码路径
                    nd.RwTo = nd.OriginalPath;//重定向到
                    ruleMap.Remove(nd.OriginalPath);
                }
                else
                {
                    nd.Rewrite = false;
                    // Without a rule, the file is searched for in the text under its own relative
                    // path.
                    nd.CodePath = nd.OriginalPath;
                    nd.RwTo = null;
                }
                res.Add(nd);
            }
            var igHase = IgnoreArrazyHash();
            // The leftover rules are routed by extension. Rules with no extension, or with an
            // extension outside these cases, produce no entry.
            foreach (var item in ruleMap)
            {
                string fileExt = Path.GetExtension(item.Key);//文件后缀
                if (fileExt.IsWhiteSpace())
                {
                    continue;
                }
                static bool IsTextExt(string ul) => ul.IsEquals(Ylv.Lr) || ul.IsEquals(Ajof.T);
                if (igHase.Contains(fileExt))
                {
                    Act(item, Xdl.Or, true);
                }
                else if (fileExt.IsEquals(Tdki.V5))
                {
                    Act(item, Cxgc.Xv, true);
                }
                else if (fileExt.IsEquals(Xabx.Hu))
                {
                    Act(item, Vnqfq.Qs, true);
                }
                else if (IsTextExt(fileExt))
                {
                    // Text-type rule entries keep their own directory, converted by ActTxtFile,
                    // instead of a fixed category directory.
                    var path = ActTxtFile(item.Key);
                    Act(item, path, true);
                }
                else if (fileExt.IsEquals(Owni.Sz))
                {
                    string path = ActTxtFile(item.Key);
                    Act(item, path, false);
                }
            }
            return res;
        }
        /// <summary>
        /// 获取文本文件存储地址
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private static string ActTxtFile(string path)
        {
            // Converts the directory part of the path by replacing Jodr.K with Lumr.Dw and
            // appending a trailing Lumr.Dw. It returns an empty string when there is no directory
            // part.
            string md5Dir = Path.GetDirectoryName(path)?.Replace(Jodr.K, Lumr.Dw);
            if (md5Dir.HasValue())
            {
                md5Dir = md5Dir + Lumr.Dw;
                return md5Dir;
            }
            return string.Empty;
        }

        /// <summary>
        /// 写入文件
        /// </summary>
        /// <param name="root"></param>
        /// <param name="names"></param>
        internal static void WriteConfigs(string root, List<string> names)
        {
            // The set removes the duplicates ActText produces when one path is referenced more
            // than once.
            var hash = names.ToHashSetNew();
            //写入bla
            ActBla(root, hash);
            //写入yaml
            ActYaml(root, hash);
        }

        /// <summary>
        /// 写入bla
        /// </summary>
        /// <param name="root"></param>
        /// <param name="names"></param>
        private static void ActBla(string root, HashSet<string> names)
        {
            // The file at the Expd.M location must exist, or ReadAllLines throws.
            var blaPath = string.Format(Expd.M, root);
            var lines = File.ReadAllLines(blaPath, Encoding.UTF8);
            Regex regex = new(Oohg.Ex);
            List<string> res = new();
            foreach (var item in lines)
            {
                // A line is dropped only if the regex matches and its captured path is in names;
                // every other line is kept in order.
                var match = regex.Match(item);
                if (match.Success)
                {
                    string path = match.Result(Ncqcx.B);
                    if (names.Contains(path))
                    {
                        continue;
                    }
                }
                res.Add(item);
            }
            // The lines are joined with Qpgy.Dv and one more Qpgy.Dv is appended, so the file ends
            // with a separator.
            File.WriteAllText(blaPath, res.ToStr(Qpgy.Dv) + Qpgy.Dv, Encoding.UTF8);
        }
        /// <summary>
        /// 写入yaml
        /// </summary>
        /// <param name="root"></param>
        /// <param name="names"></param>
        private static void ActYaml(string root, HashSet<string> names)
        {
            // This mirrors ActBla for the file at the Weods.W location, using the Nbdv.Ud pattern.
            var ymalPath = string.Format(Weods.W, root);
            var lines = File.ReadAllLines(ymalPath, Encoding.UTF8);
            Regex regex = new(Nbdv.Ud);
            List<string> res = new();
            foreach (var item in lines)
            {
                var match = regex.Match(item);
                if (match.Success)
                {
                    string path = match.Result(Ncqcx.B);
                    if (names.Contains(path))
                    {
                        continue;
                    }
                }
                res.Add(item);
            }
            File.WriteAllText(ymalPath, res.ToStr(Qpgy.Dv) + Qpgy.Dv, Encoding.UTF8);
        }
    }
}

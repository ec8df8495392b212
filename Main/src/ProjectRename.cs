/*
 * Runs the whole rename pass for one project directory. It validates the root and builds
 * FilePathInfo entries keyed by CodePath into a trie. Every text file is scanned in parallel for
 * keyword hits, and the hits are grouped by keyword. Keywords found once are redirected
 * unconditionally, and keywords found 2 to 19 times are redirected only if every hit passes the
 * character-boundary checks. The original paths returned by FileToIdHelper.Redirect are then
 * removed from the config files.
 */
using DxUtility;
using DxUtility.Agorithm;
using DxUtility.TaskExt;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Tool.Models;

namespace Main
{
    internal class ProjectRename
    {
        /// <summary>
        /// 项目重命名
        /// </summary>
        internal static void Rename(string dir, Action<string> msg, Encoding encoding)
        {
            // Trimming the end slash and normalizing root keeps the later root-relative string
            // replacement in ReadPathInfos consistent.
            string projectDir = Path.GetFullPath(dir.TrimEndSlash());
            msg(Erhc.Z);
            //1.读取验证目录
            if (ProjectFileHelper.Validate(projectDir, out var imgList, out var jsList, out var cssList))
            {
                msg(Ikqq.Rv);
                //2.读取写入路径
                var insertPathList = ProjectFileHelper.ReadPathInfos(projectDir, imgList, jsList, cssList).ToDict(p => p.CodePath);
                var trie = new TrieTreeBiz<FilePathInfo>(insertPathList);
                msg(Rga.Z);
                //3.获取所有所替换词
                var fileLists = ProjectFileHelper.GetTextFiles(projectDir).ToList();
                msg(Llzi.Hj);
                // A ConcurrentBag is used because the per-file callback may run concurrently; Wait
                // blocks until every file is scanned.
                var result = new ConcurrentBag<ReplaceInfo>();
                ObjectExt.RunTaskParallelProcessingAsync(fileLists, 200, 500, file =>
                {
                    string content = File.ReadAllText(file, encoding);
                    var res = trie.GetPosition(content);
                    if (res.Count > 0)
                    {
                        foreach (var re in res)
                        {
                            ReplaceInfo replaceInfo = new ReplaceInfo()
                            {
                                TextPath = file,
                                Ps = re,
                            };
                            result.Add(replaceInfo);
                        }
                    }
                    return Task.CompletedTask;
                }, null, new TaskParallelProcessingMessages<string>
                {
                    Start = () => msg(Wzjm.Fm),
                    Processed = (v, s, t) => msg(string.Format(Gcgv.L, s, t, fileLists.Count, v)),
                    End = () => msg(Rzb.Z)
                }).Wait();
                var all = result.GroupBy(p => p.Ps.Keyword, (m, rs) => new KeywordReplaceGroup()
                {
                    Keywords = m,
                    Rs = rs.ToList(),
                }).ToList();
                //单次替换或支持替换的
                var one = all.Where(p => p.Rs.Count > 1 && p.Rs.Count < 20).Select(p => p.Rs).ToListTop();
                var cannotReplaceText = Xjlb.Lu.ToHashSetNew();
                var cannotReplaceStaticText = Gwei.Qg.ToHashSetNew();
                var allowedCharsPre = Yld.Ak.ToHashSetNew();
                var allowedCharsPost = Qpqm.T.ToHashSetNew();
                //分析替换
                foreach (var item in one)
                {
                    var ps = item.Ps;
                    string content = File.ReadAllText(item.TextPath, encoding);
                    // The checks start one character before the keyword and one character after
                    // its end. A keyword at offset 0, or one ending at the end of the file, fails
                    // because that index is out of range.
                    item.CanReplace = CheckBefore(content, ps.Position - 1, cannotReplaceText, allowedCharsPre) &&
                    CheckAfter(content, ps.Position + ps.Keyword.Length, ps.Obj.IsStatic ? cannotReplaceStaticText : cannotReplaceText, allowedCharsPost);
                }
                //可添加的:大于1的且支持替换的
                var more = all.Where(p => p.Rs.All(g => g.CanReplace)).ToList();
                //仅替换
                var lessOrOne = all.Where(p => p.Rs.Count == 1).ToList();
                //重定向文件
                var res1 = FileToIdHelper.Redirect(projectDir, encoding, lessOrOne, more, msg);
                msg(Pzp.H);
                ProjectFileHelper.WriteConfigs(projectDir, res1);
            }
        }
        /// <summary>
        /// 查询结构是否满足条件：内容左右都是以特殊字符截止，同事中间没有包含特殊字符
        /// </summary>
        /// <param name="input"></param>
        /// <param name="position"></param>
        /// <param name="stopChars"></param>
        /// <param name="allowChar"></param>
        /// <returns></returns>
        private static bool CheckBefore(string input, int position, HashSet<char> stopChars, HashSet<char> allowChar)
        {
            // Walks left from position until it hits a stop character or passes the start of the
            // string, and every character crossed must be allowed. A stop character right at
            // position returns true immediately, and reaching the start without any stop character
            // also returns true.
            if (position < 0 || position >= input.Length)
                return false;
            // 向前找
            int p = position;
            while (p >= 0 && !stopChars.Contains(input[p]))
            {
                if (!allowChar.Contains(input[p]))
                {
                    return false;
                }
                p--;
            }
            return true;
        }

        /// <summary>
        /// This mirrors CheckBefore and walks right until a stop character or the end of the input.
        /// </summary>
        private static bool CheckAfter(string input, int position, HashSet<char> stopChars, HashSet<char> allowChar)
        {
            if (position < 0 || position >= input.Length)
                return false;
            // 向后找
            int p = position;
            while (p < input.Length && !stopChars.Contains(input[p]))
            {
                if (!allowChar.Contains(input[p]))
                {
                    return false;
                }
                p++;
            }
            return true;
        }
    }
}

/*
 * Rewrites references to project files inside text files and then moves those files to their
 * target locations. Redirect merges both keyword groups and flattens their hits, then collects
 * each distinct FilePathInfo once. These are the same objects the hits point to through Ps.Obj.
 * ActFiles must run first: it picks a collision-free target FileName for each file and sets
 * IsMove. ActText then writes those new names into the text, and ActNewFile finally moves the
 * files marked IsMove. The result is the OriginalPath of every rewritten reference, one entry per
 * occurrence, so it can contain duplicates.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 文件文本id化,即文件名不要了转成id名
    /// </summary>
    class FileToIdHelper
    {
        /// <summary>
        /// 重名文件追回cd
        /// </summary>
        /// <param name="root"></param>
        /// <param name="encoding"></param>
        /// <param name="one">可替换的</param>
        /// <param name="more">需要新添加的文件</param>
        /// <param name="msg"></param>
        /// <returns></returns>
        internal static List<string> Redirect(string root, Encoding encoding, List<KeywordReplaceGroup> one, List<KeywordReplaceGroup> more, Action<string> msg)
        {
            List<KeywordReplaceGroup> all = new();
            all.AddRange(one);
            all.AddRange(more);
            // Select yields one list per keyword group and ToListTop returns a single
            // List<ReplaceInfo> of all their hits.
            List<ReplaceInfo> items = all.Select(p => p.Rs).ToListTop();
            HashSet<FilePathInfo> pathInfos = new();
            // FilePathInfo does not override equality, so the set holds each object once by
            // reference, even when many hits share it.
            foreach (var item in items)
            {
                if (!pathInfos.Contains(item.Ps.Obj))
                    pathInfos.Add(item.Ps.Obj);
            }
            //修改已存在或修改到不同文件中
            ActFiles(root, ref pathInfos);
            //然后修改文本替换码
            var urwNames = ActText(encoding, msg, items);
            //最后创建新文件
            ActNewFile(root, pathInfos);
            return urwNames;
        }
        /// <summary>
        /// 修改已存在或修改到不同文件中
        /// </summary>
        /// <param name="ds"></param>
        private static void ActFiles(string root, ref HashSet<FilePathInfo> ds)
        {
            // Builds the normalized target path from root, the file's DirPath and its current
            // FileName using the Dsv.Fc format. It reads FileName live, so it reflects any
            // renaming done below.
            string ActPath(FilePathInfo m) => Path.GetFullPath(string.Format(Dsv.Fc, root, m.DirPath, m.FileName));
            // Maps each target path claimed in this pass to the MD5 of the file that claimed it,
            // so that two different files are never given the same target.
            Dictionary<string, string> dmd5 = new();//目标和md5值,防止移动问题
            foreach (var item in ds)
            {
                var fp = Path.GetFullPath(item.FullPath);
                var ap = ActPath(item);
                // A file already sitting at its target is left in place and never reaches
                // ActNewFile's move.
                if (fp.IsEquals(ap))
                {
                    //名称相同,无须移动
                    item.IsMove = false;
                    continue;
                }
                //重新保存
                var md5 = ActPath(item);
                // If the target is already taken on disk, or the name is longer than 40
                // characters, the name becomes a random GUID plus the original extension. The loop
                // keeps drawing new GUIDs until the path is free.
                if (File.Exists(md5) || item.FileName.Length > 40)
                {
                    var extension = Path.GetExtension(item.FileName);
                    do
                    {
                        item.FileName = string.Format(Euotk.V, Guid.NewGuid(), extension);
                    }
                    while (File.Exists(ActPath(item)));
                }
                var toPath = ActPath(item);
                var generatedHash = fp.ToFileMd5();
                // A target already claimed earlier in this pass with the same hash is reused, so
                // identical files collapse onto one path. A different hash instead gets a counter
                // suffix via Ips.H, for example name1.ext, then name2.ext. The counter grows until
                // the path is free both on disk and in the map.
                if (dmd5.TryGetValue(toPath, out var originalHash))
                {
                    if (generatedHash != originalHash)
                    {
                        int j = 1;
                        string nameWithoutExt = Path.GetFileNameWithoutExtension(item.FileName);
                        string extension = Path.GetExtension(item.FileName);
                        do
                        {
                            item.FileName = string.Format(Ips.H, nameWithoutExt, j++, extension);
                            toPath = ActPath(item);
                        }
                        while (File.Exists(toPath) || dmd5.ContainsKey(toPath));
                    }
                }
                dmd5[toPath] = generatedHash;
                item.IsMove = true;//需要进行迁移
            }
        }
        /// <summary>
        /// 修改文本
        /// </summary>
        /// <param name="all"></param>
        private static List<string> ActText(Encoding encoding, Action<string> msg, List<ReplaceInfo> all)
        {
            // Groups the hits by text file, so each file is read and written exactly once, however
            // many references it holds.
            List<TextReplaceGroup> fileGroup = all.GroupBy(p => p.TextPath, (m, rs) =>
            {
                return new TextReplaceGroup()
                {
                    TextPath = m,
                    Rs = rs.ToList()
                };
            }).ToList();
            List<string> urwNames = new();
            int i = 0;
            foreach (var item in fileGroup)
            {
                i++;
                // Reports progress as the current index out of the total number of files, together
                // with the file path.
                msg(string.Format(Otsf.M, i, fileGroup.Count, item.TextPath));
                StringBuilder txtSb = new(File.ReadAllText(item.TextPath, encoding));
                // Replacing from the highest Position down keeps the earlier offsets valid. For
                // example, with hits at 10 and 50, growing the text at 50 first leaves offset 10
                // untouched, whereas doing 10 first would shift the text at 50.
                var ps = item.Rs.OrderByDescending(p => p.Ps.Position).ToList();
                foreach (var p in ps)
                {
                    var m = p.Ps;
                    // The new reference text is built with Kvts.K from the DirPath and FileName
                    // that ActFiles has already settled.
                    var newFileName = string.Format(Kvts.K, m.Obj.DirPath, m.Obj.FileName);
                    //移除
                    txtSb.Remove(m.Position, m.Keyword.Length);
                    //添加
                    txtSb.Insert(m.Position, newFileName);
                    // The path is added once per occurrence, not once per file; WriteConfigs later
                    // turns the list into a set.
                    if (m.Obj.Rewrite)
                        urwNames.Add(m.Obj.OriginalPath);
                }
                var newTxt = txtSb.ToString();
                File.WriteAllText(item.TextPath, newTxt, encoding);
            }
            return urwNames;
        }
        /// <summary>
        /// 创建新文件
        /// </summary>
        /// <param name="root"></param>
        private static void ActNewFile(string root, HashSet<FilePathInfo> ds)
        {
            foreach (var item in ds)
            {
                // Only files that ActFiles marked for moving are touched.
                if (!item.IsMove)
                    continue;
                var path = string.Format(Dsv.Fc, root, item.DirPath, item.FileName);
                // When the target already exists, for example a second file with the same MD5 that
                // shares a target, the source file is left where it is.
                if (!File.Exists(path))
                {
                    File.Move(item.FullPath, path.CreateDirByFilePath());
                }
            }
        }
    }
}

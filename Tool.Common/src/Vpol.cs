/*
 * Builds the completion message for a run and opens the results through the ps callback. Zero
 * results, or one failed result, give the no-success message. One success names its output folder
 * and, depending on Con.RC and the GInfo.Ins flags, opens it, opens its log via Oh, or adds a link
 * from Fle.E. Two or more results write an HTML report from Vxwm.Rh and open both the report
 * folder and the report file.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Tool.Models;
namespace Tool.Common
{
    internal class Vpol
    {
        private static void Oh(string path, Action<string> ps)
        {
            // Oh passes the log path to ps only when that file exists, so a missing log is skipped
            // silently.
            string qc = string.Format(Con.LOG_MESSAGE, path, Con.P_FILE_NAME);
            if (File.Exists(qc))
            {
                ps.Invoke(qc);
            }
        }
        public static string Tm(string title, List<Res> list, Action<string> ps)
        {
            string c;
            int cls = list.Count(p => p.IsSuccess);
            if (list.Count == 0)
            {
                c = Con.P_MESSAGE_NOSUCCESS;
            }
            else if (list.Count == 1)
            {
                if (cls == 1)
                {
                    // The success template is split on Con.HOST_SPLIT and needs at least two
                    // parts, which surround the output folder in the message.
                    string[] er = Con.P_MESSAGE_LIST_SUCCESS.Split(Con.HOST_SPLIT);
                    string out1 = list[0].Dir;
                    c = string.Format(Con.P_MESSAGE_LIST_SUCCESS_H, er[0], Environment.NewLine, er[1], out1);
                    if (Directory.Exists(out1))
                    {
                        // When Con.RC is 8, the GInfo.Ins settings are ignored and both the folder
                        // and its log are opened.
                        if (Con.RC == 8)
                        {
                            ps.Invoke(out1);
                            Oh(out1, ps);
                        }
                        else
                        {
                            var cg = GInfo.Ins;
                            if (cg != null)
                            {
                                if (cg.B4)
                                {
                                    ps.Invoke(out1);
                                }
                                if (cg.B5)
                                {
                                    // With B5 set, B6 chooses between two actions: asking Fle.E
                                    // for a link, which is appended to the message and stored in
                                    // Tri.B2, or opening the log; nothing is added when Fle.E is
                                    // null or returns null.
                                    if (cg.B6)
                                    {
                                        var ri = Function.I();
                                        var xl = Fle.E?.Invoke(out1, ri, null);
                                        if (xl != null)
                                        {
                                            c += string.Format(Con.P_INFO_URLMD, Environment.NewLine, xl);
                                            Tri.B2 = xl;
                                        }
                                    }
                                    else
                                    {
                                        Oh(out1, ps);
                                    }
                                }
                            }
                            else
                            {
                                ps.Invoke(out1);
                                Oh(out1, ps);
                            }
                        }
                    }
                }
                else
                {
                    c = Con.P_MESSAGE_NOSUCCESS;
                }
            }
            else
            {
                string[] su = Con.P_MESSAGE_LIST_SUCCESS.Split(Con.HOST_SPLIT);
                string vc = string.Empty;
                // When Con.RC is 13, the value from Zn.V9 is added to the report folder path;
                // otherwise the suffix is empty.
                if (Con.RC == 13)
                {
                    vc = Zn.V9();
                }
                string q = Path.GetFullPath(string.Format(Con.W_DOT, Con.P_FILE_PATH_DIRS_PATH, vc));
                c = string.Format(Con.P_MESSAGE_LIST_SUCCESS_H, su[0], Environment.NewLine, su[1], q);
                DxUtility.DirectoryHelper.OpenDirSelectFile(q);
                string o = Con.P_FILE_PATH.CreateDirByFilePath();
                // The report is written as UTF-8 without a byte order mark to the path returned by
                // CreateDirByFilePath, and it is opened only if the write left a file there.
                File.WriteAllText(o, Vxwm.Rh(title, list), new UTF8Encoding(false));
                if (File.Exists(o))
                {
                    ps.Invoke(o);
                }
            }
            return c;
        }
    }
}

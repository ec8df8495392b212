/*
 * When Bjyxu.P is set, restores the last selected menu. It reads the encrypted file at Rmszs.X()
 * and decrypts it with the key from Ope.T(). It then passes the entry in Pzlh.Qe whose menu item
 * name matches to Hjad.Hq. If there is no match, the first entry goes to Lxl.V4 instead.
 */
using DxUtility;
using System;
using System.Linq;
using System.Windows.Forms;
using Tool.Models;

namespace Main
{
    internal class Siu
    {
        /// <summary>
        /// 自动恢复菜单
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        internal static bool Def(Form_Main self)
        {
            if (!Bjyxu.P)
            {
                return true;
            }
            var onFind = false;
            var mness = Pzlh.Qe;
            string filePath = Rmszs.X();
            // A missing file goes straight to the default entry.
            if (System.IO.File.Exists(filePath))
            {
                // The read sits outside the try, so IO errors here are not swallowed.
                string encryptedInfo = System.IO.File.ReadAllText(filePath, System.Text.Encoding.UTF8);
                // Any decryption or parsing failure is swallowed and treated as no match.
                try
                {
                    string fileKey = Ope.T();
                    // 解密文件内容
                    string decryptedInfo = EcyUtility.B(encryptedInfo, fileKey);
                    var activeButton = decryptedInfo.Tod<Bcm>();

                    if (activeButton != null && mness != null)
                        foreach (var mn in mness)
                        {
                            var mi1 = mn.A2(mn.A) as ToolStripMenuItem;
                            if (mi1 != null && mi1.Name == activeButton.N)
                            {
                                Hjad.Hq(self, mn);
                                onFind = true;
                                // Only the first entry with a matching name is used.
                                break;
                            }
                        }
                }
                catch (Exception )
                {
                }
            }
            // With an empty Qe list, FirstOrDefault returns null and that null is passed to
            // Lxl.V4.
            if (!onFind && mness != null)
            {
                //显示默认菜单
                var mn1 = mness.FirstOrDefault();
                Lxl.V4(self, mn1);
            }
            return true;
        }
    }
}

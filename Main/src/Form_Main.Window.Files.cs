/*
 * Adds three file-tool items to menu a; each wraps its factory in a Kve that Mngc.U receives on
 * click, with the last flag true for the Euc and Eqc pages and false for the rename window.
 */
using System;
using System.Windows.Forms;

namespace Main
{
    internal partial class Form_Main
    {
        /// <summary>
        /// 文件工具的菜单项：关键词提取、选择器提取两个界面，项目重命名窗口。
        /// 与 Vgjr 的界面菜单一样，每项是一个 Kve，点击经 Mngc.U（Phyw.Cm）：
        /// 界面只在 Phyw.Cm 的条件成立时换入 b；窗口像 Fiqp.A 那样在工厂里打开。
        /// </summary>
        partial void Jf()
        {
            ToolStripMenuItem Mi(string text, Func<object> a1, bool a4)
            {
                var mi = new ToolStripMenuItem { Text = text };
                var item = new Kve(this, f => mi, a1, 0, a4);
                mi.Click += (s, e) => Mngc.U(this, item);
                return mi;
            }

            a.Items.AddRange(new ToolStripItem[]
            {
                Mi("Keywords", () => new Euc(), true),
                Mi("Selectors", () => new Eqc(), true),
                Mi("Rename", () => Form_MD5_Tool.A(this), false),
            });
        }
    }
}

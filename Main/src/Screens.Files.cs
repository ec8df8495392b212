/*
 * Builds the keyword and selector file-tool screens. Each constructor fills its Eum or Eqm model
 * with controls and passes them row by row to Fly.A for layout. Only then does it hand the model
 * to its Init extension, which attaches behaviour.
 */
using System.Windows.Forms;

namespace Main
{
    /// <summary>
    /// 文件工具界面的布局：上方一行行的输入，下方消息框占满其余
    /// </summary>
    internal static class Fly
    {
        /// <summary>
        /// rows 每个数组一行；msg 放在下方
        /// </summary>
        internal static void A(Control self, TextBox msg, params Control[][] rows)
        {
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(6) };
            foreach (var row in rows)
            {
                top.Controls.AddRange(row);
                // A break after the last control of each row starts the next row on a new line.
                // Each row array must hold at least one control, because an empty array makes the
                // index -1 and throws.
                top.SetFlowBreak(row[row.Length - 1], true);
            }
            msg.Multiline = true;
            msg.ScrollBars = ScrollBars.Both;
            msg.WordWrap = false;
            msg.Dock = DockStyle.Fill;
            // The order matters: docking lays out controls added later first, so top claims its
            // strip before msg fills what is left. If the two were swapped, the Fill box would be
            // docked first and take the whole area under the inputs.
            self.Controls.Add(msg);
            self.Controls.Add(top);
        }

        /// <summary>
        /// Anchor Left without Top or Bottom keeps the label vertically centred against the taller
        /// text boxes in its flow row.
        /// </summary>
        internal static Label L(string text) => new Label { Text = text, AutoSize = true, Anchor = AnchorStyles.Left };

        internal static CheckBox C(string text, bool on = false) => new CheckBox { Text = text, AutoSize = true, Checked = on };
    }

    /// <summary>
    /// 关键词提取界面（Euu）
    /// </summary>
    internal class Euc : UserControl
    {
        internal Eum M { get; }

        internal Euc()
        {
            M = new Eum
            {
                TbxDir = new TextBox { Width = 480 },
                BtnFolder = new Button { Text = "...", Width = 40 },
                CbxHtml = Fly.C("html", true),
                CbxJs = Fly.C("js"),
                CbxCss = Fly.C("css"),
                CbxNo = Fly.C("-"),
                TbxWord = new TextBox { Width = 480 },
                CbxPh = Fly.C("URL"),
                BtnSearch = new Button { Text = "Search", AutoSize = true },
                TbxMsg = new TextBox(),
            };
            Fly.A(this, M.TbxMsg,
                new Control[] { Fly.L("Folder"), M.TbxDir, M.BtnFolder },
                new Control[] { M.CbxHtml, M.CbxJs, M.CbxCss, M.CbxNo },
                new Control[] { Fly.L("Keywords"), M.TbxWord, M.CbxPh },
                new Control[] { M.BtnSearch });
            this.InitEui(M);
        }
    }

    /// <summary>
    /// 选择器提取界面（Equ）
    /// </summary>
    internal class Eqc : UserControl
    {
        internal Eqm M { get; }

        internal Eqc()
        {
            M = new Eqm
            {
                TbxDir = new TextBox { Width = 480 },
                BtnFolder = new Button { Text = "...", Width = 40 },
                CbxHtml = Fly.C("html", true),
                CbxNo = Fly.C("-"),
                TbxQuery = new TextBox { Width = 300 },
                TbxAttr = new TextBox { Width = 160 },
                CbxTags = Fly.C("Tags"),
                TbxPre = new TextBox { Width = 200 },
                TbxEnd = new TextBox { Width = 200 },
                BtnSearch = new Button { Text = "Search", AutoSize = true },
                TbxMsg = new TextBox(),
            };
            Fly.A(this, M.TbxMsg,
                new Control[] { Fly.L("Folder"), M.TbxDir, M.BtnFolder },
                new Control[] { M.CbxHtml, M.CbxNo },
                new Control[] { Fly.L("Query"), M.TbxQuery, Fly.L("Attributes"), M.TbxAttr, M.CbxTags },
                new Control[] { Fly.L("Before"), M.TbxPre, Fly.L("After"), M.TbxEnd },
                new Control[] { M.BtnSearch });
            // As in Euc, wiring comes last, once every control in M exists and is on the screen.
            this.InitEuiQu(M);
        }
    }
}

/*
 * Renames a project folder on a background worker. The folder and encoding are checked on the UI
 * thread, ProjectRename.Rename runs on the worker, and each message it reports is appended as a
 * line. When the worker ends, any error is logged and shown, and Run is enabled again.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DxUtility;
using Tool.Common;

namespace Main
{
    /// <summary>
    /// 项目重命名窗口：选目录和文本编码，在后台运行 ProjectRename.Rename，消息逐行显示
    /// </summary>
    internal class Form_MD5_Tool : Bfm
    {
        internal TextBox TbxDir { get; }
        internal Button BtnFolder { get; }
        internal ComboBox CbxEncoding { get; }
        internal Button BtnRun { get; }
        internal TextBox TbxMsg { get; }

        /// <summary>
        /// 从菜单打开（模态），与 Fiqp.A 一样返回窗体
        /// </summary>
        internal static object A(Form_Main mainForm)
        {
            var frm = new Form_MD5_Tool();
            // The form is returned only after Oen.Of comes back.
            Oen.Of(mainForm, frm, null, true, null);
            return frm;
        }

        internal Form_MD5_Tool()
        {
            ClientSize = new System.Drawing.Size(720, 420);
            TbxDir = new TextBox { Width = 480 };
            BtnFolder = new Button { Text = "...", Width = 40 };
            // UTF-8 without a byte order mark, so rewritten files gain none; or the system code page
            CbxEncoding = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = nameof(Encoding.WebName), Width = 120 };
            CbxEncoding.Items.AddRange(new object[] { new UTF8Encoding(false), Encoding.Default });
            CbxEncoding.SelectedIndex = 0;
            BtnRun = new Button { Text = "Run", AutoSize = true };
            TbxMsg = new TextBox { ReadOnly = true };
            Fly.A(this, TbxMsg, new Control[] { Fly.L("Folder"), TbxDir, BtnFolder, CbxEncoding, BtnRun });
            Oen.Dir(BtnFolder, TbxDir, null);

            // ReportProgress throws unless WorkerReportsProgress is set.
            var bgw = new BackgroundWorker { WorkerReportsProgress = true };
            bgw.DoWork += (a, b) =>
            {
                // Argument arrives as a boxed value tuple; the cast must match the (string,
                // Encoding) pair passed to RunWorkerAsync.
                var (dir, enc) = ((string, Encoding))b.Argument;
                // The percentage 80 is never read: ProgressChanged uses only UserState.
                ProjectRename.Rename(dir, m => bgw.ReportProgress(80, m), enc);
            };
            // BackgroundWorker raises ProgressChanged on the thread that started it, here the UI
            // thread, so the box can be appended to directly.
            bgw.ProgressChanged += (a, b) => TbxMsg?.AppendText(b.UserState + Environment.NewLine);
            bgw.RunWorkerCompleted += (a, b) =>
            {
                // Undecoded names and patterns fail inside Rename: the error is logged and shown.
                if (b.Error != null)
                {
                    Tool.Models.Loh.Log(b.Error.ToString());
                    TbxMsg.AppendText(b.Error.GetBaseException().Message + Environment.NewLine);
                }
                // Re-enabled after success and failure alike.
                BtnRun.Enabled = true;
            };
            BtnRun.Click += (a, b) =>
            {
                var dir = TbxDir.Text.Trim();
                // Blank input only moves the focus to the box and shows no message.
                if (dir.IsWhiteSpace())
                {
                    TbxDir.Focus();
                    return;
                }

                if (!Directory.Exists(dir))
                {
                    // A folder that does not exist shows Nz.Vb and selects the box for correction.
                    this.Message(Nz.Vb);
                    TbxDir.Select();
                    return;
                }

                TbxMsg.Clear();
                // Disabled before starting, so a second click cannot call RunWorkerAsync while the
                // worker is busy, which would throw InvalidOperationException.
                BtnRun.Enabled = false;
                bgw.RunWorkerAsync((dir, (Encoding)CbxEncoding.SelectedItem));
            };
        }
    }
}

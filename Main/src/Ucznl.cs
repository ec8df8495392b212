/*
 * Builds a toast for a form. A hidden 200×38 panel, green when b is true and crimson otherwise,
 * holds a centred white label. The returned function shows a message on it near the top for one
 * second.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tool.Models;

namespace Main
{
	/// <summary>
	///     toast提示
	/// </summary>
	internal class Ucznl
	{
		/// <summary>
		///     获取toast提示
		/// </summary>
		/// <param name="f"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		internal static Func<string, Task> A(Form f, bool b)
		{
			var pn = new Panel
			{
				BackColor = b
					? Color.FromArgb(0, 192, 0)
					: Color.Crimson,
				Size = new Size(200, 38),
				Visible = false
			};

			var lb = new Label
			{
				Dock = DockStyle.Fill,
				Font = new Font(Tdb.Kv, 9F),
				ForeColor = Color.White,
				Location = new Point(0, 0),
				Size = new Size(200, 38),
				TextAlign = ContentAlignment.MiddleCenter
			};

			// When Svj.Gm is false the panel is never attached, so calls to the returned function
			// show nothing.
			if (Svj.Gm)
			{
				pn.Controls.Add(lb);
				f.Controls.Add(pn);
			}

			// 返回容器
			return async v =>
			{
				// 计算位置（居中显示）
				var x = (f.ClientSize.Width - pn.Width) / 2;
				// The panel is centred horizontally, 35 pixels from the top. For example, a client
				// width of 800 gives x = (800 − 200) / 2 = 300.
				pn.Location = new Point(x, 35);
				lb.Text = v;
				pn.Visible = true;
				pn.BringToFront();

				// The panel hides after one second.
				await Task.Delay(1000);

				pn.Visible = false;
			};
		}
	}
}

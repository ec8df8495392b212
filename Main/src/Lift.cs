using Tool.Common;

namespace Main
{
	/// <summary>
	///     拦截
	/// </summary>
	internal class Lift
	{
		/// <summary>
		///     拦截
		/// </summary>
		/// <param name="pm"></param>
		/// <param name="b"></param>
		/// <param name="c"></param>
		/// <param name="a"></param>
		/// <returns></returns>
		internal static bool A(Exwg pm, bool? b, bool c, out bool a)
		{
			// A null b puts both buttons in a disabled, busy state.
			if (b == null)
			{
				pm.B1.Enabled = false;
				pm.B2.Enabled = false;

				if (c)
				{
					pm.B4A.Text = Szy.M;
					pm.B4.Text = null;
				}


				a = false;
				return false;
			}

			// 启用拦截
			a = b.Value;
			// Exactly one of B1 and B2 is enabled. c controls only the label text.
			if (a)
			{
				pm.B1.Enabled = false;
				pm.B2.Enabled = true;

				if (c)
				{
					pm.B4A.Text = Vvlv.G;
					pm.B4.Text = null;
				}
			}
			else // 关闭拦截
			{
				pm.B1.Enabled = true;
				pm.B2.Enabled = false;
				if (c)
				{
					pm.B4A.Text = Qtd.H;
					pm.B4.Text = null;
				}
			}

			return true;
		}
	}
}

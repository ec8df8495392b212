using System.Windows.Forms;
using Tool.Common;
using Tool.Models;
using Tool.Handler;
using DxUtility;
using Microsoft.Web.WebView2.WinForms;

namespace Main;

class Oyg
{
    /// <summary>
    /// If Bidr.S7 accepts the form, it runs three setups and stores a new GUID string in Fxkp.Jp.
    /// Otherwise only Qxcc.Pv runs. Always returns true.
    /// </summary>
    internal static bool Gm(Form_Main a)
    {
        if (Bidr.S7(a))
        {
            Pglj.Cz(a);
            Nhka.Ag(a);
            Onex.Jx(a);
            Fxkp.Jp = GuidHelper.NewGuid1().ToString(Rvky.Y);
        }
        else
        {
            Qxcc.Pv(a);
        }

        return true;
    }
}

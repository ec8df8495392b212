using System.Windows.Forms;

namespace Main;

class Pyyj
{
    internal static bool A(Form_Main a)
    {
        Control panel = Hmwa.O(a);

        // Clearing first leaves the panel holding only Cauws.Sv.
        panel.Controls.Clear();

        panel.Controls.Add(Cauws.Sv);
        Pjhd.Q4(a);
        return true;
    }
}

using System.Windows.Forms;

namespace Main;

/// <summary>
/// Holds the keyword panel controls that Euu.A wires up. All of them must be set before that call.
/// </summary>
class Eum
{
    public TextBox TbxDir { get; set; }
    public Button BtnFolder { get; set; }
    public CheckBox CbxHtml { get; set; }
    public CheckBox CbxCss { get; set; }
    public CheckBox CbxJs { get; set; }
    public CheckBox CbxNo { get; set; }
    public TextBox TbxWord { get; set; }
    public Button BtnSearch { get; set; }
    public TextBox TbxMsg { get; set; }
    public CheckBox CbxPh { get; set; }
}

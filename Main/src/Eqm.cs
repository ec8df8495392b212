using System.Windows.Forms;

namespace Main;

/// <summary>
/// Holds the selector panel controls that Equ.A wires up. Every property must be set before that
/// call.
/// </summary>
class Eqm
{
    public TextBox TbxDir { get; set; }
    public Button BtnFolder { get; set; }
    public CheckBox CbxHtml { get; set; }
    public CheckBox CbxNo { get; set; }
    public TextBox TbxQuery { get; set; }
    public TextBox TbxAttr { get; set; }
    public Button BtnSearch { get; set; }
    public TextBox TbxMsg { get; set; }

    public CheckBox CbxTags { get; set; }

    public TextBox TbxPre { get; set; }
    public TextBox TbxEnd { get; set; }
}

/*
 * Sets the main form's title to the given text and reports success.
 */
namespace Main
{
    internal partial class Ehal
    {
        internal static bool A(Form_Main M, string a)
        {
            M.Text = a;
            return true;
        }
    }
}

/*
 * Calls Obe.Wt with Grep.N and null, ignores the form, and returns true.
 */
namespace Main
{
    internal class Ijkr
    {
        internal static  bool A(Form_Main form)
        {
            Tool.Common.Obe.Wt(Tool.Models.Grep.N, null);
            return true;
        }
    }
}

/*
 * Status hook that takes the main form, changes nothing and returns true.
 */
namespace Main
{
    internal partial class Cuqq
    {
        internal static bool A(Form_Main a)
        {
            return true;
        }
    }
}

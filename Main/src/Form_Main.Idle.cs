/*
 * Opens a new Form_Idle over the main form through Oen.Of and reports success.
 */
namespace Main
{
    internal partial class Hmp
    {
        internal static bool A(Form_Main M)
        {
            Oen.Of(M, new Form_Idle(true), null, true, null);
            return true;
        }
    }
}

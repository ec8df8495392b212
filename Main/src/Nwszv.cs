/*
 * Runs three setup calls in order, then Augb.Cn only when Elin.G4 is false, and returns true.
 */
namespace Main
{
    internal class Nwszv
    {
        internal static bool A(Form_Main myForm)
        {
            Nga.M3();
            Tool.Common.Sroel.Lb();
            Emr.Y(myForm);
            if (!Tool.Models.Elin.G4)
                Tool.Models.Augb.Cn();
            return true;
        }
    }
}

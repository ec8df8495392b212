/*
 * Makes the form activate whenever the mouse enters it, then runs four further setup calls on it
 * in order.
 */
namespace Main
{
    internal class Hyaz
    {
        internal static bool A(Form_Main form)
        {
            form.MouseEnter += (s, e) =>
            {
                form.Activate();
            };
            Ddeo.Mp(form);
            Puar.Z(form);
            Fkzc.O6(form);
            Fvck.I0(form);
            return true;
        }
    }
}


namespace Main
{
    internal class Sdk
    {
        internal int[] Ft()
        {
            // Five numbers that Mfkd.Jc passes once through Tx(66, 74).
            return new int[5] { 3914, 4210, 3470, 3988, 4284 };
        }
    }
}

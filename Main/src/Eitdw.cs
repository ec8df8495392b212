
namespace Main
{
    internal class Eitdw
    {
        internal int[] Rc()
        {
            // Five numbers that Rvxt.Z2 transforms once with Tx(52, 52).
            return new int[5] { 2964, 2808, 2444, 2912, 2548 };
        }
    }
}

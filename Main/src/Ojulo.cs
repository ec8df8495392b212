
namespace Main
{
    internal class Ojulo
    {
        internal int[] We()
        {
            // Five numbers that Zyxf.T passes once through Tx(20, 97).
            return new int[5] { 5549, 5258, 4482, 5258, 4967 };
        }
    }
}

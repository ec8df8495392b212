
namespace Main
{
    internal class Tntu
    {
        /// <summary>
        /// Fifteen numbers cached unchanged by Ocu.Q4 and passed to ObjectExt.T by Rhoi.J9.
        /// </summary>
        internal int[] Yz()
        {
            return new int[]
    {
            321, 501, 357, 285, 341, 501, 313, 393, 425, 445, 189, 305,
            465, 441, 441
    };
        }
    }
}

namespace Main
{
    internal class Sfbf
    {
        /// <summary>
        /// Single-element input that Bjzj.W passes to ObjectExt.T with 44 and 68.
        /// </summary>
        internal int[] Uy()
        {
            return new int[] { 7660 };
        }
    }
}

namespace Main
{
    internal class Tmkho
    {
        /// <summary>
        /// Zou.Ou stores the first array returned here in Cntj.Qp.
        /// </summary>
        internal int[] Jk()
        {
            return new int[] { 4285, 5760, 7353, 5229, 4167, 4993, 7353, 4580, 5760, 6232, 6527, 2751, 5170, 7058, 5937 };
        }
    }
}

namespace Main
{
    internal class Axgv
    {
        /// <summary>
        /// Xunc.B caches the first array returned here in Jgrj.Cy.
        /// </summary>
        internal int[] Bq()
        {
            return new int[] { 2085, 1435, 3160, 2260, 1810, 2160, 3160, 1985, 2485, 2685, 2810, 1210, 2110, 2510, 2585, 2535 };
        }
    }
}

namespace Main
{
    internal class Yadg
    {
        /// <summary>
        /// Returns a new array on every call; Zpmm.V9 keeps the first one in Smgax.R.
        /// </summary>
        internal int[] B9()
        {
            return new int[] { 3601, 5717, 4061, 3233, 3877, 5717, 3555, 4475, 4843, 5073, 2129, 3049, 5073, 4843, 5211, 5533 };
        }
    }
}

/*
 * Holds the offsets found by Iuel.A as four start/end pairs, A/B, C/D, E/F and G/H; every field
 * starts at -1, meaning not found.
 */
namespace Tool.Common
{
    internal class Miqw
    {
        internal int A { get; set; } = -1;

        internal int B { get; set; } = -1;

        internal int C { get; set; } = -1;

        internal int D { get; set; } = -1;

        internal int E { get; set; } = -1;

        internal int F { get; set; } = -1;

        internal int G { get; set; } = -1;

        internal int H { get; set; } = -1;
    }
}

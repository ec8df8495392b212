namespace Tool.Models
{
  internal class Wcce
  {
    /// <summary>
    /// Decoded again from the three strings on every read. Glay.X keeps the first result.
    /// </summary>
    internal static long Wk => DxUtility.ObjectExt.T(N5, Zt, L);

    private static readonly string N5 = DxUtility.ObjectExt.T(new[] { 2994, 4324, 4114, 4149, 3624, 3904, 1699, 2469, 3484, 4149, 3624, 3029, 3764, 3904, 3624 }, 89, 35);
    private static readonly string Zt = DxUtility.ObjectExt.T(new[] { 4696, 5851, 5521, 5961, 6401 }, 76, 55);
    private static readonly string L = DxUtility.ObjectExt.T(new[] { 2028, 2853, 3053 }, 78, 25);
  }
}

// Stand-in for DxRestSharp (the author's wrapper over RestSharp, not served).
namespace DxRestSharp
{
    public static class ObjectExt
    {
        // Hidden-value forms: they answer the "undecoded" value.
        public static string Ts(string s) => null;
        public static string Tm(string s) => null;
    }
}

using DxUtility;

namespace Tool.Common
{
    /// <summary>
    /// Every serializer below goes through these two calls, so they all share one text format.
    /// </summary>
    internal class Mys
    {
        internal static string A<T>(T o)
        {
            return ObjectExt.Tos(o);
        }
        internal static T B<T>(string s)
        {
            return ObjectExt.Tod<T>(s);
        }
    }
}

/*
 * Binds Thr's token helpers to the fixed key Xii.Je, so every token signed or read here uses that
 * key.
 */
using Tool.Models;

namespace Tool.Common
{
    class Toh
    {
        static string Key { get { return Xii.Je; } }

        internal static string GetToken(object model)
        {
            return Thr.GetToken(model, Key);
        }

        internal static T GetModel<T>(string token)
        {
            return Thr.GetModel<T>(token, Key);
        }
    }
}

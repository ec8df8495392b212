/*
 * Adds the user name when given a DeviceIdBuilder and ignores other objects. It returns true in
 * both cases.
 */
using DeviceId;

namespace Tool.Models
{
    internal static class Ydtm
    {
        internal static bool A(object obj)
        {
            var x = obj as DeviceIdBuilder;
            if (x != null)
            {
                x.AddUserName();
            }

            return true;
        }
    }
}

/*
 * Adds the processor ID to a DeviceIdBuilder and ignores any other object, including null. It
 * returns true in both cases.
 */
using DeviceId;

namespace Tool.Models
{
    internal static class Crrv
    {
        internal static bool A(object obj)
        {
            var x = obj as DeviceIdBuilder;
            if (x != null)
            {
                x.AddProcessorId();
            }

            return true;
        }
    }
}

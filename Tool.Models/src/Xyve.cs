/*
 * Subclass of DeviceIdBuilder that adds no members, so it behaves exactly like the base builder.
 */
using DeviceId;

namespace Tool.Models
{
    internal class Xyve : DeviceIdBuilder
    {
    }
}

// Stand-in for the DeviceId 5.x builder names, which DeviceId 6.11 no longer has: they hand on to
// 6.11's AddOsVersion, and read the rest from WMI (System.Management).
using System.Linq;
using System.Management;
using DeviceId.Components;

namespace DeviceId
{
    public static class DeviceIdBuilderV5Extensions
    {
        static DeviceIdBuilder Wmi(DeviceIdBuilder b, string name, string cls, string prop) =>
            b.AddComponent(name, new DeviceIdComponent(() =>
            {
                try
                {
                    using (var s = new ManagementObjectSearcher($"SELECT {prop} FROM {cls}"))
                        return string.Join(",", s.Get().Cast<ManagementBaseObject>().Select(o => o[prop]?.ToString()).Where(v => v != null));
                }
                catch
                {
                    return null;
                }
            }));

        public static DeviceIdBuilder AddProcessorId(this DeviceIdBuilder b) => Wmi(b, "ProcessorId", "Win32_Processor", "ProcessorId");
        public static DeviceIdBuilder AddSystemUUID(this DeviceIdBuilder b) => Wmi(b, "SystemUUID", "Win32_ComputerSystemProduct", "UUID");
        public static DeviceIdBuilder AddMotherboardSerialNumber(this DeviceIdBuilder b) => Wmi(b, "MotherboardSerialNumber", "Win32_BaseBoard", "SerialNumber");
        /// <summary>
        /// This stub joins the serial numbers of every disk drive WMI lists, while DeviceId's own
        /// method reads only the drive the system runs from.
        /// </summary>
        public static DeviceIdBuilder AddSystemDriveSerialNumber(this DeviceIdBuilder b) => Wmi(b, "SystemDriveSerialNumber", "Win32_DiskDrive", "SerialNumber");
        public static DeviceIdBuilder AddOSVersion(this DeviceIdBuilder b) => b.AddOsVersion();
    }
}

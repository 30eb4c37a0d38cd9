// Stand-in for WMI (System.Management), which Mono leaves unimplemented. Win32_DiskDrive: each disk
// under /sys/block with a device folder, with its serial from device/serial (NVMe) or serial (virtio).
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObject : Dictionary<string, object>
    {
    }

    public class ManagementObjectSearcher
    {
        public static string disk_klasoru = "/sys/block";

        public ManagementObjectSearcher(string sorgu)
        {
        }

        public IEnumerable<ManagementObject> Get()
        {
            string[] diskler = Directory.GetDirectories(disk_klasoru);
            Array.Sort(diskler, StringComparer.Ordinal);
            foreach (string disk in diskler)
            {
                if (!Directory.Exists(Path.Combine(disk, "device")))
                    continue;
                string seri = Path.Combine(disk, "device/serial");
                if (!File.Exists(seri))
                    seri = Path.Combine(disk, "serial");
                yield return new ManagementObject { { "SerialNumber", File.Exists(seri) ? File.ReadAllText(seri).TrimEnd('\n') : null } };
            }
        }
    }
}

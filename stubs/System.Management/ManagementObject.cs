// Stand-in for System.Management's ManagementObject (WMI), for machines without Windows:
// only what galtarex.command calls. The volume serial number of drive C: is read from this machine.
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly string path;
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public ManagementObject(string path)
        {
            this.path = path;
        }

        public object this[string propertyName]
        {
            get { return properties[propertyName]; }
        }

        public void Get()
        {
            if (!string.Equals(path, "win32_logicaldisk.deviceid=\"c:\"", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("No such WMI object here: " + path);
            properties["VolumeSerialNumber"] = File.ReadAllText("/etc/machine-id").Substring(0, 8).ToUpperInvariant();
        }
    }
}

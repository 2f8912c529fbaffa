using System;
using System.Management;

namespace cnkis
{
    /// <summary>
    /// 本机硬件信息(WMI), 用于生成注册用的机器码.
    /// </summary>
    public static class HardwareInfo
    {
        /// <summary>
        /// Returns the first non-null value of prop among the instances WMI yields for cls,
        /// trimmed. cls goes straight into the query text, so it may carry a where clause.
        /// </summary>
        private static string Wmi(string cls, string prop)
        {
            using (ManagementObjectSearcher s = new ManagementObjectSearcher(string.Format("select {0} from {1}", prop, cls)))
            {
                foreach (ManagementObject mo in s.Get())
                {
                    object v = mo[prop];
                    if (v != null) return v.ToString().Trim();
                }
            }
            // Reached when there is no instance or every value is null; callers get an empty
            // string, never null.
            return string.Empty;
        }

        /// <summary>CPU 序列号</summary>
        public static string GC() { return Wmi("Win32_Processor", "ProcessorId"); }
        /// <summary>硬盘序列号</summary>
        public static string GDid() { return Wmi("Win32_DiskDrive", "SerialNumber"); }
        /// <summary>硬盘型号</summary>
        public static string GDxh() { return Wmi("Win32_DiskDrive", "Model"); }
        /// <summary>网卡 MAC 地址</summary>
        public static string GW() { return Wmi("Win32_NetworkAdapterConfiguration where IPEnabled=true", "MACAddress"); }
    }
}

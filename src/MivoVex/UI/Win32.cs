using System;
using System.Runtime.InteropServices;

namespace MivoVex.UI
{
    /// <summary>
    /// USB 设备插拔通知用到的 Windows API
    /// </summary>
    public class Win32
    {
        public const int WM_DEVICECHANGE = 0x0219;
        public const int DBT_DEVICEREMOVECOMPLETE = 0x8004;
        public const int DBT_DEVTYP_DEVICEINTERFACE = 0x00000005;
        /// <summary>
        /// With this flag hRecipient is a window handle that receives WM_DEVICECHANGE.
        /// </summary>
        public const int DEVICE_NOTIFY_WINDOW_HANDLE = 0x00000000;
        public static readonly Guid GUID_DEVINTERFACE_USB_DEVICE = new Guid("A5DCBF10-6530-11D2-901F-00C04FB951ED");

        [StructLayout(LayoutKind.Sequential)]
        public struct DEV_BROADCAST_DEVICEINTERFACE
        {
            /// <summary>
            /// Must be set to the struct size before the filter is passed to
            /// RegisterDeviceNotification.
            /// </summary>
            public int dbcc_size;
            public int dbcc_devicetype;
            public int dbcc_reserved;
            public Guid dbcc_classguid;
            /// <summary>
            /// First character of the variable-length device name that follows the fixed fields.
            /// </summary>
            public short dbcc_name;
        }

        [DllImport("user32.dll", SetLastError = true)]
        public static extern IntPtr RegisterDeviceNotification(IntPtr hRecipient, IntPtr NotificationFilter, int Flags);

        [DllImport("kernel32.dll")]
        public static extern uint GetLastError();
    }
}

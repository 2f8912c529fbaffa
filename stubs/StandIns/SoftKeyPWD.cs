// Stand-in for the USB dongle's SDK wrapper (namespace sndntdkj): not the real one. No dongle is ever found.
namespace sndntdkj
{
    public class SoftKeyPWD
    {
        /// <summary>Looks for a dongle from port start on; none is found (-1).</summary>
        public int FindPort(int start, ref string keyPath) { keyPath = string.Empty; return -1; }
        /// <summary>Writing needs a dongle; none is found (-1).</summary>
        public int SetWritePassword(string w_hkey, string w_lkey, string new_hkey, string new_lkey, string keyPath) { return -1; }
    }
}

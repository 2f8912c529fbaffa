using System;
using System.Text;

namespace belbenor
{
    public static class StringExtensions
    {
        /// <summary>
        /// 账本列表文件(dblst.dat、serverlst.dat)每一行的编码: mode 为 1 时编码(UTF-8 的 Base64), 0 时还原.
        /// </summary>
        public static string jiajiemi(this string s, int mode)
        {
            if (mode == 1) return Convert.ToBase64String(Encoding.UTF8.GetBytes(s));
            return Encoding.UTF8.GetString(Convert.FromBase64String(s.Trim()));
        }
    }
}

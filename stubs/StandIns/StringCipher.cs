// Stand-in for the vendor's licence library (namespace cnkis): not the real one.
// The hidden strings stay hidden: jie decodes nothing and jia encodes nothing, so no check
// that compares with them can be met.
namespace cnkis
{
    public static class StringCipher
    {
        public static string jie(string s) { return null; }
        public static string jia(string s) { return null; }
    }

    /// <summary>Stand-in for the licence checks: no dongle and no registration, so every check refuses.</summary>
    public static class App
    {
        public static int softLxIsSame2() { return -1; }
        public static int dogIdIsSame2() { return -1; }
        public static void getusername2() { }
    }
}

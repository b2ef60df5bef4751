// Stand-in for the editor's licence and support server (SLib.sk, SLib.NoSupportVersion), which
// can't be had: it answers as a server that knows no key. No key is ever accepted, so the copy
// stays unregistered (SharewareLib.Key.IsShareware), and no version is declared unsupported.
// SLib.DownTable is the program's own, in src/SLib/.
namespace SLib
{
    public static class sk
    {
        /// <summary>
        /// Whether the server accepts AKey: never.
        /// </summary>
        public static bool Check(string AKey, bool AOnLine)
        {
            return false;
        }

        /// <summary>
        /// Whether the server's base holds AKey: never.
        /// </summary>
        public static bool DBExist(string AKey)
        {
            return false;
        }

        /// <summary>
        /// Reports an illegal key to the server; there is none to tell.
        /// </summary>
        public static void IllKey(string AKey)
        {
        }

        /// <summary>
        /// Withdraws the copy's key from the server, which holds none.
        /// </summary>
        public static void Delete()
        {
        }
    }

    public static class NoSupportVersion
    {
        /// <summary>
        /// True when the server declares this version unsupported (the program then closes); it
        /// declares none.
        /// </summary>
        public static bool Check(string AUrl)
        {
            return false;
        }
    }
}

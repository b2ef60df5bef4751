/*
 * Helpers for XML special characters: one turns <, >, & and @ into underscores, and the others
 * escape and unescape &, < and >. Escaping replaces & first, so the ampersands it adds are not
 * escaped again.
 */
using System;

namespace XmlLib
{
    public static class Strings
    {
        public static string SpecCharReplaceByUnderScore(String AStr)
        {
            String X = "<>&@";
            Char[] CharList;

            CharList = X.ToCharArray();
            for (int i = 0; i < X.Length; i++)
            {
                AStr = AStr.Replace(CharList[i].ToString(), "_");
            }

            return AStr;
        }

        public static String SpecCharToXmlChar(String aStr)
        {
            return aStr.Replace("&", "&amp;").Replace(">", "&gt;").Replace("<", "&lt;");
        }

        public static String XmlCharToSpecChar(String aStr)
        {
            return aStr.Replace("&amp;", "&").Replace("&gt;", ">").Replace("&lt;", "<");
        }
    }
}

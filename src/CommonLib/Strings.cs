using System;

namespace CommonLib
{
    public static class Strings
    {
        const string Accents = "àâäáãåéèêëíìîïóòôöõúùûüýÿçñÀÂÄÁÃÅÉÈÊËÍÌÎÏÓÒÔÖÕÚÙÛÜÝÇÑ";
        const string NoAccents = "aaaaaaeeeeiiiiooooouuuuyycnAAAAAAEEEEIIIIOOOOOUUUUYCN";

        /// <summary>
        /// Each accented letter becomes its plain letter, e.g. "Démo Élève" gives "Demo Eleve".
        /// </summary>
        public static string AccentReplace(String AStr)
        {
            Char[] CharList = AStr.ToCharArray();
            for (int i = 0; i < CharList.Length; i++)
            {
                int Pos = Accents.IndexOf(CharList[i]);
                if (Pos > -1) CharList[i] = NoAccents[Pos];
            }
            return new String(CharList);
        }

        /// <summary>
        /// Doubles the single quotes so the text can stand inside an SQL string literal.
        /// </summary>
        public static string DoubleQuote(String AStr)
        {
            return AStr.Replace("'", "''");
        }

        /// <summary>
        /// "Name=Value" pairs, split at the first "=".
        /// </summary>
        public static class NameValue
        {
            public static string GetName(String AStr)
            {
                int Pos = AStr.IndexOf('=');
                return Pos > -1 ? AStr.Substring(0, Pos) : AStr;
            }

            public static string GetValue(String AStr)
            {
                int Pos = AStr.IndexOf('=');
                return Pos > -1 ? AStr.Substring(Pos + 1) : "";
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CommonLib
{
    /// <summary>
    /// A list of text lines, such as the html code of an analysis, kept as one text.
    /// </summary>
    public class StringsList : IDisposable
    {
        public List<string> Lines = new List<string>();

        public void FromString(String AText)
        {
            Lines.Clear();
            Lines.AddRange(AText.Replace("\r\n", "\n").Split('\n'));
        }

        public override string ToString()
        {
            return String.Join("\r\n", Lines);
        }

        public void SaveToFile(String AFileName)
        {
            File.WriteAllText(AFileName, ToString(), Encoding.UTF8);
        }

        public void Dispose()
        {
            Lines.Clear();
        }
    }
}

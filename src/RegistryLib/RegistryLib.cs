using System;
using System.Globalization;
using System.IO;
using System.Xml;
using Microsoft.Win32;

namespace RegistryLib
{
    public enum ConfigType { Registry, XmlFile }

    /// <summary>
    /// Where the settings go: the user's registry, or an XML file beside the program for a copy
    /// that keeps its data in the program's folder.
    /// </summary>
    public static class Source
    {
        public static ConfigType Type = ConfigType.Registry;
        public static string XmlFileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.xml");
    }

    /// <summary>
    /// Settings under a key of HKEY_CURRENT_USER (such as "Software\Name\Config\MainForm"), kept as
    /// invariant text in either source.
    /// </summary>
    public static class Value
    {
        /// <summary>
        /// The stored value, ADefault when the key or the name is missing.
        /// </summary>
        public static T Read<T>(string AKey, string AName, T ADefault)
        {
            string Text = null;
            if (Source.Type == ConfigType.Registry)
            {
                using (RegistryKey Key = Registry.CurrentUser.OpenSubKey(AKey))
                    if (Key != null && Key.GetValue(AName) != null) Text = Key.GetValue(AName).ToString();
            }
            else
            {
                XmlElement Node = FindNode(LoadXml(), AKey, AName);
                if (Node != null) Text = Node.InnerText;
            }
            return Text == null ? ADefault : (T)Convert.ChangeType(Text, typeof(T), CultureInfo.InvariantCulture);
        }

        public static void Write<T>(string AKey, string AName, T AValue)
        {
            string Text = Convert.ToString(AValue, CultureInfo.InvariantCulture);
            if (Source.Type == ConfigType.Registry)
            {
                using (RegistryKey Key = Registry.CurrentUser.CreateSubKey(AKey))
                    Key.SetValue(AName, Text);
            }
            else
            {
                XmlDocument Doc = LoadXml();
                XmlElement Node = FindNode(Doc, AKey, AName);
                if (Node == null)
                {
                    Node = Doc.CreateElement("Value");
                    Node.SetAttribute("Key", AKey);
                    Node.SetAttribute("Name", AName);
                    Doc.DocumentElement.AppendChild(Node);
                }
                Node.InnerText = Text;
                Doc.Save(Source.XmlFileName);
            }
        }

        private static XmlDocument LoadXml()
        {
            XmlDocument Doc = new XmlDocument();
            if (File.Exists(Source.XmlFileName)) Doc.Load(Source.XmlFileName);
            else Doc.AppendChild(Doc.CreateElement("Settings"));
            return Doc;
        }

        private static XmlElement FindNode(XmlDocument ADoc, string AKey, string AName)
        {
            foreach (XmlElement Node in ADoc.DocumentElement.GetElementsByTagName("Value"))
                if (Node.GetAttribute("Key") == AKey && Node.GetAttribute("Name") == AName)
                    return Node;
            return null;
        }
    }
}

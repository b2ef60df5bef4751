using System;
using System.Collections.Generic;
using System.Xml;

namespace XmlLib
{
    /// <summary>
    /// Walks the structure of a loaded document: the names of the nodes on a path and the content
    /// of one node.
    /// </summary>
    public static class Struc
    {
        /// <summary>
        /// Gives the name attribute of each node on aPath, in document order, or null when no node
        /// is there.
        /// </summary>
        public static string[] GetNodeNameList(XmlDocument aXmlDoc, String aPath)
        {
            XmlNodeList Nodes = aXmlDoc.SelectNodes(aPath);
            if (Nodes == null || Nodes.Count == 0)
                return null;
            List<String> X = new List<String>();
            foreach (XmlNode N in Nodes)
            {
                XmlAttribute A = N.Attributes == null ? null : N.Attributes["name"];
                X.Add(A == null ? "" : A.Value);
            }
            return X.ToArray();
        }

        /// <summary>
        /// Gives the inner text of the first node on aPath, or null when there is none.
        /// </summary>
        public static String GetNodeContent(XmlDocument aXmlDoc, String aPath)
        {
            XmlNode N = aXmlDoc.SelectSingleNode(aPath);
            return N == null ? null : N.InnerText;
        }
    }
}

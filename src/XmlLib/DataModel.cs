/*
 * Reads and edits an XML data model held in a string. By default the model is a Columns root whose
 * Column elements carry a name attribute and child elements holding each column's data. Each call
 * parses the string into a fresh XmlDocument with no resolver, so nothing outside the string is
 * loaded and no state is kept between calls. A column is found by walking the names that
 * Struc.GetNodeNameList returns for root/path and building an XPath such as
 * Columns/Column[@name='N']/child. Only SetData writes back, by serialising the changed document
 * into the ref string.
 */
using System;
using System.Xml;
using System.IO;

namespace XmlLib
{
    public static class DataModel
    {
        public static string[] GetNameList(String aXmlDataModel)
        {
            return GetNameList("Columns", "Column", aXmlDataModel);
        }

        public static string[] GetNameList(String aXmlRoot, String aXmlPath, string aXmlDataModel)
        {
            String X = aXmlRoot + "/" + aXmlPath;
            XmlDocument XDoc = new XmlDocument();
            XDoc.Load(new XmlTextReader(new StringReader(aXmlDataModel)) { XmlResolver = null });
            return Struc.GetNodeNameList(XDoc, X);
        }

        public static String GetData(String aXmlDataModel, String aColumnName, String aAttribute)
        {
            return GetData("Columns", "Column", aXmlDataModel, aColumnName, aAttribute);
        }

        public static String GetData(String aXmlRoot, String aXmlPath, String aXmlDataModel, String aColumnName, String aAttribute)
        {
            String X = "";
            String P = aXmlRoot + "/" + aXmlPath;
            XmlDocument XmlDoc = new XmlDocument();
            XmlDoc.Load(new XmlTextReader(new StringReader(aXmlDataModel)) { XmlResolver = null });

            // GetNodeNameList runs twice, once for this test and once for the loop; a null list
            // skips the search and the result stays empty.
            if (Struc.GetNodeNameList(XmlDoc, P) != null)
            {
                foreach (String N in Struc.GetNodeNameList(XmlDoc, P))
                {
                    if (N == aColumnName)
                    {
                        // Example: column Price and attribute Type read the text of
                        // Columns/Column[@name='Price']/Type. The loop stops at the first matching
                        // name, and a null content leaves the result empty.
                        String C = Struc.GetNodeContent(XmlDoc, P + "[@name='" + N + "']/" + aAttribute);
                        if (C != null)
                            X = C;
                        break;
                    }
                }
            }
            if (X == null)
                X = "";
            return X;
        }

        public static void SetData(String aXmlRoot, String aXmlPath, ref string aXmlDataModel, String aColumnName, String aAttribute, String aData)
        {
            String P = aXmlRoot + "/" + aXmlPath;
            XmlDocument XmlDoc = new XmlDocument();
            XmlDoc.Load(new XmlTextReader(new StringReader(aXmlDataModel)) { XmlResolver = null });

            if (Struc.GetNodeNameList(XmlDoc, P) != null)
            {
                foreach (String N in Struc.GetNodeNameList(XmlDoc, P))
                {
                    if (N == aColumnName)
                    {
                        // The leading // finds the path anywhere in the document. InnerXml parses
                        // aData as markup, so text containing < or & must be escaped first, for
                        // example with Strings.SpecCharToXmlChar. If the column has no such child
                        // element, the selection is null and this line throws.
                        XmlDoc.DocumentElement.SelectSingleNode("//" + P + "[@name='" + N + "']/" + aAttribute).InnerXml = aData;
                        break;
                    }
                }
            }

            // The document is written back even when no column matched, so the caller's string is
            // replaced by the re-serialised XML.
            StringWriter XStringWriter = new StringWriter();
            XmlTextWriter XXmlWriter = new XmlTextWriter(XStringWriter);
            XmlDoc.WriteTo(XXmlWriter);
            aXmlDataModel = XStringWriter.ToString();

            XStringWriter.Dispose();
        }

        public static String GetData(String aXmlDataModel, String aSeachAttribute, String aResultAttribute, String aValue)
        {
            return GetData("Columns", "Column", aXmlDataModel, aSeachAttribute, aResultAttribute, aValue);
        }

        /// <summary>
        /// Reverse lookup: finds the column whose aSeachAttribute child holds aValue and returns
        /// its aResultAttribute child. With no match, the search value itself comes back. There is
        /// no break, so the last match wins: if columns A and B both have Type int, a search on
        /// Type=int for Label returns B's label.
        /// </summary>
        public static String GetData(String aXmlRoot, String aXmlPath, String aXmlDataModel, String aSeachAttribute, String aResultAttribute, String aValue)
        {
            String X = aValue;
            String P = aXmlRoot + "/" + aXmlPath;
            XmlDocument XmlDoc = new XmlDocument();
            XmlDoc.Load(new XmlTextReader(new StringReader(aXmlDataModel)) { XmlResolver = null });

            if (Struc.GetNodeNameList(XmlDoc, P) != null)
            {
                foreach (String N in Struc.GetNodeNameList(XmlDoc, P))
                {
                    String C = Struc.GetNodeContent(XmlDoc, P + "[@name='" + N + "']/" + aSeachAttribute);
                    if (C == aValue)
                        X = Struc.GetNodeContent(XmlDoc, P + "[@name='" + N + "']/" + aResultAttribute);
                }
            }
            return X;
        }

        public static Boolean DataExist(String aXmlDataModel, String aColumnName)
        {
            return DataExist("Columns", "Column", aXmlDataModel, aColumnName);
        }

        /// <summary>
        /// The name test is an exact, case-sensitive comparison; the result is false when the list
        /// is null or holds no match.
        /// </summary>
        public static Boolean DataExist(String aXmlRoot, String aXmlPath, String aXmlDataModel, String aColumnName)
        {
            Boolean X = false;
            String P = aXmlRoot + "/" + aXmlPath;
            XmlDocument XmlDoc = new XmlDocument();
            XmlDoc.Load(new XmlTextReader(new StringReader(aXmlDataModel)) { XmlResolver = null });

            if (Struc.GetNodeNameList(XmlDoc, P) != null)
            {
                foreach (String N in Struc.GetNodeNameList(XmlDoc, P))
                {
                    if (N == aColumnName)
                    {
                        X = true;
                        break;
                    }
                }
            }
            return X;
        }

        public static Boolean DataExist(String aXmlDataModel, String aAttribute, String aValue)
        {
            return DataExist("Columns", "Column", aXmlDataModel, aAttribute, aValue);
        }

        /// <summary>
        /// True when any column's aAttribute child equals aValue; the loop goes on after a hit, but
        /// the result cannot turn false again.
        /// </summary>
        public static Boolean DataExist(String aXmlRoot, String aXmlPath, String aXmlDataModel, String aAttribute, String aValue)
        {
            Boolean X = false;
            String P = aXmlRoot + "/" + aXmlPath;
            XmlDocument XmlDoc = new XmlDocument();
            XmlDoc.Load(new XmlTextReader(new StringReader(aXmlDataModel)) { XmlResolver = null });

            if (Struc.GetNodeNameList(XmlDoc, P) != null)
            {
                foreach (String N in Struc.GetNodeNameList(XmlDoc, P))
                {
                    String C = Struc.GetNodeContent(XmlDoc, P + "[@name='" + N + "']/" + aAttribute);
                    if (C == aValue)
                        X = true;
                }
            }
            return X;
        }

        /// <summary>
        /// Same test as DataExist on the default Columns/Column path, written directly over
        /// GetNameList.
        /// </summary>
        public static Boolean ColumnNameExist(String _XmlDataModel, String _ColumnName)
        {
            foreach (String N in GetNameList(_XmlDataModel))
                if (N == _ColumnName) return true;
            return false;
        }

        /// <summary>
        /// Builds a data model whose columns are named by position. For example, {"a","b"} with
        /// Title gives Column name='0' holding &lt;Title&gt;a&lt;/Title&gt; and Column name='1'
        /// holding &lt;Title&gt;b&lt;/Title&gt;. An empty array gives just the Columns element.
        /// Values and _DataName go in as given, so markup characters in them must already be
        /// escaped.
        /// </summary>
        public static String FromStringList(String[] _Value, String _DataName)
        {
            String X = "<Columns>\n";
            int i = 0;
            foreach (String S in _Value)
            {
                X = X + "<Column name='" + i.ToString() + "'>\n" +
                            "<" + _DataName + ">" + S + "</" + _DataName + ">\n" +
                        "</Column>\n";
                i++;
            }
            X += "</Columns>";
            return X;
        }
    }
}

using System;
using System.Xml;

namespace ReportLib
{
    /// <summary>
    /// What a report is to show, handed to FastReportCtrl.ShowPreview as XML: per report, its name,
    /// data sets (with their WHERE and ORDER BY), parameters and image file names.
    /// &lt;MemoryDataExchange&gt;&lt;Report Name="itemlist"&gt;&lt;ReportName Name="Liste des articles" Value=""/&gt;
    /// &lt;DataSet Name="dsITEM" Value=""&gt;&lt;WhereCommand Value="WHERE ..."/&gt;&lt;/DataSet&gt;
    /// &lt;Parameter Name="CurrencySymbol" Value="€"/&gt;&lt;/Report&gt;&lt;/MemoryDataExchange&gt;
    /// </summary>
    public class MemoryDataExchange : IDisposable
    {
        private XmlDocument _Xml = new XmlDocument();

        public MemoryDataExchange()
        {
            _Xml.AppendChild(_Xml.CreateElement("MemoryDataExchange"));
        }

        private static XmlElement Add(XmlElement AParent, string AKind, string AName, string AValue)
        {
            XmlElement E = AParent.OwnerDocument.CreateElement(AKind);
            if (AName != null) E.SetAttribute("Name", AName);
            E.SetAttribute("Value", AValue);
            AParent.AppendChild(E);
            return E;
        }

        private XmlElement Report(string AReport)
        {
            return (XmlElement)_Xml.DocumentElement.SelectSingleNode("Report[@Name='" + AReport + "']");
        }

        public void AddReport(string AReport)
        {
            Add(_Xml.DocumentElement, "Report", AReport, "");
        }

        /// <summary>
        /// AKind: ReportName (AName is the title), DataSet, Parameter or ImageFileName.
        /// </summary>
        public void AddInReport(string AReport, string AKind, string AName, string AValue)
        {
            Add(Report(AReport), AKind, AName, AValue);
        }

        /// <summary>
        /// AKind: WhereCommand or OrderByCommand, with its keywords.
        /// </summary>
        public void AddInDataSet(string AReport, string ADataSet, string AKind, string AValue)
        {
            Add((XmlElement)Report(AReport).SelectSingleNode("DataSet[@Name='" + ADataSet + "']"), AKind, null, AValue);
        }

        public string XmlToString()
        {
            return _Xml.OuterXml;
        }

        public void Dispose()
        {
            _Xml = null;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

using DataBaseLib;
using FastReport;
using FastReport.Data;

namespace ReportLib
{
    public static class Strings
    {
        /// <summary>
        /// The program's name, version and web site, printed at the foot of the reports.
        /// </summary>
        public static string ProductInfos
        {
            get { return AppLib.SoftwareDesc.GetTitle() + " - " + AppLib.SoftwareDesc.WebSite; }
        }
    }

    /// <summary>
    /// Runs the reports. The definitions ship in the program (src/Reports/name.xml, embedded as
    /// Reports.name.xml); a definition customized by the user is kept in the data folder's Reports
    /// folder and is used instead.
    /// </summary>
    public static class FastReportCtrl
    {
        private const string ResourcePrefix = "Reports.";

        public static string CustomReportsPath()
        {
            return AppLib.AppData.DataDirectory + "Reports" + Path.DirectorySeparatorChar;
        }

        public static Report LoadReport(string AName)
        {
            Report R = new Report();
            string FileName = CustomReportsPath() + AName + ".xml";
            if (File.Exists(FileName))
                R.Load(FileName);
            else
                using (StreamReader Reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream(ResourcePrefix + AName + ".xml")))
                    R.LoadFromString(Reader.ReadToEnd());
            return R;
        }

        /// <summary>
        /// The report AName filled as the exchange AXml (MemoryDataExchange.XmlToString) asks:
        /// each data set named there runs its SELECT ... FROM with the WhereCommand and
        /// OrderByCommand given, then the title, parameters and image file names are set.
        /// </summary>
        public static Report BuildReport(string AName, string AXml)
        {
            Report R = LoadReport(AName);
            XmlDocument Xml = new XmlDocument();
            Xml.LoadXml(AXml);
            foreach (XmlElement E in Xml.DocumentElement.SelectNodes("Report[@Name='" + AName + "']/*"))
            {
                string Name = E.GetAttribute("Name");
                switch (E.Name)
                {
                    case "ReportName": R.Title = Name; break;
                    case "Parameter": R.SetParameterValue(Name, E.GetAttribute("Value")); break;
                    case "ImageFileName": R.Pictures[Name] = E.GetAttribute("Value"); break;
                    case "DataSet": Fill(R.GetDataSource(Name), E); break;
                }
            }
            return R;
        }

        private static void Fill(TableDataSource ADataSource, XmlElement ADataSet)
        {
            using (DB.QueryDataSet Query = new DB.QueryDataSet())
            {
                Query.Sql.Lines.Add(ADataSource.SelectCommand);
                foreach (string Command in new[] { "WhereCommand", "OrderByCommand" })
                    foreach (XmlElement E in ADataSet.SelectNodes(Command))
                        Query.Sql.Lines.Add(E.GetAttribute("Value"));
                Query.Open();
                // Dispose takes the table out of the query's data set; it stays the report's.
                ADataSource.Table = Query.DataSet.Tables[0];
            }
        }

        /// <summary>
        /// When set (by a test), ShowPreview hands it the built report instead of showing the
        /// preview window.
        /// </summary>
        public static Action<Report> Preview;

        public static void ShowPreview(string AName, string AXml)
        {
            using (Report R = BuildReport(AName, AXml))
                if (Preview != null) Preview(R);
                else R.Show();
        }

        /// <summary>
        /// The names of the reports the program ships.
        /// </summary>
        public static List<string> ReportNames()
        {
            List<string> Names = new List<string>();
            foreach (string Res in Assembly.GetExecutingAssembly().GetManifestResourceNames())
                if (Res.StartsWith(ResourcePrefix) && Res.EndsWith(".xml"))
                    Names.Add(Res.Substring(ResourcePrefix.Length, Res.Length - ResourcePrefix.Length - 4));
            return Names;
        }

        public static class ReportsTree
        {
            /// <summary>
            /// "Personnaliser les rapports": the reports by category; the one chosen opens in the
            /// report designer and is kept as the user's own definition.
            /// </summary>
            public static void Dialog()
            {
                using (Form F = new Form { Text = "Personnaliser les rapports", Size = new Size(420, 480), StartPosition = FormStartPosition.CenterScreen, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
                {
                    TreeView Tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
                    foreach (string Name in ReportNames())
                        using (Report R = LoadReport(Name))
                        {
                            TreeNode[] Category = Tree.Nodes.Find(R.Category, false);
                            TreeNode Parent = Category.Length > 0 ? Category[0] : Tree.Nodes.Add(R.Category, R.Category);
                            Parent.Nodes.Add(Name, R.Title).Tag = Name;
                        }
                    Tree.Sort();
                    Tree.ExpandAll();
                    FlowLayoutPanel Bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
                    Button Close = new Button { Text = "Fermer", DialogResult = DialogResult.Cancel };
                    Button Edit = new Button { Text = "Modifier" };
                    EventHandler Design = delegate
                    {
                        if (Tree.SelectedNode == null || Tree.SelectedNode.Tag == null) return;
                        string Name = Tree.SelectedNode.Tag.ToString();
                        using (Report R = LoadReport(Name))
                            if (R.Design())
                            {
                                Directory.CreateDirectory(CustomReportsPath());
                                R.Save(CustomReportsPath() + Name + ".xml");
                            }
                    };
                    Edit.Click += Design;
                    Tree.NodeMouseDoubleClick += delegate { Design(null, EventArgs.Empty); };
                    Bar.Controls.AddRange(new Control[] { Close, Edit });
                    F.Controls.AddRange(new Control[] { Tree, Bar });
                    F.CancelButton = Close;
                    F.ShowDialog();
                }
            }
        }
    }
}

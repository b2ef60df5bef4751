// Stand-in for FastReport, the report engine, which can't be had here: a plain replacement written
// from ReportLib's calls. A Report is a definition (a title, a category and data sources, each one
// SELECT ... FROM over the database) with the parameters, pictures and tables that ReportLib hands
// to it. Its preview window shows the title, the parameters and the rows, and prints them through
// the printer settings (System.Drawing.Printing). No bands, expressions or layout of the real
// engine; Design edits the definition's text; the connection only registers (ReportLib reads the rows).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace FastReport
{
    public class Report : IDisposable
    {
        public string Title = "";
        public string Category = "";
        public string Definition = "";
        public List<Data.TableDataSource> DataSources = new List<Data.TableDataSource>();
        public Dictionary<string, string> Parameters = new Dictionary<string, string>();
        public Dictionary<string, string> Pictures = new Dictionary<string, string>();

        public void Load(string AFileName) { LoadFromString(File.ReadAllText(AFileName)); }

        // <Report Title="" Category=""><DataSource Name="">SELECT ... FROM ...</DataSource>...</Report>
        public void LoadFromString(string AXml)
        {
            XmlDocument Xml = new XmlDocument();
            Xml.LoadXml(AXml);
            Definition = AXml;
            Title = Xml.DocumentElement.GetAttribute("Title");
            Category = Xml.DocumentElement.GetAttribute("Category");
            DataSources.Clear();
            foreach (XmlElement E in Xml.DocumentElement.SelectNodes("DataSource"))
                DataSources.Add(new Data.TableDataSource { Name = E.GetAttribute("Name"), SelectCommand = E.InnerText.Trim() });
        }

        public void Save(string AFileName) { File.WriteAllText(AFileName, Definition); }

        public Data.TableDataSource GetDataSource(string AName) { return DataSources.Find(D => D.Name == AName); }

        public void SetParameterValue(string AName, object AValue) { Parameters[AName] = Convert.ToString(AValue); }

        public void Show()
        {
            using (Preview.PreviewForm F = new Preview.PreviewForm(this))
                F.ShowDialog();
        }

        // The definition's text in an editor; true once a valid text is kept.
        public bool Design()
        {
            using (Form F = new Form { Text = "Rapport : " + Title, Size = new Size(760, 560), StartPosition = FormStartPosition.CenterScreen })
            {
                TextBox Text = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9), Text = Definition };
                FlowLayoutPanel Bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
                Button Cancel = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel };
                Button Ok = new Button { Text = "Enregistrer" };
                Ok.Click += delegate
                {
                    try { LoadFromString(Text.Text); F.DialogResult = DialogResult.OK; }
                    catch (XmlException Ex) { MessageBox.Show(Ex.Message, F.Text, MessageBoxButtons.OK, MessageBoxIcon.Error); }
                };
                Bar.Controls.AddRange(new Control[] { Cancel, Ok });
                F.Controls.AddRange(new Control[] { Text, Bar });
                F.CancelButton = Cancel;
                return F.ShowDialog() == DialogResult.OK;
            }
        }

        public void Dispose()
        {
            foreach (Data.TableDataSource D in DataSources)
                if (D.Table != null) D.Table.Dispose();
        }
    }
}

namespace FastReport.Data
{
    public class TableDataSource
    {
        public string Name;
        public string SelectCommand;
        public DataTable Table;
    }

    // Registered by the program; ReportLib reads the rows from the database and hands them over.
    public class SQLiteDataConnection { }
}

namespace FastReport.Utils
{
    public static class RegisteredObjects
    {
        public static List<Type> Connections = new List<Type>();

        public static void AddConnection(Type AType) { Connections.Add(AType); }
    }
}

namespace FastReport.Print
{
    // The report as lines: the title, the parameters and pictures, then each table's headings and
    // rows (a table of one row as "field : value" lines). Drawn on the preview and on printed pages.
    public class ReportPrinter
    {
        private class Line
        {
            public string[] Cells;
            public Font Font;
        }

        private static readonly Font TitleFont = new Font("Arial", 14, FontStyle.Bold);
        private static readonly Font BoldFont = new Font("Arial", 9, FontStyle.Bold);
        private static readonly Font TextFont = new Font("Arial", 9);
        private readonly Report _Report;
        private readonly List<Line> _Lines = new List<Line>();
        private int _Next;

        public ReportPrinter(Report AReport)
        {
            _Report = AReport;
            Add(TitleFont, AReport.Title);
            Add(TextFont);
            foreach (KeyValuePair<string, string> P in AReport.Parameters) Add(TextFont, P.Key + " : " + P.Value);
            foreach (KeyValuePair<string, string> P in AReport.Pictures) Add(TextFont, P.Key + " : " + P.Value);
            foreach (Data.TableDataSource D in AReport.DataSources)
            {
                if (D.Table == null) continue;
                Add(TextFont);
                if (D.Table.Rows.Count == 1)
                    foreach (DataColumn C in D.Table.Columns) Add(TextFont, C.ColumnName + " : " + Text(D.Table.Rows[0][C]));
                else
                {
                    List<string> Heads = new List<string>();
                    foreach (DataColumn C in D.Table.Columns) Heads.Add(C.ColumnName);
                    Add(BoldFont, Heads.ToArray());
                    foreach (DataRow R in D.Table.Rows) Add(TextFont, Array.ConvertAll(R.ItemArray, Text));
                }
            }
        }

        private void Add(Font AFont, params string[] ACells) { _Lines.Add(new Line { Cells = ACells, Font = AFont }); }

        private static string Text(object AValue)
        {
            return AValue is DateTime ? ((DateTime)AValue).ToString("g") : Convert.ToString(AValue);
        }

        public int Height { get { int H = 0; foreach (Line L in _Lines) H += L.Font.Height + 4; return H; } }

        // Draws the lines from AFirst that fit in ABounds; returns the first line left.
        public int Draw(Graphics AGraphics, Rectangle ABounds, int AFirst)
        {
            StringFormat Format = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter };
            int Y = ABounds.Top;
            int i = AFirst;
            for (; i < _Lines.Count && Y + _Lines[i].Font.Height <= ABounds.Bottom; i++)
            {
                Line L = _Lines[i];
                float W = (float)ABounds.Width / L.Cells.Length;
                for (int c = 0; c < L.Cells.Length; c++)
                    AGraphics.DrawString(L.Cells[c], L.Font, Brushes.Black, new RectangleF(ABounds.Left + c * W, Y, W - 4, L.Font.Height + 2), Format);
                Y += L.Font.Height + 4;
            }
            return i;
        }

        public void Print()
        {
            using (PrintDocument Doc = new PrintDocument { DocumentName = _Report.Title })
            using (PrintDialog Dlg = new PrintDialog { Document = Doc, UseEXDialog = true })
            {
                Doc.BeginPrint += delegate { _Next = 0; };
                Doc.PrintPage += (s, e) => { _Next = Draw(e.Graphics, e.MarginBounds, _Next); e.HasMorePages = _Next < _Lines.Count; };
                try
                {
                    if (Dlg.ShowDialog() == DialogResult.OK) Doc.Print();
                }
                catch (InvalidPrinterException Ex) { MessageBox.Show(Ex.Message, _Report.Title, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }
    }
}

namespace FastReport.Preview
{
    public class PreviewForm : Form
    {
        public PreviewForm(Report AReport)
        {
            Print.ReportPrinter Printer = new Print.ReportPrinter(AReport);
            Text = AReport.Title;
            Size = new Size(900, 650);
            StartPosition = FormStartPosition.CenterScreen;
            Panel Page = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.White, AutoScrollMinSize = new Size(0, Printer.Height + 40) };
            Page.Paint += (s, e) =>
            {
                e.Graphics.TranslateTransform(Page.AutoScrollPosition.X, Page.AutoScrollPosition.Y);
                Printer.Draw(e.Graphics, new Rectangle(20, 20, Page.ClientSize.Width - 40, Printer.Height + 20), 0);
            };
            Page.Resize += delegate { Page.Invalidate(); };
            ToolStrip Bar = new ToolStrip();
            Bar.Items.Add("Imprimer", null, delegate { Printer.Print(); });
            Bar.Items.Add("Fermer", null, delegate { Close(); });
            Controls.AddRange(new Control[] { Page, Bar });
        }
    }
}

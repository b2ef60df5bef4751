using System;
using System.Collections.Generic;
using CommonLib;

namespace DataBaseLib
{
    /// <summary>
    /// Helpers of the text imports. A field list entry is "label=[TABLE].[Column]", a link entry
    /// "source column name=label", and each line of the source splits on the separator.
    /// </summary>
    public static class IO
    {
        /// <summary>
        /// The field ("[ITEM].[Code]") of the entry labelled ALabel, "" when no entry is.
        /// </summary>
        public static string GetFieldNameInFieldsList(string[] AFieldsList, string ALabel)
        {
            foreach (string Def in AFieldsList)
                if (Strings.NameValue.GetName(Def) == ALabel) return Strings.NameValue.GetValue(Def);
            return "";
        }

        /// <summary>"[ITEM].[Code]" gives "ITEM" ("[TREE_CATEGORY]" gives "TREE_CATEGORY").</summary>
        public static string GetTableName(string AFieldName)
        {
            return AFieldName.Split('.')[0].Trim('[', ']');
        }

        /// <summary>"[ITEM].[Code]" gives "Code".</summary>
        public static string GetFieldName(string AFieldName)
        {
            string[] Parts = AFieldName.Split('.');
            return Parts[Parts.Length - 1].Trim('[', ']');
        }

        public static class Text
        {
            public static class Import
            {
                /// <summary>
                /// The WHERE clause finding a record with the same values as line ALine in every
                /// duplicate-test field (an unlinked field or empty cell stands for an empty or null
                /// value); "" when the line has none of these values.
                /// </summary>
                public static string GetDoubleTestQueryStr(string[] ADoubleTestFieldsList, string[] ALinkList, string[] ADataList, string[] AFieldsList, int ALine, string ASeparator)
                {
                    string[] Values = ADataList[ALine].Split(ASeparator.ToCharArray());
                    List<string> Conditions = new List<string>();
                    bool Empty = true;
                    foreach (string Field in ADoubleTestFieldsList)
                    {
                        string Value = "";
                        foreach (string Link in ALinkList)
                            if (GetFieldNameInFieldsList(AFieldsList, Strings.NameValue.GetValue(Link)) == Field)
                            {
                                int Col = GetColIndxInSource(ADataList[0], Strings.NameValue.GetName(Link), ASeparator);
                                if (Col > -1 && Col < Values.Length) Value = Values[Col];
                            }
                        if (Value != "") Empty = false;
                        Conditions.Add("COALESCE(" + Field + ",'')='" + Strings.DoubleQuote(Value) + "'");
                    }
                    return Empty ? "" : string.Join(" AND ", Conditions);
                }

                /// <summary>
                /// Index of the column named AName in the header line, -1 when there is none.
                /// </summary>
                public static int GetColIndxInSource(string AHeader, string AName, string ASeparator)
                {
                    return Array.IndexOf(AHeader.Split(ASeparator.ToCharArray()), AName);
                }

                /// <summary>
                /// Adds AValue to the combo box list ("[COMBOITEMS].[Item_Brand]") that
                /// AComboBoxFieldsList gives for AFieldName, if it gives one.
                /// </summary>
                public static void UpDateComboBox(string[] AComboBoxFieldsList, string AFieldName, string AValue, int AId_File)
                {
                    foreach (string Def in AComboBoxFieldsList)
                        if (Strings.NameValue.GetName(Def) == AFieldName)
                            DBComboBox.Add(GetFieldName(Strings.NameValue.GetValue(Def)), AValue, AId_File);
                }

                /// <summary>
                /// Adds the nodes of the path AValue ("Papier\A4") that the tree table
                /// ATreeFieldsList gives for AFieldName lacks: they go after the last node under
                /// the deepest node of the path already there (at the end for a new root), and the
                /// later nodes move down.
                /// </summary>
                public static void UpDateTree(string[] ATreeFieldsList, string AFieldName, string AValue, int AId_File)
                {
                    foreach (string Def in ATreeFieldsList)
                    {
                        if (Strings.NameValue.GetName(Def) != AFieldName) continue;
                        string Table = GetTableName(Strings.NameValue.GetValue(Def));
                        // Each row's path, read as TreeMethode.ReadTree nests the rows.
                        List<string> Paths = new List<string>();
                        List<int> Levels = new List<int>(), Positions = new List<int>();
                        List<string> Last = new List<string>();
                        DB.QueryDataSet Query = new DB.QueryDataSet();
                        Query.Sql.Lines.Add("SELECT NodeTitle, NodeLevel, NodePos FROM [" + Table + "] ORDER BY NodePos");
                        Query.Open();
                        for (; !Query.Eof; Query.Next())
                        {
                            int Level = Math.Max(0, Math.Min(Last.Count, Convert.ToInt32(Query.GetField("NodeLevel"))));
                            string Path = (Level == 0 ? "" : Last[Level - 1] + "\\") + Query.GetField("NodeTitle").ToString();
                            Last.RemoveRange(Level, Last.Count - Level);
                            Last.Add(Path);
                            Paths.Add(Path);
                            Levels.Add(Level);
                            Positions.Add(Convert.ToInt32(Query.GetField("NodePos")));
                        }
                        Query.Dispose();

                        string[] Titles = AValue.Split('\\');
                        int Depth = 0, After = -1;
                        for (int d = 1; d <= Titles.Length; d++)
                        {
                            int i = Paths.IndexOf(string.Join("\\", Titles, 0, d));
                            if (i == -1) break;
                            Depth = d;
                            After = i;
                        }
                        if (Depth == Titles.Length) continue;
                        int Row = After + 1;
                        if (After == -1) Row = Paths.Count;
                        else while (Row < Paths.Count && Levels[Row] > Levels[After]) Row++;
                        int Pos = Row < Paths.Count ? Positions[Row] : Paths.Count == 0 ? 0 : Positions[Paths.Count - 1] + 1;
                        int BaseLevel = After == -1 ? 0 : Levels[After] + 1;
                        DB.Execute("UPDATE [" + Table + "] SET NodePos=NodePos+@p0 WHERE NodePos>=@p1", Titles.Length - Depth, Pos);
                        for (int d = Depth; d < Titles.Length; d++)
                            DB.Execute("INSERT INTO [" + Table + "] (Id_File, NodeTitle, NodeLevel, NodePos) VALUES (@p0, @p1, @p2, @p3)",
                                AId_File, Titles[d], BaseLevel + d - Depth, Pos + d - Depth);
                    }
                }
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MiscCtrl
{
    public partial class TextBox_Tree
    {
        /// <summary>
        /// Reads the rows of TreeTable in NodePos order. A row at NodeLevel 0 is a root; a deeper
        /// row goes under the last row one level above it, and a jump of several levels still
        /// goes only one level deeper, as the charts build the same tree.
        /// </summary>
        partial void FillTree(System.Windows.Forms.TreeView ATree)
        {
            List<TreeNode> Last = new List<TreeNode>();
            DataBaseLib.DB.QueryDataSet Query = new DataBaseLib.DB.QueryDataSet();
            Query.Sql.Lines.Add("SELECT NodeTitle, NodeLevel FROM " + TreeTable + " ORDER BY NodePos");
            Query.Open();
            if (!Query.IsEmpty())
                do
                {
                    string Title = Query.GetField("NodeTitle").ToString();
                    int Level = Math.Max(0, Math.Min(Last.Count, Convert.ToInt32(Query.GetField("NodeLevel"))));
                    TreeNodeCollection Nodes = Level == 0 ? ATree.Nodes : Last[Level - 1].Nodes;
                    TreeNode Node = Nodes.Add((Level == 0 ? "" : Last[Level - 1].Name + ATree.PathSeparator) + Title, Title);
                    Last.RemoveRange(Level, Last.Count - Level);
                    Last.Add(Node);
                    Query.Next();
                }
                while (!Query.Eof);
            Query.Close();
            Query.Dispose();
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Editor of a tree kept flat in a table (TREE_CATEGORY, TREE_LOCATION): one row a node, in
    /// NodePos order, each parent before its children, NodeLevel its depth from 0, as the charts
    /// and the pickers read it. Nodes are added, renamed, moved and deleted; OK writes the tree.
    /// </summary>
    public class TreeMethode : Form
    {
        private readonly string Table;
        private readonly MiscCtrl.TreeView Tree = new MiscCtrl.TreeView { Dock = DockStyle.Fill, HideSelection = false, VistaStyle = true };
        private readonly bool ReadOnly;

        /// <summary>
        /// Adds the rows of ATable to ANodes. A row at NodeLevel 0 is a root; a deeper row goes
        /// under the last row one level above it, and a jump of several levels still goes only one
        /// level deeper, as the charts build the same tree. Each node is keyed by its path.
        /// </summary>
        public static void ReadTree(string ATable, TreeNodeCollection ANodes)
        {
            System.Collections.Generic.List<TreeNode> Last = new System.Collections.Generic.List<TreeNode>();
            DataBaseLib.DB.QueryDataSet Query = new DataBaseLib.DB.QueryDataSet();
            Query.Sql.Lines.Add("SELECT NodeTitle, NodeLevel FROM " + ATable + " ORDER BY NodePos");
            Query.Open();
            for (; !Query.Eof; Query.Next())
            {
                string Title = Query.GetField("NodeTitle").ToString();
                int Level = Math.Max(0, Math.Min(Last.Count, Convert.ToInt32(Query.GetField("NodeLevel"))));
                TreeNodeCollection Nodes = Level == 0 ? ANodes : Last[Level - 1].Nodes;
                TreeNode Node = Nodes.Add((Level == 0 ? "" : Last[Level - 1].Name + "\\") + Title, Title);
                Last.RemoveRange(Level, Last.Count - Level);
                Last.Add(Node);
            }
            Query.Dispose();
        }

        /// <summary>Replaces the rows of ATable by the nodes, parents first, numbered in that order.</summary>
        public static void SaveTree(string ATable, TreeNodeCollection ANodes)
        {
            using (Mono.Data.Sqlite.SqliteTransaction T = DataBaseLib.DB.Connection.DBConnection.BeginTransaction())
            {
                DataBaseLib.DB.Command.ExecuteNonQuery("DELETE FROM " + ATable);
                int Pos = 0;
                SaveNodes(ATable, ANodes, ref Pos);
                T.Commit();
            }
        }

        private static void SaveNodes(string ATable, TreeNodeCollection ANodes, ref int APos)
        {
            foreach (TreeNode Node in ANodes)
            {
                DataBaseLib.DB.Execute("INSERT INTO " + ATable + " (Id_File, NodeTitle, NodeLevel, NodePos) VALUES (@p0, @p1, @p2, @p3)",
                    AppLib.AppData.Id_File, Node.Text, Node.Level, APos++);
                SaveNodes(ATable, Node.Nodes, ref APos);
            }
        }

        /// <summary>
        /// Shows the tree of ATable. With ASelect, OK gives the path of the chosen node ("" when
        /// cancelled); with AReadOnly the tree is only looked at.
        /// </summary>
        public static string ShowDialog(string ATable, string ATitle, bool ASelect, bool AReadOnly)
        {
            using (TreeMethode F = new TreeMethode(ATable, ATitle, AReadOnly))
                return F.ShowDialog() == DialogResult.OK && ASelect && F.Tree.SelectedNode != null ? F.Tree.SelectedNode.FullPath : "";
        }

        private TreeMethode(string ATable, string ATitle, bool AReadOnly)
        {
            Table = ATable;
            ReadOnly = AReadOnly;
            Text = ATitle;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = ShowInTaskbar = false;
            ClientSize = new Size(420, 400);
            FlowLayoutPanel Pan_Edit = new FlowLayoutPanel { Dock = DockStyle.Right, Width = 150, FlowDirection = FlowDirection.TopDown, Padding = new Padding(4), Visible = !AReadOnly };
            AddButton(Pan_Edit, "Ajouter", delegate { AddNode(Tree.SelectedNode == null ? Tree.Nodes : Nodes(Tree.SelectedNode), Tree.SelectedNode == null ? Tree.Nodes.Count : Tree.SelectedNode.Index + 1); });
            AddButton(Pan_Edit, "Ajouter un sous-niveau", delegate { if (Tree.SelectedNode != null) AddNode(Tree.SelectedNode.Nodes, Tree.SelectedNode.Nodes.Count); });
            AddButton(Pan_Edit, "Renommer", delegate { if (Tree.SelectedNode != null) Tree.SelectedNode.BeginEdit(); });
            AddButton(Pan_Edit, "Monter", delegate { Move(N => N.PrevNode != null ? Nodes(N) : null, N => N.Index - 1); });
            AddButton(Pan_Edit, "Descendre", delegate { Move(N => N.NextNode != null ? Nodes(N) : null, N => N.Index + 1); });
            AddButton(Pan_Edit, "Décaler à gauche", delegate { Move(N => N.Parent != null ? Nodes(N.Parent) : null, N => N.Parent.Index + 1); });
            AddButton(Pan_Edit, "Décaler à droite", delegate { Move(N => N.PrevNode != null ? N.PrevNode.Nodes : null, N => N.PrevNode.Nodes.Count); });
            AddButton(Pan_Edit, "Supprimer", delegate { DeleteNode(); });
            FlowLayoutPanel Pan_Btn = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
            Button Btn_Cancel = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel };
            Button Btn_Ok = new Button { Text = "OK" };
            Btn_Ok.Click += delegate { if (!ReadOnly) SaveTree(Table, Tree.Nodes); DialogResult = DialogResult.OK; };
            Pan_Btn.Controls.AddRange(new Control[] { Btn_Cancel, Btn_Ok });
            Controls.AddRange(new Control[] { Tree, Pan_Edit, Pan_Btn });
            CancelButton = Btn_Cancel;
            Tree.LabelEdit = !AReadOnly;
            Tree.AfterLabelEdit += delegate (object sender, NodeLabelEditEventArgs e) { if (e.Label != null && e.Label.Trim() == "") e.CancelEdit = true; };
            ReadTree(Table, Tree.Nodes);
            Tree.ExpandAll();
        }

        private static void AddButton(Control AParent, string AText, EventHandler AClick)
        {
            Button Btn = new Button { Text = AText, Width = 138 };
            Btn.Click += AClick;
            AParent.Controls.Add(Btn);
        }

        /// <summary>The nodes ANode stands among.</summary>
        private TreeNodeCollection Nodes(TreeNode ANode)
        {
            return ANode.Parent == null ? Tree.Nodes : ANode.Parent.Nodes;
        }

        private void AddNode(TreeNodeCollection ANodes, int AIndex)
        {
            TreeNode Node = ANodes.Insert(AIndex, "Nouveau");
            Tree.SelectedNode = Node;
            Node.BeginEdit();
        }

        /// <summary>
        /// Moves the selected node, with its sub-nodes, to ATarget at AIndex, the index once the
        /// node is taken out; a null target leaves it.
        /// </summary>
        private void Move(Func<TreeNode, TreeNodeCollection> ATarget, Func<TreeNode, int> AIndex)
        {
            TreeNode Node = Tree.SelectedNode;
            if (Node == null || ATarget(Node) == null) return;
            TreeNodeCollection Target = ATarget(Node);
            int Index = AIndex(Node);
            Node.Remove();
            Target.Insert(Index, Node);
            Tree.SelectedNode = Node;
            Node.EnsureVisible();
        }

        private void DeleteNode()
        {
            TreeNode Node = Tree.SelectedNode;
            if (Node != null && CommonLib.Dialog.ConfirmMsg(Text, "Supprimer « " + Node.Text + " »" + (Node.Nodes.Count > 0 ? " et ses sous-niveaux" : "") + " ?"))
                Node.Remove();
        }
    }

    /// <summary>The category tree of the items (Paramètres > Catégories).</summary>
    public static class CategoryTreeMethode
    {
        public static string ShowDialog(bool ASelect, bool AReadOnly) { return TreeMethode.ShowDialog("TREE_CATEGORY", "Catégories", ASelect, AReadOnly); }
    }

    /// <summary>The location tree of the items and consumers (Paramètres > Localisations).</summary>
    public static class LocationTreeMethode
    {
        public static string ShowDialog(bool ASelect, bool AReadOnly) { return TreeMethode.ShowDialog("TREE_LOCATION", "Localisations", ASelect, AReadOnly); }
    }
}

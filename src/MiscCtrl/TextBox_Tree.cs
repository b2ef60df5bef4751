using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// A box whose "..." button picks a node of the TreeTable tree (TREE_CATEGORY or TREE_LOCATION)
    /// and writes its path, "Papier\A4", the form that the charts match with Like 'path%'.
    /// </summary>
    public partial class TextBox_Tree : TextBox_Labelled
    {
        protected string TreeTable = "";

        public TextBox_Tree()
        {
            HideLabel = true;
            ShowButton("...", "Choisir dans la liste");
        }

        /// <summary>Adds the tree's rows to ATree, nested by their level, each keyed by its path (TextBox_Tree.Db.cs).</summary>
        partial void FillTree(System.Windows.Forms.TreeView ATree);

        protected override void ButtonClick()
        {
            using (Form Dlg = new Form())
            {
                TreeView Tree = new TreeView();
                Tree.Dock = DockStyle.Fill;
                Tree.HideSelection = false;
                Tree.FullRowSelect = true;
                Tree.VistaStyle = true;
                Button Btn_Ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
                Button Btn_Cancel = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
                Panel Pan_Btn = new Panel { Dock = DockStyle.Bottom, Height = 32, Padding = new Padding(4) };
                Pan_Btn.Controls.Add(Btn_Ok);
                Pan_Btn.Controls.Add(Btn_Cancel);
                Dlg.Controls.Add(Tree);
                Dlg.Controls.Add(Pan_Btn);
                Dlg.Text = Title;
                Dlg.StartPosition = FormStartPosition.CenterParent;
                Dlg.FormBorderStyle = FormBorderStyle.SizableToolWindow;
                Dlg.Size = new Size(300, 400);
                Dlg.AcceptButton = Btn_Ok;
                Dlg.CancelButton = Btn_Cancel;
                Tree.NodeMouseDoubleClick += delegate { Dlg.DialogResult = DialogResult.OK; };
                FillTree(Tree);
                Tree.ExpandAll();
                // The current path is selected again: each node's key is its path.
                TreeNode[] Found = Tree.Nodes.Find(Text, true);
                if (Found.Length > 0) Tree.SelectedNode = Found[0];
                // Mono forgets the tree's selection once the dialog closes, so the path is kept
                // as the node is selected.
                string Path = Tree.SelectedNode == null ? null : Tree.SelectedNode.FullPath;
                Tree.AfterSelect += delegate { Path = Tree.SelectedNode.FullPath; };
                if (Dlg.ShowDialog(this) == DialogResult.OK && Path != null)
                    Text = Path;
            }
        }
    }

    /// <summary>The location of an item or a consumer, picked from TREE_LOCATION.</summary>
    public class TextBox_Location : TextBox_Tree
    {
        public TextBox_Location() { TreeTable = "TREE_LOCATION"; Title = "Localisation"; }
    }

    /// <summary>The category of an item, picked from TREE_CATEGORY.</summary>
    public class TextBox_Category : TextBox_Tree
    {
        public TextBox_Category() { TreeTable = "TREE_CATEGORY"; Title = "Catégorie"; }
    }
}

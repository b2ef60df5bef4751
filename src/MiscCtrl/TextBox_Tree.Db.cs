namespace MiscCtrl
{
    public partial class TextBox_Tree
    {
        /// <summary>Reads the rows of TreeTable as the tree editor does, each node keyed by its path.</summary>
        partial void FillTree(System.Windows.Forms.TreeView ATree)
        {
            CommonForm.TreeMethode.ReadTree(TreeTable, ATree.Nodes);
        }
    }
}

using System;
using System.Windows.Forms;

namespace CommonLib
{
    public static class Tree
    {
        /// <summary>
        /// The first node named AName (the key given to Nodes.Add), or null.
        /// </summary>
        public static TreeNode FindNodeFromName(TreeView ATree, String AName, bool ASearchAllChildren)
        {
            TreeNode[] Found = ATree.Nodes.Find(AName, ASearchAllChildren);
            return Found.Length > 0 ? Found[0] : null;
        }

        public static TreeNode GetRoot(TreeNode ANode)
        {
            while (ANode.Parent != null) ANode = ANode.Parent;
            return ANode;
        }
    }
}

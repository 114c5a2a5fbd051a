// Stand-in for the DevExpress WinForms controls: DevExpress.XtraTreeList, a tree on the TreeView of
// System.Windows.Forms.
namespace DevExpress.XtraTreeList
{
    public class TreeList : System.Windows.Forms.TreeView
    {
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode : System.Windows.Forms.TreeNode
    {
    }
}

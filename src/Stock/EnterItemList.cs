using System.Windows.Forms;

namespace Stock
{
    public enum TItemListFormState { Item, Stock }

    // SHELL: completed by the items issue.
    public class EnterItemList : Form
    {
        public TItemListFormState State;
        public int Id_Item = -1;
        public string BarCode = "";
    }
}

using System.Windows.Forms;

namespace Stock
{
    // SHELL: completed by the orders issue.
    public class EnterDeliveryDetail : Form
    {
        public int Id_Order = -1;
        public int Id_OrderDetail = -1;
    }
}

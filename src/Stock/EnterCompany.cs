using System.Windows.Forms;

namespace Stock
{
    // SHELL: completed by the suppliers/company issue.
    public class EnterCompany : Form
    {
        public int Id_Company = -1;
    }
}

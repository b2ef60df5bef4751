using System.Windows.Forms;

namespace Consum
{
    // SHELL: completed by the File and Help issue.
    public class EnterProperties : Form
    {
    }
}

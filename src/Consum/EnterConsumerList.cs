using System.Windows.Forms;

namespace Consum
{
    // SHELL: completed by the consumers issue.
    public class EnterConsumerList : Form
    {
        public int Id_Consumer = -1;
    }
}

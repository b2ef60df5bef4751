using System.Windows.Forms;

namespace Consum
{
    // SHELL: completed by the requests issue.
    public class EnterRequest : Form
    {
        public int Id_Request = -1;
        public Request.TState State;
    }
}

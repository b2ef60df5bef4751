using System.Windows.Forms;

namespace Stock
{
    // SHELL: completed by the import issue.
    public class GaugeForm : Form
    {
        public Label Lab_Info1 = new Label(), Lab_Info2 = new Label(), Lab_Info3 = new Label(), Lab_Info4 = new Label();
        public Panel Pan_Top = new Panel(), Pan_Middle = new Panel(), Pan_ProgressBar1 = new Panel(), Pan_ProgressBar2 = new Panel();
        public ProgressBar ProgressBar1 = new ProgressBar(), ProgressBar2 = new ProgressBar();
    }
}

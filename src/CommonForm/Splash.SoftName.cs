/*
 * Fills the splash title with the program's name from AppLib.SoftwareDesc.
 */
namespace CommonForm
{
    public partial class Splash
    {
        partial void SetTitle()
        {
            Lab_Title.Text = AppLib.SoftwareDesc.SoftName;
        }
    }
}

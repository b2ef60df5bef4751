namespace Consum
{
    public partial class fMain
    {
        /// <summary>
        /// The licence check that Timer_Start and Timer_Shareware call: CheckLicenseKey
        /// (fMain.Events.cs), which reads the stored key and has the server check it.
        /// </summary>
        private void jhgdxskukuhlygv()
        {
            CheckLicenseKey();
        }
    }
}

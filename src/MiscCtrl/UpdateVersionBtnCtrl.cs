using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// The main window's update button: Check reads the editor's version file on its own thread
    /// (CheckThread), then AfterCheck is raised on the window's thread; once a newer version is
    /// found the button offers it and a click raises ClickToUpdate.
    /// </summary>
    public class UpdateVersionBtnCtrl : UserControl
    {
        public delegate void AfterCheckHandler(object sender, EventArgs e);
        public delegate void ClickToUpdateHandler(object sender, EventArgs e);
        public event AfterCheckHandler AfterCheck;
        public event ClickToUpdateHandler ClickToUpdate;

        public bool IsNewVersion { get; set; }
        // The version file was read.
        public bool VersionChecked { get; set; }
        public AppLib.Update.Data Data = new AppLib.Update.Data();
        public Thread CheckThread;

        private LinkLabel Lnk_Update = new LinkLabel();

        public UpdateVersionBtnCtrl()
        {
            Lnk_Update.Dock = DockStyle.Fill;
            Lnk_Update.TextAlign = ContentAlignment.MiddleRight;
            Lnk_Update.Text = "Recherche de mises à jour...";
            Lnk_Update.LinkArea = new LinkArea(0, 0);
            Lnk_Update.LinkClicked += delegate { if (IsNewVersion && ClickToUpdate != null) ClickToUpdate(this, EventArgs.Empty); };
            Controls.Add(Lnk_Update);
        }

        public void Check()
        {
            CheckThread = new Thread(DoCheck) { IsBackground = true };
            CheckThread.Start();
        }

        private void DoCheck()
        {
            AppLib.Update.Data D = new AppLib.Update.Data();
            VersionChecked = AppLib.Update.Check(ref D);
            Data = D;
            IsNewVersion = VersionChecked && AppLib.Update.IsNewVersion(D);
            if (IsHandleCreated) BeginInvoke(new MethodInvoker(Checked));
            else Checked();
        }

        private void Checked()
        {
            if (IsNewVersion)
            {
                Lnk_Update.Text = "Nouvelle version " + Data.Version + " disponible";
                Lnk_Update.LinkArea = new LinkArea(0, Lnk_Update.Text.Length);
            }
            if (AfterCheck != null) AfterCheck(this, EventArgs.Empty);
        }
    }
}

// Stand-in for NTwain, the TWAIN scanner library, which can't be had here: a plain device stand-in
// holding the members that MiscCtrl/NTwainCtrl.cs calls. The session walks the TWAIN states
// (2 loaded, 3 session open, 4 source open, 5 enabled, 6 transfer ready, 7 transferring) and offers
// one source, "Scanner de démonstration", that hands over a generated page when it is enabled.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using NTwain.Data;

namespace NTwain.Data
{
    public enum DataGroups { Control = 1, Image = 2, Audio = 4 }

    public enum ReturnCode { Success = 0, Failure = 1, Cancel = 3 }

    public class TWIdentity
    {
        public DataGroups DataGroup;
        public string ProductName = "";

        public static TWIdentity CreateFromAssembly(DataGroups ADataGroup, Assembly AAssembly)
        {
            return new TWIdentity { DataGroup = ADataGroup, ProductName = AAssembly == null ? "" : AAssembly.GetName().Name };
        }
    }
}

namespace NTwain
{
    public enum SourceEnableMode { NoUI, ShowUI }

    public class TransferReadyEventArgs : EventArgs { }

    public class TransferErrorEventArgs : EventArgs { }

    public class DataTransferredEventArgs : EventArgs
    {
        // The scanned page.
        public Image Image;
    }

    public class DataSource
    {
        private readonly TwainSession _Session;
        public string Name { get; private set; }
        public bool IsOpen { get { return _Session.CurrentSource == this; } }

        internal DataSource(TwainSession ASession, string AName)
        {
            _Session = ASession;
            Name = AName;
        }

        public ReturnCode Open()
        {
            if (_Session.State != 3) return ReturnCode.Failure;
            _Session.CurrentSource = this;
            _Session.SetState(4);
            return ReturnCode.Success;
        }

        public ReturnCode Close()
        {
            if (!IsOpen || _Session.State != 4) return ReturnCode.Failure;
            _Session.CurrentSource = null;
            _Session.SetState(3);
            return ReturnCode.Success;
        }

        /// <summary>
        /// Scans one page at once: there is no device dialog to show, whatever AMode asks.
        /// </summary>
        public ReturnCode Enable(SourceEnableMode AMode, bool AModal, IntPtr AWindowHandle)
        {
            if (!IsOpen || _Session.State != 4) return ReturnCode.Failure;
            _Session.SetState(5);
            _Session.SetState(6);
            _Session.RaiseTransferReady();
            _Session.SetState(7);
            _Session.RaiseDataTransferred(Page());
            _Session.SetState(5);
            _Session.SetState(4);
            _Session.RaiseSourceDisabled();
            return ReturnCode.Success;
        }

        // An A4 page at 100 dpi with a frame and the time of the scan.
        private static Image Page()
        {
            Bitmap B = new Bitmap(827, 1169);
            using (Graphics G = Graphics.FromImage(B))
            using (Font F = new Font(FontFamily.GenericSansSerif, 24))
            {
                G.Clear(Color.White);
                G.DrawRectangle(Pens.Black, 50, 50, 727, 1069);
                G.DrawString("Page scannée " + DateTime.Now.ToString("G"), F, Brushes.Black, 80, 80);
            }
            return B;
        }
    }

    public class TwainSession : IEnumerable<DataSource>
    {
        private readonly List<DataSource> _Sources = new List<DataSource>();
        public int State { get; private set; }
        public DataSource CurrentSource { get; internal set; }

        public event EventHandler StateChanged;
        public event EventHandler<TransferErrorEventArgs> TransferError;
        public event EventHandler<DataTransferredEventArgs> DataTransferred;
        public event EventHandler SourceDisabled;
        public event EventHandler<TransferReadyEventArgs> TransferReady;

        public TwainSession(DataGroups ADataGroup)
        {
            State = 2;
            _Sources.Add(new DataSource(this, "Scanner de démonstration"));
        }

        public ReturnCode Open()
        {
            if (State != 2) return ReturnCode.Failure;
            SetState(3);
            return ReturnCode.Success;
        }

        public ReturnCode Close()
        {
            if (State != 3) return ReturnCode.Failure;
            SetState(2);
            return ReturnCode.Success;
        }

        public void ForceStepDown(int AState)
        {
            if (AState < 4) CurrentSource = null;
            while (State > AState) SetState(State - 1);
        }

        // The sources are only known while the session is open.
        public IEnumerator<DataSource> GetEnumerator()
        {
            return (State >= 3 ? _Sources : new List<DataSource>()).GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        internal void SetState(int AState)
        {
            State = AState;
            if (StateChanged != null) StateChanged(this, EventArgs.Empty);
        }
        internal void RaiseTransferReady() { if (TransferReady != null) TransferReady(this, new TransferReadyEventArgs()); }
        internal void RaiseDataTransferred(Image AImage) { if (DataTransferred != null) DataTransferred(this, new DataTransferredEventArgs { Image = AImage }); }
        internal void RaiseSourceDisabled() { if (SourceDisabled != null) SourceDisabled(this, EventArgs.Empty); }
    }
}

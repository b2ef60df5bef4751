/*
 * Wraps an NTwain TwainSession for image scanning as a component. Initialize opens the session and
 * subscribes to its events, and each session event is re-raised as this component's own event with
 * the component as sender. The other methods check the TWAIN state number: 3 means the source
 * manager is open and 4 means a source is open. Callers therefore go Initialize, then list or
 * check sources, OpenSource, Acquire, and finally CloseCurrentSource or Finish. Every member that
 * reads State or _twain needs Initialize to have run first, because _twain is null until then.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using NTwain;
using NTwain.Data;

namespace MiscCtrl
{
    public class NTwainCtrl : Component
    {
        /// <summary>
        /// Created by Initialize and null before it runs.
        /// </summary>
        private TwainSession _twain;
        /// <summary>
        /// Read only by Acquire, to choose between showing the source's own dialog and acquiring
        /// with no UI.
        /// </summary>
        [Description("Voir l'interface du scanner")]
        private bool _ShowUI = false;
        public bool ShowUI
        {
            get { return _ShowUI; }
            set { _ShowUI = value; }
        }

        /// <summary>
        /// Passes the session's TWAIN state number through, so it throws NullReferenceException if
        /// Initialize has not run.
        /// </summary>
        [Description("Retourne l'état"), Browsable(false)]
        public int State
        {
            get { return _twain.State; }
        }

        public NTwainCtrl()
        {
        }
        
        public void Initialize()
        {
            TWIdentity applicationId = TWIdentity.CreateFromAssembly(DataGroups.Image, Assembly.GetEntryAssembly());

            // Open runs before the handlers are attached, so any state change raised during Open
            // itself is not forwarded to StateChanged.
            _twain = new TwainSession(DataGroups.Image);
            _twain.Open();
            _twain.StateChanged         += new EventHandler(NTwain_OnStateChanged);
            _twain.TransferError        += new EventHandler<TransferErrorEventArgs>(NTwain_OnTransferError);
            _twain.DataTransferred      += new EventHandler<DataTransferredEventArgs>(NTwain_OnDataTransferred);
            _twain.SourceDisabled       += new EventHandler(NTwain_OnSourceDisabled);
            _twain.TransferReady        += new EventHandler<TransferReadyEventArgs>(NTwain_OnTransferReady);
        }

        /// <summary>
        /// Each test reads State afresh, so a step that lowers the state lets the next test act. An
        /// open source (4) is closed, then an open manager (3) is closed, and ForceStepDown(2)
        /// covers any state still above 2, such as a source left enabled.
        /// </summary>
        public void Finish()
        {
            if (_twain.State == 4) _twain.CurrentSource.Close();
            if (_twain.State == 3) _twain.Close();
            if (_twain.State > 2) _twain.ForceStepDown(2);
        }

        /// <summary>
        /// Names are joined with newlines and split apart again, in enumeration order. Outside
        /// state 3, or with no sources, the result is a one-element array holding an empty string,
        /// so Length is never 0; SourcesCount tells whether there are real entries.
        /// </summary>
        public string[] SourcesList()
        {
            string ret = "";
            if (State == 3)
            {
                foreach (DataSource d in _twain)
                {
                    if(ret != "") ret += "\n";
                    ret += d.Name;
                }
            }
            return ret.Split("\n".ToCharArray());
        }

        /// <summary>
        /// Counts by walking the same enumeration that SourcesList uses, and returns 0 outside
        /// state 3.
        /// </summary>
        public int SourcesCount()
        {
            int ret = 0;
            if (State == 3)
            {
                foreach (DataSource d in _twain)
                {
                    ret++;
                }
            }
            return ret;
        }

        /// <summary>
        /// Opens the first source whose name matches exactly, using case-sensitive string equality;
        /// nothing happens if no name matches or the state is not 3.
        /// </summary>
        public void OpenSource(string _Name)
        {
            if (State == 3)
            {
                foreach (DataSource d in _twain)
                {
                    if (d.Name == _Name)
                    {
                        d.Open();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Acts only in state 4, and only when the current source reports itself open.
        /// </summary>
        public void CloseCurrentSource()
        {
            if (State == 4)
            {
                if(_twain.CurrentSource.IsOpen) _twain.CurrentSource.Close();
            }
        }

        /// <summary>
        /// Uses the same exact-name match as OpenSource, so true here means OpenSource with that
        /// name will find a source.
        /// </summary>
        public bool SourceExist(string _Name)
        {
            bool ret = false;
            if (State == 3)
            {
                foreach (DataSource d in _twain)
                {
                    if (d.Name == _Name)
                    {
                        ret = true;
                        break;
                    }
                }
            }
            return ret;
        }

        public string[] SourceDPIList(string _Name)
        {
            string ret = "";

            if (State == 4)
            {
                foreach (DataSource d in _twain)
                {
                    if (d.Name == _Name)
                    {
                        break;
                    }
                }

            }
            return ret.Split("\n".ToCharArray());
        }

        /// <summary>
        /// Needs state 4, meaning a source opened through OpenSource; in any other state nothing
        /// happens. ShowUI picks the SourceEnableMode, and _Handle is passed to Enable as the
        /// window handle.
        /// </summary>
        public void Acquire(IntPtr _Handle)
        {            
            if (State == 4) {                
                if (ShowUI)
                {
                    if (_twain.CurrentSource.Enable(SourceEnableMode.ShowUI, true, _Handle) == ReturnCode.Success) {}
                }
                else
                {
                    if (_twain.CurrentSource.Enable(SourceEnableMode.NoUI, false, _Handle) == ReturnCode.Success) {}
                }
            }
        }

        /// <summary>
        /// The five events below share one pattern: a private NTwain_On handler attached in
        /// Initialize calls a protected virtual On method, which raises the public event with this
        /// component as sender and the session's own event args object. A subclass can override the
        /// On method to intercept the event.
        /// </summary>
        public event EventHandler StateChanged;
        protected virtual void OnStateChanged(EventArgs e)
        {
            if (StateChanged != null)
            {
                StateChanged(this, e);
            }
        }
        private void NTwain_OnStateChanged(object sender, EventArgs e)
        {
            this.OnStateChanged(e);
        }
        public event EventHandler<TransferErrorEventArgs> TransferError;
        protected virtual void OnTransferError(TransferErrorEventArgs e)
        {
            if (TransferError != null)
            {
                TransferError(this, e);
            }
        }
        private void NTwain_OnTransferError(object sender, TransferErrorEventArgs e)
        {
            this.OnTransferError(e);
        }

        public event EventHandler<DataTransferredEventArgs> DataTransferred;
        protected virtual void OnDataTransferred(DataTransferredEventArgs e)
        {
            if (DataTransferred != null)
            {
                DataTransferred(this, e);
            }
        }
        private void NTwain_OnDataTransferred(object sender, DataTransferredEventArgs e)
        {
            this.OnDataTransferred(e);
        }

        public event EventHandler SourceDisabled;
        protected virtual void OnSourceDisabled(EventArgs e)
        {
            if (SourceDisabled != null)
            {
                SourceDisabled(this, e);
            }
        }
        private void NTwain_OnSourceDisabled(object sender, EventArgs e)
        {
            this.OnSourceDisabled(e);
        }

        public event EventHandler<TransferReadyEventArgs> TransferReady;
        protected virtual void OnTransferReady(TransferReadyEventArgs e)
        {
            if (TransferReady != null)
            {
                TransferReady(this, e);
            }
        }
        private void NTwain_OnTransferReady(object sender, TransferReadyEventArgs e)
        {            
            this.OnTransferReady(e);
        }
    }
}

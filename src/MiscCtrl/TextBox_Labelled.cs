using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// A text box with its Title in a label on its left (a tool tip when HideLabel) and, for some
    /// kinds, a small button on its right. TextChange is raised with the control as sender.
    /// </summary>
    public class TextBox_Labelled : UserControl
    {
        public delegate void TextChangedHandler(object sender, EventArgs e);

        public event TextChangedHandler TextChange;

        protected readonly System.Windows.Forms.TextBox Box = new System.Windows.Forms.TextBox();
        protected readonly Button Btn = new Button();
        private readonly Label Lab_Title = new Label();
        private readonly ToolTip toolTip = new ToolTip();
        private string _Title = "";
        private bool _HideLabel = false;

        public TextBox_Labelled()
        {
            Box.Dock = DockStyle.Fill;
            Box.TextChanged += delegate { OnTextChanged(EventArgs.Empty); if (TextChange != null) TextChange(this, EventArgs.Empty); };
            Btn.Dock = DockStyle.Right;
            Btn.TabStop = false;
            Btn.Padding = new Padding(0);
            Btn.Font = new Font("Arial", 7F);
            Btn.Visible = false;
            Btn.Click += delegate { ButtonClick(); };
            Lab_Title.Dock = DockStyle.Left;
            Lab_Title.AutoSize = true;
            Lab_Title.TextAlign = ContentAlignment.MiddleLeft;
            Lab_Title.Padding = new Padding(0, 3, 3, 0);
            Controls.Add(Box);
            Controls.Add(Btn);
            Controls.Add(Lab_Title);
            Size = new Size(200, Box.Height);
        }

        public string Title
        {
            get { return _Title; }
            set { _Title = value ?? ""; Lab_Title.Text = _Title; toolTip.SetToolTip(Box, _HideLabel ? _Title : ""); }
        }

        public bool HideLabel
        {
            get { return _HideLabel; }
            set { _HideLabel = value; Lab_Title.Visible = !value; toolTip.SetToolTip(Box, value ? _Title : ""); }
        }

        public override string Text
        {
            get { return Box.Text; }
            set { Box.Text = value; }
        }

        /// <summary>Shows the button on the right with the given caption.</summary>
        protected void ShowButton(string ACaption, string AToolTip)
        {
            Btn.Text = ACaption;
            Btn.Width = TextRenderer.MeasureText(ACaption, Btn.Font).Width + 10;
            Btn.Visible = true;
            toolTip.SetToolTip(Btn, AToolTip);
        }

        protected virtual void ButtonClick() { }

        /// <summary>Opens ATarget with the program the system has for it.</summary>
        protected static void Open(string ATarget)
        {
            try { Process.Start(ATarget); }
            catch (Exception E) { MessageBox.Show(E.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }

    /// <summary>A phone number box.</summary>
    public class TextBox_Phone : TextBox_Labelled
    {
        public TextBox_Phone() { Title = "Téléphone"; }
    }

    /// <summary>A fax number box.</summary>
    public class TextBox_Fax : TextBox_Labelled
    {
        public TextBox_Fax() { Title = "Fax"; }
    }

    /// <summary>An email address box whose button writes a message to it.</summary>
    public class TextBox_Email : TextBox_Labelled
    {
        public TextBox_Email() { Title = "Email"; ShowButton("@", "Envoyer un message"); }

        protected override void ButtonClick()
        {
            if (Text.Trim() != "") Open("mailto:" + Text.Trim());
        }
    }

    /// <summary>A web site box whose button opens the site in the browser.</summary>
    public class TextBox_WebSite : TextBox_Labelled
    {
        public TextBox_WebSite() { Title = "Site web"; ShowButton("www", "Ouvrir le site web"); }

        protected override void ButtonClick()
        {
            string Url = Text.Trim();
            if (Url == "") return;
            Open(Url.Contains("://") ? Url : "http://" + Url);
        }
    }
}

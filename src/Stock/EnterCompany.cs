/*
 * Edits one company record in a modal dialog and keeps its logo as an image file beside the data.
 * On Load the record is read, or first created empty when Id_Company is -1, and its fields fill
 * the edits. OK writes the edits back, posts them, then replaces or removes the logo file as
 * Thumbs_Image.Tag says. FormClosing deletes a record created here unless the dialog ends with OK,
 * and disposes the query.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Stock
{
    /// <summary>
    /// Entry form of the company (Paramètres > Entreprise): the names, address and email that the
    /// order and request forms print, and the logo, kept as "Company&lt;Id&gt;.jpg". With Id_Company
    /// -1 a record is added, and removed again on cancel.
    /// </summary>
    public class EnterCompany : Form
    {
        /// <summary>
        /// Set by the caller before the form is shown; -1 makes Load create the record and puts the
        /// new id here.
        /// </summary>
        public int Id_Company = -1;
        /// <summary>
        /// True only when Load created the record, so that closing without OK deletes it again.
        /// </summary>
        private bool Add = false;
        private string ImgFileName = string.Empty;
        private DataBaseLib.DB.QueryDataSet Query_Company = new DataBaseLib.DB.QueryDataSet();
        private TextBox Ed_CompanyName, Ed_CompanyTitle, Ed_Name, Ed_ForeName, Ed_Address1, Ed_PostCode;
        private MiscCtrl.TextBox_Email Ed_Email1;
        private MiscCtrl.Thumbs Thumbs_Image;
        private Button Btn_Ok, Btn_Cancel;

        public EnterCompany()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, System.EventArgs e)
        {
            if (Id_Company == -1)
            {
                Add = true;
                Id_Company = DataBaseLib.DB.Tools.AddNewEmptyRecord("COMPANY");
            }
            Query_Company.Sql.Lines.Add("SELECT [COMPANY].[Id], [COMPANY].[Id_File], [COMPANY].[CompanyName], [COMPANY].[CompanyTitle], [COMPANY].[Name], [COMPANY].[ForeName], [COMPANY].[Address1], [COMPANY].[PostCode], [COMPANY].[Email1]");
            Query_Company.Sql.Lines.Add("FROM [COMPANY]");
            Query_Company.Sql.Lines.Add("WHERE [COMPANY].[Id]=" + Id_Company.ToString());
            Query_Company.Open();
            // A new record is given the current file's id, so it belongs to the file that is open.
            if (Add)
                Query_Company.SetField("Id_File", AppLib.AppData.Id_File);
            Ed_CompanyName.Text = Query_Company.GetField("CompanyName").ToString();
            Ed_CompanyTitle.Text = Query_Company.GetField("CompanyTitle").ToString();
            Ed_Name.Text = Query_Company.GetField("Name").ToString();
            Ed_ForeName.Text = Query_Company.GetField("ForeName").ToString();
            Ed_Address1.Text = Query_Company.GetField("Address1").ToString();
            Ed_PostCode.Text = Query_Company.GetField("PostCode").ToString();
            Ed_Email1.Text = Query_Company.GetField("Email1").ToString();
            // The logo has no column: it is only the full-size file, read without locking it.
            Thumbs_Image.Tag = "";
            ImgFileName = DataBaseLib.Location.ImageFileName(Stock.Company.ToString(), Id_Company, false);
            Thumbs_Image.ImgFileName = ImgFileName;
            if (System.IO.File.Exists(ImgFileName))
                Thumbs_Image.Image = Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(ImgFileName)));
            ControlsState();
        }

        /// <summary>
        /// A record added here is removed again however the form is left without OK.
        /// </summary>
        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Add && DialogResult != DialogResult.OK)
                DataBaseLib.DB.Command.DeleteRecord("COMPANY", Id_Company);
            Query_Company.Dispose();
        }

        private void Btn_Ok_Click(object sender, System.EventArgs e)
        {
            Query_Company.SetField("CompanyName", Ed_CompanyName.Text);
            Query_Company.SetField("CompanyTitle", Ed_CompanyTitle.Text);
            Query_Company.SetField("Name", Ed_Name.Text);
            Query_Company.SetField("ForeName", Ed_ForeName.Text);
            Query_Company.SetField("Address1", Ed_Address1.Text);
            Query_Company.SetField("PostCode", Ed_PostCode.Text);
            Query_Company.SetField("Email1", Ed_Email1.Text);
            // The record is posted before the logo is handled, so a failed copy still leaves the
            // text fields saved.
            Query_Company.Post();
            try
            {
                // Tag "-" only removes the logo file. Any other non-empty Tag is a source image
                // path: the old Company<Id>.jpg is deleted and that image is copied in its place.
                if (Thumbs_Image.Tag.ToString().Length != 0)
                {
                    if (System.IO.File.Exists(ImgFileName)) System.IO.File.Delete(ImgFileName);
                    if (Thumbs_Image.Tag.ToString() != "-")
                        DataBaseLib.DBImage.CopyJpgFullSizeImgToDataDir(Thumbs_Image.Tag.ToString(), ImgFileName);
                }
            }
            catch (System.Exception ex)
            {
                // A file error is only reported. The dialog still closes with OK, because the
                // record is already posted.
                MessageBox.Show("Erreur: " + ex.Message);
            }
            // Setting DialogResult closes the modal form, so FormClosing sees OK and keeps an
            // added record.
            DialogResult = DialogResult.OK;
        }

        private void ControlsState()
        {
            // A company needs a name: OK stays disabled while the name is empty, and the name is
            // also the text Thumbs_Image shows.
            Btn_Ok.Enabled = Ed_CompanyName.Text != "";
            Thumbs_Image.ImgText = Ed_CompanyName.Text;
        }

        /// <summary>
        /// Puts the caption at x 10 and the edit at x 130, 240 wide. The caption sits 3 pixels
        /// lower to line up with the edit's text. InitializeComponent spaces the rows 30 pixels
        /// apart.
        /// </summary>
        private T AddField<T>(T AEdit, string AName, string ALabel, int ATop) where T : Control
        {
            AEdit.Name = AName;
            Controls.Add(new Label { Text = ALabel, Location = new Point(10, ATop + 3), AutoSize = true });
            AEdit.Location = new Point(130, ATop);
            AEdit.Width = 240;
            Controls.Add(AEdit);
            return AEdit;
        }

        private void InitializeComponent()
        {
            Font = new Font("Arial", 8.25F);
            Ed_CompanyName = AddField(new TextBox(), "Ed_CompanyName", "Raison sociale", 10);
            Ed_CompanyTitle = AddField(new TextBox(), "Ed_CompanyTitle", "Activité", 40);
            Ed_Name = AddField(new TextBox(), "Ed_Name", "Nom", 70);
            Ed_ForeName = AddField(new TextBox(), "Ed_ForeName", "Prénom", 100);
            Ed_Address1 = AddField(new TextBox(), "Ed_Address1", "Adresse", 130);
            Ed_PostCode = AddField(new TextBox(), "Ed_PostCode", "Code postal", 160);
            Ed_Email1 = AddField(new MiscCtrl.TextBox_Email { HideLabel = true }, "Ed_Email1", "Email", 190);
            Ed_CompanyName.TextChanged += delegate { ControlsState(); };
            Thumbs_Image = new MiscCtrl.Thumbs { Location = new Point(385, 5), BorderVisible = true, CanImageRotation = false, ImageSizeMode = PictureBoxSizeMode.Zoom };
            Controls.Add(Thumbs_Image);
            Panel Pan_BottomDlg = new Panel { Dock = DockStyle.Bottom, Height = 34, Padding = new Padding(5) };
            Btn_Ok = new Button { Text = "Ok", Dock = DockStyle.Right };
            Btn_Cancel = new Button { Text = "Annuler", Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };
            Btn_Ok.Click += Btn_Ok_Click;
            Pan_BottomDlg.Controls.AddRange(new Control[] { Btn_Ok, Btn_Cancel });
            Controls.Add(Pan_BottomDlg);
            AcceptButton = Btn_Ok;
            CancelButton = Btn_Cancel;
            ClientSize = new Size(530, 260);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowIcon = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Saisie de l'Entreprise";
            FormClosing += Enter_FormClosing;
            Load += Enter_Load;
        }
    }
}

/*
 * Edits one row of the CONSUMER table in a modal dialog: an existing row whose Id the caller puts
 * in Id_Consumer before showing the form, or a new row created on load. Enter_Load opens a one-row
 * query, fills defaults for a new row, copies values into the controls through LoadData and binds
 * the image and file panes to the same Id. Ok copies the controls back through SaveData and posts
 * the query. Closing any other way deletes a row the form created itself. The Misc and function
 * combo boxes and the Misc labels share handlers that build their lookup key from the control's
 * Name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CommonLib.Custom;
using DataBaseLib;
using static DataBaseLib.DB;

namespace Consum
{
	public class EnterConsumer : Form
	{
		/// <summary>
		/// -1 asks Enter_Load to create a new row; any other value must be set before the form
		/// loads, because the SELECT is built from it once.
		/// </summary>
		public int Id_Consumer = -1;

		/// <summary>
		/// True only when Enter_Load created the row; Enter_FormClosing reads it to decide whether
		/// to delete that row again.
		/// </summary>
		private bool Add;

		/// <summary>
		/// Path of the full-size image derived from the consumer Id; SaveData deletes or overwrites
		/// the file at this path.
		/// </summary>
		private string ImgFileName = string.Empty;

		/// <summary>
		/// Holds the single row being edited from Enter_Load until Post; GetField and SetField act
		/// on that row, and it is disposed when the form closes.
		/// </summary>
		private QueryDataSet Query_Consumer = new QueryDataSet();

		private Label label1;

		private TextBox Ed_Name;

		private TextBox Ed_Code;

		private Label label3;

		private Panel Pan_BottomDlg;

		private DateTimePicker DateTime_Add_Date;

		private Label Lab_Misc01;

		private ComboBox Cb_Misc01;

		private Label Lab_Misc09;

		private ComboBox Cb_Misc09;

		private Label Lab_Misc07;

		private ComboBox Cb_Misc07;

		private Label Lab_Misc05;

		private ComboBox Cb_Misc05;

		private Label Lab_Misc03;

		private ComboBox Cb_Misc03;

		private Label Lab_Misc02;

		private ComboBox Cb_Misc02;

		private Label Lab_Misc10;

		private ComboBox Cb_Misc10;

		private Label Lab_Misc08;

		private ComboBox Cb_Misc08;

		private Label Lab_Misc06;

		private ComboBox Cb_Misc06;

		private Label Lab_Misc04;

		private ComboBox Cb_Misc04;

		private Label Lab_Misc12;

		private Label Lab_Misc11;

		private Panel Pan_Misc;

		private TextBox Ed_Misc12;

		private TextBox Ed_Misc11;

		private Label label5;

		private TextBox Ed_Comment;

		private Label label6;

		private ToolTip ToolTips;

		private SmartTabsControls.TabsPanels tabsPanels1;

		private SmartTabsControls.PageTab Général;

		private SmartTabsControls.PageTab Personnalisé;

		private OpenFileDialog openFileDialog1;

		private Label label17;

		private Label label16;

		private Label label15;

		private ComboBox Cb_Person_Function;

		private TextBox Ed_ForeName;

		private Label label20;

		private SmartTabsControls.PageTab Documents;

		private MiscCtrl.Ged_Images Ged_Images;

		private Splitter splitter1;

		private MiscCtrl.Ged_Files Ged_Files;

		private MiscCtrl.Thumbs Thumbs_Image;

		private GlassCtrl.GlassPanel Pan_Space;

		private GlassCtrl.GlassBtn Btn_Ok;

		private GlassCtrl.GlassBtn Btn_Cancel;

		private GlassCtrl.GlassBtn Btn_Print;

		private MiscCtrl.TextBox_Location Ed_Location;

		private ComboBox Cb_Department;

		private MiscCtrl.TextBox_Email Ed_Email2;

		private Label label2;

		private MiscCtrl.TextBox_Phone Ed_Phone2;

		private MiscCtrl.TextBox_Email Ed_Email1;

		private MiscCtrl.TextBox_Phone Ed_Phone1;

		private MiscCtrl.TextBox_Fax Ed_Fax;

		private MiscCtrl.TextBox_WebSite Ed_WebSite;

		private Label label27;

		private Label label28;

		private Label label26;

		private Label label25;

		private Label label24;

		private IContainer components;

		public EnterConsumer()
		{
			InitializeComponent();
		}

		private void Enter_Load(object sender, EventArgs e)
		{
			if (Id_Consumer == -1)
			{
				Add = true;
				// A blank CONSUMER row is created up front so the record has a real Id. The image
				// and file panes, the image file name and the SELECT below all key on it. Cancel
				// or closing the window deletes this row again.
				Id_Consumer = Tools.AddNewEmptyRecord("CONSUMER");
			}
			Query_Consumer.Sql.Lines.Add("SELECT [CONSUMER].[Id], [CONSUMER].[Id_File], [CONSUMER].[Id_Department], [CONSUMER].[Add_Date], [CONSUMER].[Code], [CONSUMER].[Name], [CONSUMER].[ForeName], [CONSUMER].[Service], [CONSUMER].[Function], [CONSUMER].[Location], [CONSUMER].[Comment], [CONSUMER].[Img], [CONSUMER].[Phone1], [CONSUMER].[Phone2], [CONSUMER].[Fax], [CONSUMER].[Email1], [CONSUMER].[Email2], [CONSUMER].[WebSite], [CONSUMER].[Misc01], [CONSUMER].[Misc02], [CONSUMER].[Misc03], [CONSUMER].[Misc04], [CONSUMER].[Misc05], [CONSUMER].[Misc06], [CONSUMER].[Misc07], [CONSUMER].[Misc08], [CONSUMER].[Misc09], [CONSUMER].[Misc10], [CONSUMER].[Misc11], [CONSUMER].[Misc12]");
			Query_Consumer.Sql.Lines.Add("FROM [CONSUMER]");
			// Id_Consumer is an int, so only its digits reach the SQL, and the WHERE on the key
			// yields one row.
			Query_Consumer.Sql.Lines.Add("WHERE [CONSUMER].[Id]=" + Id_Consumer);
			Query_Consumer.Open();
			if (Add)
			{
				// These defaults are written only after Open, so LoadData shows them in the
				// controls; a new row starts with department -1 and no image.
				Query_Consumer.SetField("Id_File", AppLib.AppData.Id_File.ToString());
				Query_Consumer.SetField("Id_Department", -1);
				Query_Consumer.SetField("Img", null);
				Query_Consumer.SetField("Add_Date", DateTime.Now);
			}
			Department.List.GetList(Cb_Department);
			LoadData();
			// An empty Tag means "image unchanged". SaveData touches the image only when Tag is
			// non-empty: "-" clears it, and any other text is taken as the source file of a new
			// image.
			Thumbs_Image.Tag = "";
			ImgFileName = DataBaseLib.Location.ImageFileName(Consumer.ToString(), Id_Consumer, false);
			Thumbs_Image.ImgFileName = ImgFileName;
			SetCustomLab();
			Ged_Images.DBConnection = Connection.DBConnection;
			Ged_Images.Id_File = AppLib.AppData.Id_File;
			Ged_Images.Id_Ref = Id_Consumer;
			Ged_Images.Tag = Consumer.Tag();
			// DBConnection, Id_File, Id_Ref and Tag are set before RefreshData so the pane lists
			// only this consumer's items; Ged_Files below follows the same order.
			Ged_Images.RefreshData(-1);
			Ged_Files.DBConnection = Connection.DBConnection;
			Ged_Files.Id_File = AppLib.AppData.Id_File;
			Ged_Files.Id_Ref = Id_Consumer;
			Ged_Files.Tag = Consumer.Tag();
			Ged_Files.RefreshData(-1);
			// Runs last so the Ok button reflects the department loaded by LoadData.
			ControlsState();
		}

		private void Enter_Activated(object sender, EventArgs e)
		{
			Ed_Name.Focus();
		}

		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Only Btn_Ok_Click sets OK, and only after Post, so an existing row is never deleted
			// here and is left unchanged on cancel.
			if (Add && DialogResult != DialogResult.OK)
			{
				Consumer.Delete(Id_Consumer);
			}
			Query_Consumer.Dispose();
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();
			SaveData();
			Query_Consumer.Post();
			// Setting DialogResult on a modal form closes it; Enter_FormClosing then sees OK and
			// keeps a newly created row.
			DialogResult = DialogResult.OK;
		}

		private void ControlsState()
		{
			// A department is the only required field. Text changes in Ed_Name, Ed_Code and
			// Cb_Department all reach this check through Ed_Name_TextChanged.
			if (Cb_Department.Text == "")
			{
				Btn_Ok.Enabled = false;
			}
			else
			{
				Btn_Ok.Enabled = true;
			}
		}

		private void Ed_Name_TextChanged(object sender, EventArgs e)
		{
			// Code and department edits also call this handler, but the thumbnail caption always
			// takes the name.
			Thumbs_Image.ImgText = Ed_Name.Text;
			ControlsState();
		}

		private void LoadData()
		{
			Ed_Code.Text = Query_Consumer.GetField("Code").ToString();
			Ed_Name.Text = Query_Consumer.GetField("Name").ToString();
			Ed_ForeName.Text = Query_Consumer.GetField("ForeName").ToString();
			Cb_Person_Function.Text = Query_Consumer.GetField("Function").ToString();
			Ed_Location.Text = Query_Consumer.GetField("Location").ToString();
			Ed_Phone1.Text = Query_Consumer.GetField("Phone1").ToString();
			Ed_Phone2.Text = Query_Consumer.GetField("Phone2").ToString();
			Ed_Fax.Text = Query_Consumer.GetField("Fax").ToString();
			Ed_Email1.Text = Query_Consumer.GetField("Email1").ToString();
			Ed_Email2.Text = Query_Consumer.GetField("Email2").ToString();
			Ed_WebSite.Text = Query_Consumer.GetField("WebSite").ToString();
			Ed_Comment.Text = Query_Consumer.GetField("Comment").ToString();
			Cb_Department.Text = Department.GetBDFormatString(Convert.ToInt32(Query_Consumer.GetField("Id_Department")));
			// A NULL Add_Date shows the current time, which SaveData then writes back.
			if (Query_Consumer.GetField("Add_Date") != DBNull.Value)
			{
				DateTime_Add_Date.Value = Convert.ToDateTime(Query_Consumer.GetField("Add_Date"));
			}
			else
			{
				DateTime_Add_Date.Value = DateTime.Now;
			}
			Cb_Misc01.Text = Query_Consumer.GetField("Misc01").ToString();
			Cb_Misc02.Text = Query_Consumer.GetField("Misc02").ToString();
			Cb_Misc03.Text = Query_Consumer.GetField("Misc03").ToString();
			Cb_Misc04.Text = Query_Consumer.GetField("Misc04").ToString();
			Cb_Misc05.Text = Query_Consumer.GetField("Misc05").ToString();
			Cb_Misc06.Text = Query_Consumer.GetField("Misc06").ToString();
			Cb_Misc07.Text = Query_Consumer.GetField("Misc07").ToString();
			Cb_Misc08.Text = Query_Consumer.GetField("Misc08").ToString();
			Cb_Misc09.Text = Query_Consumer.GetField("Misc09").ToString();
			Cb_Misc10.Text = Query_Consumer.GetField("Misc10").ToString();
			Ed_Misc11.Text = Query_Consumer.GetField("Misc11").ToString();
			Ed_Misc12.Text = Query_Consumer.GetField("Misc12").ToString();
			try
			{
				// Img holds a byte array; NULL or zero length leaves Thumbs_Image as it is. A
				// decode error is shown in a message box and loading goes on.
				if (Query_Consumer.GetField("Img") != DBNull.Value && ((byte[])Query_Consumer.GetField("Img")).Length != 0)
				{
					Thumbs_Image.Image = System.Drawing.Image.FromStream(new MemoryStream((byte[])Query_Consumer.GetField("Img")));
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Erreur: " + ex.Message);
			}
		}

		private void SaveData()
		{
			Query_Consumer.SetField("Code", Ed_Code.Text);
			Query_Consumer.SetField("Name", Ed_Name.Text);
			Query_Consumer.SetField("ForeName", Ed_ForeName.Text);
			// The department is stored twice: as text in Service and as its Id in Id_Department
			// below.
			Query_Consumer.SetField("Service", Cb_Department.Text);
			Query_Consumer.SetField("Function", Cb_Person_Function.Text);
			Query_Consumer.SetField("Location", Ed_Location.Text);
			Query_Consumer.SetField("Phone1", Ed_Phone1.Text);
			Query_Consumer.SetField("Phone2", Ed_Phone2.Text);
			Query_Consumer.SetField("Fax", Ed_Fax.Text);
			Query_Consumer.SetField("Email1", Ed_Email1.Text);
			Query_Consumer.SetField("Email2", Ed_Email2.Text);
			Query_Consumer.SetField("WebSite", Ed_WebSite.Text);
			Query_Consumer.SetField("Comment", Ed_Comment.Text);
			Query_Consumer.SetField("Id_Department", Department.List.GetId(Cb_Department));
			Query_Consumer.SetField("Add_Date", DateTime_Add_Date.Value);
			Query_Consumer.SetField("Misc01", Cb_Misc01.Text);
			Query_Consumer.SetField("Misc02", Cb_Misc02.Text);
			Query_Consumer.SetField("Misc03", Cb_Misc03.Text);
			Query_Consumer.SetField("Misc04", Cb_Misc04.Text);
			Query_Consumer.SetField("Misc05", Cb_Misc05.Text);
			Query_Consumer.SetField("Misc06", Cb_Misc06.Text);
			Query_Consumer.SetField("Misc07", Cb_Misc07.Text);
			Query_Consumer.SetField("Misc08", Cb_Misc08.Text);
			Query_Consumer.SetField("Misc09", Cb_Misc09.Text);
			Query_Consumer.SetField("Misc10", Cb_Misc10.Text);
			Query_Consumer.SetField("Misc11", Ed_Misc11.Text);
			Query_Consumer.SetField("Misc12", Ed_Misc12.Text);
			try
			{
				// The old full-size file is deleted before either branch runs, so any image change
				// removes it. With "-", Img is set to NULL and the method returns. With a path,
				// Img gets a reduced copy of the displayed image, and the source file is copied to
				// ImgFileName.
				if (Thumbs_Image.Tag.ToString().Length != 0)
				{
					if (File.Exists(ImgFileName))
					{
						File.Delete(ImgFileName);
					}
					if (Thumbs_Image.Tag.ToString() == "-")
					{
						Query_Consumer.SetField("Img", null);
						return;
					}
					Query_Consumer.SetField("Img", DBImage.GetMiniImg(Thumbs_Image.Image));
					DBImage.CopyJpgFullSizeImgToDataDir(Thumbs_Image.Tag.ToString(), ImgFileName);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Erreur: " + ex.Message);
			}
		}

		private void Cb_Department_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Discarding every key press stops typing, so the department can only be picked from
			// the list and its text always matches a list entry.
			e.Handled = true;
		}

		private void Cb_Misc01_DropDown(object sender, EventArgs e)
		{
			// The first three characters of the Name are dropped: "Cb_Misc01" gives "Misc01",
			// which becomes Consumer.ToString() + "_Misc01"; "Cb_Person_Function" gives
			// "Person_Function", used unchanged. The items are reloaded on every drop-down, so
			// edits made in EditDlg show up.
			string text = ((Control)sender).Name.Substring(3, ((Control)sender).Name.Length - 3);
			if (text.IndexOf("Misc") > -1)
			{
				text = Consumer.ToString() + "_" + text;
			}
			((ComboBox)sender).Items.Clear();
			((ComboBox)sender).Items.AddRange(DBComboBox.Get(text, -1));
		}

		private void Cb_Misc01_MouseDown(object sender, MouseEventArgs e)
		{
			// A double-click opens the list editor for the same key that DropDown uses to fill the
			// list.
			if (CommonLib.Event.IsDoubleClick(e))
			{
				string text = ((Control)sender).Name.Substring(3, ((Control)sender).Name.Length - 3);
				if (text.IndexOf("Misc") > -1)
				{
					text = Consumer.ToString() + "_" + text;
				}
				DBComboBox.EditDlg(text, -1);
			}
		}

		private void Cb_Misc01_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = true;
		}

		private void SetCustomLab()
		{
			// Only Label controls inside Pan_Misc are renamed. The key has no underscore:
			// "Lab_Misc05" gives Consumer.ToString() + "Misc05".
			for (int i = 0; i < Pan_Misc.Controls.Count; i++)
			{
				if (Pan_Misc.Controls[i] is Label)
				{
					string name = Consumer.ToString() + Pan_Misc.Controls[i].Name.Substring(3, Pan_Misc.Controls[i].Name.Length - 3);
					Pan_Misc.Controls[i].Text = DBCustomLab.Get(name, -1);
				}
			}
		}

		private void Lab_Misc01_DoubleClick(object sender, EventArgs e)
		{
			// Uses the same key as SetCustomLab, then reloads every caption so the edited text
			// appears at once.
			string name = Consumer.ToString() + ((Label)sender).Name.Substring(3, ((Label)sender).Name.Length - 3);
			LabelField.Edit(name, -1);
			SetCustomLab();
		}

		private void Btn_Print_Click(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the three tab pages and the bottom button bar and attaches the handlers. The
		/// shared Misc handlers derive their database keys from the Name values set here, so
		/// renaming a Misc control changes which stored list or caption it uses.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Consum.EnterConsumer));
			this.Pan_BottomDlg = new System.Windows.Forms.Panel();
			this.Pan_Space = new GlassCtrl.GlassPanel();
			this.Btn_Print = new GlassCtrl.GlassBtn();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
			this.Cb_Person_Function = new System.Windows.Forms.ComboBox();
			this.Lab_Misc01 = new System.Windows.Forms.Label();
			this.Lab_Misc12 = new System.Windows.Forms.Label();
			this.Cb_Misc01 = new System.Windows.Forms.ComboBox();
			this.Lab_Misc11 = new System.Windows.Forms.Label();
			this.Cb_Misc02 = new System.Windows.Forms.ComboBox();
			this.Lab_Misc10 = new System.Windows.Forms.Label();
			this.Lab_Misc02 = new System.Windows.Forms.Label();
			this.Cb_Misc10 = new System.Windows.Forms.ComboBox();
			this.Cb_Misc03 = new System.Windows.Forms.ComboBox();
			this.Lab_Misc08 = new System.Windows.Forms.Label();
			this.Lab_Misc03 = new System.Windows.Forms.Label();
			this.Cb_Misc08 = new System.Windows.Forms.ComboBox();
			this.Cb_Misc05 = new System.Windows.Forms.ComboBox();
			this.Lab_Misc06 = new System.Windows.Forms.Label();
			this.Lab_Misc05 = new System.Windows.Forms.Label();
			this.Cb_Misc06 = new System.Windows.Forms.ComboBox();
			this.Cb_Misc07 = new System.Windows.Forms.ComboBox();
			this.Lab_Misc04 = new System.Windows.Forms.Label();
			this.Lab_Misc07 = new System.Windows.Forms.Label();
			this.Cb_Misc04 = new System.Windows.Forms.ComboBox();
			this.Cb_Misc09 = new System.Windows.Forms.ComboBox();
			this.Lab_Misc09 = new System.Windows.Forms.Label();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.tabsPanels1 = new SmartTabsControls.TabsPanels();
			this.Général = new SmartTabsControls.PageTab(this.components);
			this.Ed_Email2 = new MiscCtrl.TextBox_Email();
			this.label2 = new System.Windows.Forms.Label();
			this.Ed_Phone2 = new MiscCtrl.TextBox_Phone();
			this.Ed_Email1 = new MiscCtrl.TextBox_Email();
			this.Ed_Phone1 = new MiscCtrl.TextBox_Phone();
			this.Ed_Fax = new MiscCtrl.TextBox_Fax();
			this.Ed_WebSite = new MiscCtrl.TextBox_WebSite();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.Cb_Department = new System.Windows.Forms.ComboBox();
			this.Ed_Location = new MiscCtrl.TextBox_Location();
			this.Thumbs_Image = new MiscCtrl.Thumbs();
			this.Ed_ForeName = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.Ed_Name = new System.Windows.Forms.TextBox();
			this.Ed_Comment = new System.Windows.Forms.TextBox();
			this.Ed_Code = new System.Windows.Forms.TextBox();
			this.DateTime_Add_Date = new System.Windows.Forms.DateTimePicker();
			this.label3 = new System.Windows.Forms.Label();
			this.Documents = new SmartTabsControls.PageTab(this.components);
			this.Ged_Images = new MiscCtrl.Ged_Images();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.Ged_Files = new MiscCtrl.Ged_Files();
			this.Personnalisé = new SmartTabsControls.PageTab(this.components);
			this.Pan_Misc = new System.Windows.Forms.Panel();
			this.Ed_Misc12 = new System.Windows.Forms.TextBox();
			this.Ed_Misc11 = new System.Windows.Forms.TextBox();
			this.Pan_BottomDlg.SuspendLayout();
			this.tabsPanels1.SuspendLayout();
			this.Général.SuspendLayout();
			this.Documents.SuspendLayout();
			this.Personnalisé.SuspendLayout();
			this.Pan_Misc.SuspendLayout();
			base.SuspendLayout();
			this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 462);
			this.Pan_BottomDlg.Name = "Pan_BottomDlg";
			this.Pan_BottomDlg.Size = new System.Drawing.Size(710, 20);
			this.Pan_BottomDlg.TabIndex = 15;
			this.Pan_Space.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Pan_Space.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
			this.Pan_Space.BackColor = System.Drawing.Color.Transparent;
			this.Pan_Space.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Pan_Space.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Pan_Space.BorderInnerWidth = 0;
			this.Pan_Space.BorderMargin = 5;
			this.Pan_Space.BorderOuterColor1 = System.Drawing.Color.White;
			this.Pan_Space.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Pan_Space.BorderOuterWidth = 1;
			this.Pan_Space.BottomColor1 = System.Drawing.Color.Silver;
			this.Pan_Space.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Pan_Space.BottomRound = true;
			this.Pan_Space.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Pan_Space.CornerAngle = 0;
			this.Pan_Space.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Pan_Space.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Pan_Space.Image = null;
			this.Pan_Space.Image2TextSpacing = 0;
			this.Pan_Space.ImageBlink = false;
			this.Pan_Space.ImageBlinkInterval = 700;
			this.Pan_Space.Location = new System.Drawing.Point(86, 0);
			this.Pan_Space.Margin = new System.Windows.Forms.Padding(0);
			this.Pan_Space.Name = "Pan_Space";
			this.Pan_Space.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Pan_Space.Size = new System.Drawing.Size(452, 20);
			this.Pan_Space.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_Space.Style = GlassCtrl.TStyle.Vista;
			this.Pan_Space.SubText = "";
			this.Pan_Space.SubTextColor = System.Drawing.Color.Black;
			this.Pan_Space.SubTextFont = new System.Drawing.Font("Arial", 10f);
			this.Pan_Space.TabIndex = 33;
			this.Pan_Space.Tag = "BottomForm";
			this.Pan_Space.Text2SubTextSpacing = 0;
			this.Pan_Space.TextBlink = false;
			this.Pan_Space.TextBlinkInterval = 700;
			this.Pan_Space.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Pan_Space.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Pan_Space.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Pan_Space.TextShadowDepth = 0;
			this.Pan_Space.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Pan_Space.TopColor2 = System.Drawing.Color.LightGray;
			this.Pan_Space.TopRound = true;
			this.Btn_Print.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Print.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Print.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_Print.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_Print.BorderInnerWidth = 0;
			this.Btn_Print.BorderMargin = 5;
			this.Btn_Print.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Print.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Print.BorderOuterWidth = 1;
			this.Btn_Print.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Print.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Print.BottomRound = true;
			this.Btn_Print.Checked = true;
			this.Btn_Print.CheckedToolTip = "";
			this.Btn_Print.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Print.CornerAngle = 0;
			this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Print.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
			this.Btn_Print.DisableImage = null;
			this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Btn_Print.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Print.Image = (System.Drawing.Bitmap)componentResourceManager.GetObject("Btn_Print.Image");
			this.Btn_Print.Image2TextSpacing = 4;
			this.Btn_Print.ImageBlink = false;
			this.Btn_Print.ImageBlinkInterval = 700;
			this.Btn_Print.Location = new System.Drawing.Point(0, 0);
			this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Print.Name = "Btn_Print";
			this.Btn_Print.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Print.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			this.Btn_Print.Size = new System.Drawing.Size(86, 20);
			this.Btn_Print.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Print.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Print.SubText = "";
			this.Btn_Print.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Print.SubTextFont = new System.Drawing.Font("Arial", 10f);
			this.Btn_Print.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Btn_Print.SubTextShadowDepth = 0;
			this.Btn_Print.TabIndex = 36;
			this.Btn_Print.TabStop = false;
			this.Btn_Print.Tag = "BottomForm";
			this.Btn_Print.Text = "Imprimer";
			this.Btn_Print.Text2SubTextSpacing = 0;
			this.Btn_Print.TextBlink = false;
			this.Btn_Print.TextBlinkInterval = 700;
			this.Btn_Print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Btn_Print.TextShadowDepth = 0;
			this.Btn_Print.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Print.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Print.TopRound = true;
			this.Btn_Print.UnCheckedToolTip = "";
			this.Btn_Print.UnChekedImage = null;
			this.Btn_Print.Visible = false;
			this.Btn_Print.Click += new System.EventHandler(Btn_Print_Click);
			this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_Ok.BorderInnerWidth = 0;
			this.Btn_Ok.BorderMargin = 5;
			this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Ok.BorderOuterWidth = 1;
			this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Ok.BottomRound = true;
			this.Btn_Ok.Checked = true;
			this.Btn_Ok.CheckedToolTip = "";
			this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Ok.CornerAngle = 0;
			this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
			this.Btn_Ok.DisableImage = null;
			this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Ok.Image = (System.Drawing.Bitmap)componentResourceManager.GetObject("Btn_Ok.Image");
			this.Btn_Ok.Image2TextSpacing = 2;
			this.Btn_Ok.ImageBlink = false;
			this.Btn_Ok.ImageBlinkInterval = 700;
			this.Btn_Ok.Location = new System.Drawing.Point(538, 0);
			this.Btn_Ok.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
			this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Ok.SubText = "";
			this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10f);
			this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Btn_Ok.SubTextShadowDepth = 0;
			this.Btn_Ok.TabIndex = 35;
			this.Btn_Ok.TabStop = false;
			this.Btn_Ok.Tag = "BottomForm";
			this.Btn_Ok.Text = "Ok";
			this.Btn_Ok.Text2SubTextSpacing = 0;
			this.Btn_Ok.TextBlink = false;
			this.Btn_Ok.TextBlinkInterval = 700;
			this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Btn_Ok.TextShadowDepth = 0;
			this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Ok.TopRound = true;
			this.Btn_Ok.UnCheckedToolTip = "";
			this.Btn_Ok.UnChekedImage = null;
			this.Btn_Ok.Click += new System.EventHandler(Btn_Ok_Click);
			this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_Cancel.BorderInnerWidth = 0;
			this.Btn_Cancel.BorderMargin = 5;
			this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Cancel.BorderOuterWidth = 1;
			this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Cancel.BottomRound = true;
			this.Btn_Cancel.Checked = true;
			this.Btn_Cancel.CheckedToolTip = "";
			this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Cancel.CornerAngle = 0;
			this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
			this.Btn_Cancel.DisableImage = null;
			this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Cancel.Image = (System.Drawing.Bitmap)componentResourceManager.GetObject("Btn_Cancel.Image");
			this.Btn_Cancel.Image2TextSpacing = 2;
			this.Btn_Cancel.ImageBlink = false;
			this.Btn_Cancel.ImageBlinkInterval = 700;
			this.Btn_Cancel.Location = new System.Drawing.Point(624, 0);
			this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
			this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Cancel.SubText = "";
			this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10f);
			this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Btn_Cancel.SubTextShadowDepth = 0;
			this.Btn_Cancel.TabIndex = 34;
			this.Btn_Cancel.TabStop = false;
			this.Btn_Cancel.Tag = "BottomForm";
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Text2SubTextSpacing = 0;
			this.Btn_Cancel.TextBlink = false;
			this.Btn_Cancel.TextBlinkInterval = 700;
			this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Btn_Cancel.TextShadowDepth = 0;
			this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Cancel.TopRound = true;
			this.Btn_Cancel.UnCheckedToolTip = "";
			this.Btn_Cancel.UnChekedImage = null;
			this.Btn_Cancel.Click += new System.EventHandler(Btn_Cancel_Click);
			this.ToolTips.IsBalloon = true;
			this.ToolTips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.ToolTips.ToolTipTitle = "Conseil";
			this.Cb_Person_Function.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Person_Function.FormattingEnabled = true;
			this.Cb_Person_Function.IntegralHeight = false;
			this.Cb_Person_Function.ItemHeight = 14;
			this.Cb_Person_Function.Location = new System.Drawing.Point(290, 65);
			this.Cb_Person_Function.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Person_Function.Name = "Cb_Person_Function";
			this.Cb_Person_Function.Size = new System.Drawing.Size(275, 22);
			this.Cb_Person_Function.Sorted = true;
			this.Cb_Person_Function.TabIndex = 4;
			this.ToolTips.SetToolTip(this.Cb_Person_Function, "Double-cliquez pour modifier la liste");
			this.Cb_Person_Function.DropDown += new System.EventHandler(Cb_Misc01_DropDown);
			this.Cb_Person_Function.MouseDown += new System.Windows.Forms.MouseEventHandler(Cb_Misc01_MouseDown);
			this.Lab_Misc01.AccessibleDescription = "ffffffffff";
			this.Lab_Misc01.AccessibleName = "uuuuuuuuuuuuu";
			this.Lab_Misc01.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc01.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc01.Location = new System.Drawing.Point(10, 10);
			this.Lab_Misc01.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc01.Name = "Lab_Misc01";
			this.Lab_Misc01.Size = new System.Drawing.Size(340, 13);
			this.Lab_Misc01.TabIndex = 20;
			this.Lab_Misc01.Text = "Divers 1";
			this.Lab_Misc01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc01, "Double-cliquez pour modifier");
			this.Lab_Misc01.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.Lab_Misc12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc12.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc12.Location = new System.Drawing.Point(10, 320);
			this.Lab_Misc12.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc12.Name = "Lab_Misc12";
			this.Lab_Misc12.Size = new System.Drawing.Size(690, 13);
			this.Lab_Misc12.TabIndex = 40;
			this.Lab_Misc12.Text = "Divers 1";
			this.Lab_Misc12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc12, "Double-cliquez pour modifier");
			this.Lab_Misc12.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.Cb_Misc01.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Misc01.FormattingEnabled = true;
			this.Cb_Misc01.Location = new System.Drawing.Point(10, 25);
			this.Cb_Misc01.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Misc01.Name = "Cb_Misc01";
			this.Cb_Misc01.Size = new System.Drawing.Size(340, 22);
			this.Cb_Misc01.Sorted = true;
			this.Cb_Misc01.TabIndex = 0;
			this.ToolTips.SetToolTip(this.Cb_Misc01, "Double-cliquez pour modifier la liste");
			this.Cb_Misc01.DropDown += new System.EventHandler(Cb_Misc01_DropDown);
			this.Cb_Misc01.MouseDown += new System.Windows.Forms.MouseEventHandler(Cb_Misc01_MouseDown);
			this.Lab_Misc11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc11.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc11.Location = new System.Drawing.Point(10, 210);
			this.Lab_Misc11.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc11.Name = "Lab_Misc11";
			this.Lab_Misc11.Size = new System.Drawing.Size(690, 13);
			this.Lab_Misc11.TabIndex = 39;
			this.Lab_Misc11.Text = "Divers 1";
			this.Lab_Misc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc11, "Double-cliquez pour modifier");
			this.Lab_Misc11.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.Cb_Misc02.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Misc02.FormattingEnabled = true;
			this.Cb_Misc02.Location = new System.Drawing.Point(360, 25);
			this.Cb_Misc02.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Misc02.Name = "Cb_Misc02";
			this.Cb_Misc02.Size = new System.Drawing.Size(340, 22);
			this.Cb_Misc02.Sorted = true;
			this.Cb_Misc02.TabIndex = 1;
			this.ToolTips.SetToolTip(this.Cb_Misc02, "Double-cliquez pour modifier la liste");
			this.Cb_Misc02.DropDown += new System.EventHandler(Cb_Misc01_DropDown);
			this.Cb_Misc02.MouseDown += new System.Windows.Forms.MouseEventHandler(Cb_Misc01_MouseDown);
			this.Lab_Misc10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc10.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc10.Location = new System.Drawing.Point(360, 170);
			this.Lab_Misc10.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc10.Name = "Lab_Misc10";
			this.Lab_Misc10.Size = new System.Drawing.Size(340, 13);
			this.Lab_Misc10.TabIndex = 38;
			this.Lab_Misc10.Text = "Divers 1";
			this.Lab_Misc10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc10, "Double-cliquez pour modifier");
			this.Lab_Misc10.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.Lab_Misc02.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc02.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc02.Location = new System.Drawing.Point(360, 10);
			this.Lab_Misc02.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc02.Name = "Lab_Misc02";
			this.Lab_Misc02.Size = new System.Drawing.Size(340, 13);
			this.Lab_Misc02.TabIndex = 22;
			this.Lab_Misc02.Text = "Divers 1";
			this.Lab_Misc02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc02, "Double-cliquez pour modifier");
			this.Lab_Misc02.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.Cb_Misc10.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Misc10.FormattingEnabled = true;
			this.Cb_Misc10.Location = new System.Drawing.Point(360, 185);
			this.Cb_Misc10.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Misc10.Name = "Cb_Misc10";
			this.Cb_Misc10.Size = new System.Drawing.Size(340, 22);
			this.Cb_Misc10.Sorted = true;
			this.Cb_Misc10.TabIndex = 9;
			this.ToolTips.SetToolTip(this.Cb_Misc10, "Double-cliquez pour modifier la liste");
			this.Cb_Misc10.DropDown += new System.EventHandler(Cb_Misc01_DropDown);
			this.Cb_Misc10.MouseDown += new System.Windows.Forms.MouseEventHandler(Cb_Misc01_MouseDown);
			this.Cb_Misc03.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Misc03.FormattingEnabled = true;
			this.Cb_Misc03.Location = new System.Drawing.Point(10, 65);
			this.Cb_Misc03.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Misc03.Name = "Cb_Misc03";
			this.Cb_Misc03.Size = new System.Drawing.Size(340, 22);
			this.Cb_Misc03.Sorted = true;
			this.Cb_Misc03.TabIndex = 2;
			this.ToolTips.SetToolTip(this.Cb_Misc03, "Double-cliquez pour modifier");
			this.Cb_Misc03.DropDown += new System.EventHandler(Cb_Misc01_DropDown);
			this.Cb_Misc03.MouseDown += new System.Windows.Forms.MouseEventHandler(Cb_Misc01_MouseDown);
			this.Lab_Misc08.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc08.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc08.Location = new System.Drawing.Point(360, 130);
			this.Lab_Misc08.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc08.Name = "Lab_Misc08";
			this.Lab_Misc08.Size = new System.Drawing.Size(340, 13);
			this.Lab_Misc08.TabIndex = 36;
			this.Lab_Misc08.Text = "Divers 1";
			this.Lab_Misc08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc08, "Double-cliquez pour modifier");
			this.Lab_Misc08.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.Lab_Misc03.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc03.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc03.Location = new System.Drawing.Point(10, 50);
			this.Lab_Misc03.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc03.Name = "Lab_Misc03";
			this.Lab_Misc03.Size = new System.Drawing.Size(340, 13);
			this.Lab_Misc03.TabIndex = 24;
			this.Lab_Misc03.Text = "Divers 1";
			this.Lab_Misc03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc03, "Double-cliquez pour modifier");
			this.Lab_Misc03.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.Cb_Misc08.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Misc08.FormattingEnabled = true;
			this.Cb_Misc08.Location = new System.Drawing.Point(360, 145);
			this.Cb_Misc08.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Misc08.Name = "Cb_Misc08";
			this.Cb_Misc08.Size = new System.Drawing.Size(340, 22);
			this.Cb_Misc08.Sorted = true;
			this.Cb_Misc08.TabIndex = 7;
			this.ToolTips.SetToolTip(this.Cb_Misc08, "Double-cliquez pour modifier la liste");
			this.Cb_Misc08.DropDown += new System.EventHandler(Cb_Misc01_DropDown);
			this.Cb_Misc08.MouseDown += new System.Windows.Forms.MouseEventHandler(Cb_Misc01_MouseDown);
			this.Cb_Misc05.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Misc05.FormattingEnabled = true;
			this.Cb_Misc05.Location = new System.Drawing.Point(10, 105);
			this.Cb_Misc05.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Misc05.Name = "Cb_Misc05";
			this.Cb_Misc05.Size = new System.Drawing.Size(340, 22);
			this.Cb_Misc05.Sorted = true;
			this.Cb_Misc05.TabIndex = 4;
			this.ToolTips.SetToolTip(this.Cb_Misc05, "Double-cliquez pour modifier la liste");
			this.Cb_Misc05.DropDown += new System.EventHandler(Cb_Misc01_DropDown);
			this.Cb_Misc05.MouseDown += new System.Windows.Forms.MouseEventHandler(Cb_Misc01_MouseDown);
			this.Lab_Misc06.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc06.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc06.Location = new System.Drawing.Point(360, 90);
			this.Lab_Misc06.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc06.Name = "Lab_Misc06";
			this.Lab_Misc06.Size = new System.Drawing.Size(340, 13);
			this.Lab_Misc06.TabIndex = 34;
			this.Lab_Misc06.Text = "Divers 1";
			this.Lab_Misc06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc06, "Double-cliquez pour modifier");
			this.Lab_Misc06.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.Lab_Misc05.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc05.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc05.Location = new System.Drawing.Point(10, 90);
			this.Lab_Misc05.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc05.Name = "Lab_Misc05";
			this.Lab_Misc05.Size = new System.Drawing.Size(340, 13);
			this.Lab_Misc05.TabIndex = 26;
			this.Lab_Misc05.Text = "Divers 1";
			this.Lab_Misc05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc05, "Double-cliquez pour modifier");
			this.Lab_Misc05.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.Cb_Misc06.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Misc06.FormattingEnabled = true;
			this.Cb_Misc06.Location = new System.Drawing.Point(360, 105);
			this.Cb_Misc06.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Misc06.Name = "Cb_Misc06";
			this.Cb_Misc06.Size = new System.Drawing.Size(340, 22);
			this.Cb_Misc06.Sorted = true;
			this.Cb_Misc06.TabIndex = 5;
			this.ToolTips.SetToolTip(this.Cb_Misc06, "Double-cliquez pour modifier");
			this.Cb_Misc06.DropDown += new System.EventHandler(Cb_Misc01_DropDown);
			this.Cb_Misc06.MouseDown += new System.Windows.Forms.MouseEventHandler(Cb_Misc01_MouseDown);
			this.Cb_Misc07.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Misc07.FormattingEnabled = true;
			this.Cb_Misc07.Location = new System.Drawing.Point(10, 145);
			this.Cb_Misc07.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Misc07.Name = "Cb_Misc07";
			this.Cb_Misc07.Size = new System.Drawing.Size(340, 22);
			this.Cb_Misc07.Sorted = true;
			this.Cb_Misc07.TabIndex = 6;
			this.ToolTips.SetToolTip(this.Cb_Misc07, "Double-cliquez pour modifier la liste");
			this.Cb_Misc07.DropDown += new System.EventHandler(Cb_Misc01_DropDown);
			this.Cb_Misc07.MouseDown += new System.Windows.Forms.MouseEventHandler(Cb_Misc01_MouseDown);
			this.Lab_Misc04.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc04.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc04.Location = new System.Drawing.Point(360, 50);
			this.Lab_Misc04.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc04.Name = "Lab_Misc04";
			this.Lab_Misc04.Size = new System.Drawing.Size(340, 13);
			this.Lab_Misc04.TabIndex = 32;
			this.Lab_Misc04.Text = "Divers 1";
			this.Lab_Misc04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc04, "Double-cliquez pour modifier");
			this.Lab_Misc04.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.Lab_Misc07.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc07.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc07.Location = new System.Drawing.Point(10, 130);
			this.Lab_Misc07.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc07.Name = "Lab_Misc07";
			this.Lab_Misc07.Size = new System.Drawing.Size(340, 13);
			this.Lab_Misc07.TabIndex = 28;
			this.Lab_Misc07.Text = "Divers 1";
			this.Lab_Misc07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc07, "Double-cliquez pour modifier");
			this.Lab_Misc07.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.Cb_Misc04.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Misc04.FormattingEnabled = true;
			this.Cb_Misc04.Location = new System.Drawing.Point(360, 65);
			this.Cb_Misc04.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Misc04.Name = "Cb_Misc04";
			this.Cb_Misc04.Size = new System.Drawing.Size(340, 22);
			this.Cb_Misc04.Sorted = true;
			this.Cb_Misc04.TabIndex = 3;
			this.ToolTips.SetToolTip(this.Cb_Misc04, "Double-cliquez pour modifier la liste");
			this.Cb_Misc04.DropDown += new System.EventHandler(Cb_Misc01_DropDown);
			this.Cb_Misc04.MouseDown += new System.Windows.Forms.MouseEventHandler(Cb_Misc01_MouseDown);
			this.Cb_Misc09.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Misc09.FormattingEnabled = true;
			this.Cb_Misc09.Location = new System.Drawing.Point(10, 185);
			this.Cb_Misc09.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_Misc09.Name = "Cb_Misc09";
			this.Cb_Misc09.Size = new System.Drawing.Size(340, 22);
			this.Cb_Misc09.Sorted = true;
			this.Cb_Misc09.TabIndex = 8;
			this.ToolTips.SetToolTip(this.Cb_Misc09, "Double-cliquez pour modifier");
			this.Cb_Misc09.DropDown += new System.EventHandler(Cb_Misc01_DropDown);
			this.Cb_Misc09.MouseDown += new System.Windows.Forms.MouseEventHandler(Cb_Misc01_MouseDown);
			this.Lab_Misc09.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc09.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Lab_Misc09.Location = new System.Drawing.Point(10, 170);
			this.Lab_Misc09.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc09.Name = "Lab_Misc09";
			this.Lab_Misc09.Size = new System.Drawing.Size(340, 13);
			this.Lab_Misc09.TabIndex = 30;
			this.Lab_Misc09.Text = "Divers 1";
			this.Lab_Misc09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ToolTips.SetToolTip(this.Lab_Misc09, "Double-cliquez pour modifier");
			this.Lab_Misc09.DoubleClick += new System.EventHandler(Lab_Misc01_DoubleClick);
			this.openFileDialog1.FileName = "openFileDialog1";
			this.tabsPanels1.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
			this.tabsPanels1.Appearance = SmartTabsControls.TabsPanels.Appearances.Origin;
			this.tabsPanels1.AutoTabsColor = false;
			this.tabsPanels1.BlinkInterval = 700;
			this.tabsPanels1.BlinkText = false;
			this.tabsPanels1.Border.BottomColor = System.Drawing.Color.Gainsboro;
			this.tabsPanels1.Border.BottomVisible = false;
			this.tabsPanels1.Border.BottomWidth = 1;
			this.tabsPanels1.Border.LeftColor = System.Drawing.Color.Gainsboro;
			this.tabsPanels1.Border.LeftVisible = false;
			this.tabsPanels1.Border.LeftWidth = 1;
			this.tabsPanels1.Border.RightColor = System.Drawing.Color.Gainsboro;
			this.tabsPanels1.Border.RightVisible = false;
			this.tabsPanels1.Border.RightWidth = 1;
			this.tabsPanels1.Border.TopColor = System.Drawing.Color.Gainsboro;
			this.tabsPanels1.Border.TopVisible = false;
			this.tabsPanels1.Border.TopWidth = 1;
			this.tabsPanels1.Controls.Add(this.Général);
			this.tabsPanels1.Controls.Add(this.Documents);
			this.tabsPanels1.Controls.Add(this.Personnalisé);
			this.tabsPanels1.Cursor = System.Windows.Forms.Cursors.Default;
			this.tabsPanels1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabsPanels1.EmptySpaceWidth = 0;
			this.tabsPanels1.FirstTabColor = System.Drawing.Color.FromArgb(180, 180, 255);
			this.tabsPanels1.ForceFirstTab = true;
			this.tabsPanels1.GlowColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.tabsPanels1.Location = new System.Drawing.Point(0, 0);
			this.tabsPanels1.Name = "tabsPanels1";
			this.tabsPanels1.PageIndex = 0;
			this.tabsPanels1.PagesTabs.Add(this.Général);
			this.tabsPanels1.PagesTabs.Add(this.Personnalisé);
			this.tabsPanels1.PagesTabs.Add(this.Documents);
			this.tabsPanels1.Shadow.BottomImage = null;
			this.tabsPanels1.Shadow.BottomIntensity = 0;
			this.tabsPanels1.Shadow.BottomLeftImage = null;
			this.tabsPanels1.Shadow.BottomRightImage = null;
			this.tabsPanels1.Shadow.BottomVisible = true;
			this.tabsPanels1.Shadow.LeftBottomImage = null;
			this.tabsPanels1.Shadow.LeftImage = null;
			this.tabsPanels1.Shadow.LeftIntensity = 0;
			this.tabsPanels1.Shadow.LeftTopImage = null;
			this.tabsPanels1.Shadow.LeftVisible = false;
			this.tabsPanels1.Shadow.RightBottomImage = null;
			this.tabsPanels1.Shadow.RightImage = null;
			this.tabsPanels1.Shadow.RightIntensity = 0;
			this.tabsPanels1.Shadow.RightTopImage = null;
			this.tabsPanels1.Shadow.RightVisible = false;
			this.tabsPanels1.Shadow.TopImage = null;
			this.tabsPanels1.Shadow.TopIntensity = 0;
			this.tabsPanels1.Shadow.TopLeftImage = null;
			this.tabsPanels1.Shadow.TopRightImage = null;
			this.tabsPanels1.Shadow.TopVisible = false;
			this.tabsPanels1.ShadowBackColor = System.Drawing.Color.Transparent;
			this.tabsPanels1.ShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.tabsPanels1.ShadowDepth = 1;
			this.tabsPanels1.ShowTabs = true;
			this.tabsPanels1.Size = new System.Drawing.Size(710, 462);
			this.tabsPanels1.TabColorInc = 5;
			this.tabsPanels1.TabIndex = 58;
			this.tabsPanels1.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Bottom;
			this.tabsPanels1.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
			this.tabsPanels1.TabsMargin = new System.Windows.Forms.Padding(0);
			this.tabsPanels1.TabsShadowWidth = 2;
			this.tabsPanels1.TabStop = false;
			this.tabsPanels1.TabsWidth = 20;
			this.tabsPanels1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.tabsPanels1.TextBound = new System.Drawing.Rectangle(0, 0, 100, 100);
			this.tabsPanels1.TextColor = System.Drawing.Color.Gray;
			this.tabsPanels1.TextFont = new System.Drawing.Font("Arial", 6f);
			this.tabsPanels1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.tabsPanels1.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.tabsPanels1.TextShadowDepth = 0;
			this.tabsPanels1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.tabsPanels1.TextVisible = false;
			this.tabsPanels1.WebFlatAppearance.AutoSelectedTabBackColor = true;
			this.tabsPanels1.WebFlatAppearance.AutoTabsWidth = true;
			this.tabsPanels1.WebFlatAppearance.GripCount = 5;
			this.tabsPanels1.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
			this.tabsPanels1.WebFlatAppearance.GripSpace = 4;
			this.tabsPanels1.WebFlatAppearance.GripVisible = true;
			this.tabsPanels1.WebFlatAppearance.OverTabColorLineWidth = 1;
			this.tabsPanels1.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
			this.tabsPanels1.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
			this.tabsPanels1.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10f);
			this.tabsPanels1.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
			this.tabsPanels1.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10f);
			this.tabsPanels1.WebFlatAppearance.SelectedTabColorLineWidth = 2;
			this.tabsPanels1.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
			this.tabsPanels1.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
			this.tabsPanels1.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
			this.tabsPanels1.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
			this.tabsPanels1.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
			this.tabsPanels1.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
			this.tabsPanels1.WebFlatAppearance.TabsSize = new System.Drawing.Size(120, 30);
			this.tabsPanels1.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.tabsPanels1.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
			this.tabsPanels1.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.tabsPanels1.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
			this.Général.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Général.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.Général.Controls.Add(this.Ed_Email2);
			this.Général.Controls.Add(this.label2);
			this.Général.Controls.Add(this.Ed_Phone2);
			this.Général.Controls.Add(this.Ed_Email1);
			this.Général.Controls.Add(this.Ed_Phone1);
			this.Général.Controls.Add(this.Ed_Fax);
			this.Général.Controls.Add(this.Ed_WebSite);
			this.Général.Controls.Add(this.label27);
			this.Général.Controls.Add(this.label28);
			this.Général.Controls.Add(this.label26);
			this.Général.Controls.Add(this.label25);
			this.Général.Controls.Add(this.label24);
			this.Général.Controls.Add(this.Cb_Department);
			this.Général.Controls.Add(this.Ed_Location);
			this.Général.Controls.Add(this.Thumbs_Image);
			this.Général.Controls.Add(this.Ed_ForeName);
			this.Général.Controls.Add(this.label20);
			this.Général.Controls.Add(this.label17);
			this.Général.Controls.Add(this.label16);
			this.Général.Controls.Add(this.label15);
			this.Général.Controls.Add(this.label1);
			this.Général.Controls.Add(this.label5);
			this.Général.Controls.Add(this.label6);
			this.Général.Controls.Add(this.Ed_Name);
			this.Général.Controls.Add(this.Ed_Comment);
			this.Général.Controls.Add(this.Ed_Code);
			this.Général.Controls.Add(this.DateTime_Add_Date);
			this.Général.Controls.Add(this.label3);
			this.Général.Controls.Add(this.Cb_Person_Function);
			this.Général.Location = new System.Drawing.Point(0, 0);
			this.Général.Name = "Général";
			this.Général.Size = new System.Drawing.Size(710, 439);
			this.Général.TabColor = System.Drawing.Color.FromArgb(180, 180, 255);
			this.Général.TabIndex = 0;
			this.Général.TabText = "Général";
			this.Général.TabText2 = "";
			this.Général.TabText2Color = System.Drawing.Color.Black;
			this.Général.TabText2Font = new System.Drawing.Font("Arial", 10f);
			this.Général.TabTextColor = System.Drawing.Color.Black;
			this.Général.TabTextFont = new System.Drawing.Font("Arial", 10f);
			this.Général.TabVisible = true;
			this.Général.Text = "Général";
			this.Ed_Email2.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Email2.HideLabel = true;
			this.Ed_Email2.Location = new System.Drawing.Point(360, 225);
			this.Ed_Email2.Name = "Ed_Email2";
			this.Ed_Email2.Size = new System.Drawing.Size(340, 20);
			this.Ed_Email2.TabIndex = 11;
			this.Ed_Email2.Title = "Email";
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label2.Location = new System.Drawing.Point(360, 210);
			this.label2.Margin = new System.Windows.Forms.Padding(0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(122, 13);
			this.label2.TabIndex = 127;
			this.label2.Text = "Email 2";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Ed_Phone2.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Phone2.HideLabel = true;
			this.Ed_Phone2.Location = new System.Drawing.Point(290, 145);
			this.Ed_Phone2.Name = "Ed_Phone2";
			this.Ed_Phone2.Size = new System.Drawing.Size(275, 20);
			this.Ed_Phone2.TabIndex = 7;
			this.Ed_Phone2.Title = "Téléphone";
			this.Ed_Email1.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Email1.HideLabel = true;
			this.Ed_Email1.Location = new System.Drawing.Point(10, 225);
			this.Ed_Email1.Name = "Ed_Email1";
			this.Ed_Email1.Size = new System.Drawing.Size(340, 20);
			this.Ed_Email1.TabIndex = 10;
			this.Ed_Email1.Title = "Email";
			this.Ed_Phone1.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Phone1.HideLabel = true;
			this.Ed_Phone1.Location = new System.Drawing.Point(10, 145);
			this.Ed_Phone1.Name = "Ed_Phone1";
			this.Ed_Phone1.Size = new System.Drawing.Size(270, 20);
			this.Ed_Phone1.TabIndex = 6;
			this.Ed_Phone1.Title = "Téléphone";
			this.Ed_Fax.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Fax.HideLabel = true;
			this.Ed_Fax.Location = new System.Drawing.Point(10, 185);
			this.Ed_Fax.Name = "Ed_Fax";
			this.Ed_Fax.Size = new System.Drawing.Size(270, 20);
			this.Ed_Fax.TabIndex = 8;
			this.Ed_Fax.Title = "Fax";
			this.Ed_WebSite.BackColor = System.Drawing.Color.Transparent;
			this.Ed_WebSite.HideLabel = true;
			this.Ed_WebSite.Location = new System.Drawing.Point(290, 185);
			this.Ed_WebSite.Name = "Ed_WebSite";
			this.Ed_WebSite.Size = new System.Drawing.Size(275, 20);
			this.Ed_WebSite.TabIndex = 9;
			this.Ed_WebSite.Title = "Site web";
			this.label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label27.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label27.Location = new System.Drawing.Point(290, 170);
			this.label27.Margin = new System.Windows.Forms.Padding(0);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(160, 13);
			this.label27.TabIndex = 126;
			this.label27.Text = "Site web";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label28.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label28.Location = new System.Drawing.Point(10, 210);
			this.label28.Margin = new System.Windows.Forms.Padding(0);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(92, 13);
			this.label28.TabIndex = 125;
			this.label28.Text = "Email 1";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label26.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label26.Location = new System.Drawing.Point(10, 170);
			this.label26.Margin = new System.Windows.Forms.Padding(0);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(190, 13);
			this.label26.TabIndex = 124;
			this.label26.Text = "Fax";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label25.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label25.Location = new System.Drawing.Point(290, 130);
			this.label25.Margin = new System.Windows.Forms.Padding(0);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(180, 13);
			this.label25.TabIndex = 123;
			this.label25.Text = "Téléphone 2";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label24.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label24.Location = new System.Drawing.Point(10, 130);
			this.label24.Margin = new System.Windows.Forms.Padding(0);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(92, 13);
			this.label24.TabIndex = 122;
			this.label24.Text = "Téléphone 1";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Cb_Department.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Cb_Department.FormattingEnabled = true;
			this.Cb_Department.Location = new System.Drawing.Point(10, 65);
			this.Cb_Department.Name = "Cb_Department";
			this.Cb_Department.Size = new System.Drawing.Size(270, 22);
			this.Cb_Department.TabIndex = 3;
			this.Cb_Department.TextChanged += new System.EventHandler(Ed_Name_TextChanged);
			this.Cb_Department.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Cb_Department_KeyPress);
			this.Ed_Location.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Location.Location = new System.Drawing.Point(10, 105);
			this.Ed_Location.Name = "Ed_Location";
			this.Ed_Location.Size = new System.Drawing.Size(555, 20);
			this.Ed_Location.TabIndex = 5;
			this.Thumbs_Image.Appearance = MiscCtrl.Thumbs.Appearances.Origin;
			this.Thumbs_Image.BackColor = System.Drawing.Color.Transparent;
			this.Thumbs_Image.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject("Thumbs_Image.BackgroundImage");
			this.Thumbs_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.Thumbs_Image.BDImageSize = new System.Drawing.Size(115, 115);
			this.Thumbs_Image.BorderColor = System.Drawing.Color.Gray;
			this.Thumbs_Image.BorderVisible = false;
			this.Thumbs_Image.ButtonBottomMargin = 10;
			this.Thumbs_Image.ButtonSpace = 10;
			this.Thumbs_Image.CanImageRotation = false;
			this.Thumbs_Image.DefaultImage = (System.Drawing.Image)componentResourceManager.GetObject("Thumbs_Image.DefaultImage");
			this.Thumbs_Image.DefaultImagesDir = "";
			this.Thumbs_Image.Image = null;
			this.Thumbs_Image.ImageLocation = new System.Drawing.Point(10, 11);
			this.Thumbs_Image.ImageSize = new System.Drawing.Size(115, 115);
			this.Thumbs_Image.ImageSizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.Thumbs_Image.ImgText = "";
			this.Thumbs_Image.Location = new System.Drawing.Point(570, 5);
			this.Thumbs_Image.Margin = new System.Windows.Forms.Padding(0);
			this.Thumbs_Image.Name = "Thumbs_Image";
			this.Thumbs_Image.ShowContextMenuStrip = true;
			this.Thumbs_Image.Size = new System.Drawing.Size(135, 165);
			this.Thumbs_Image.TabIndex = 93;
			this.Thumbs_Image.TabStop = false;
			this.Ed_ForeName.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Ed_ForeName.Location = new System.Drawing.Point(230, 23);
			this.Ed_ForeName.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_ForeName.Name = "Ed_ForeName";
			this.Ed_ForeName.Size = new System.Drawing.Size(220, 20);
			this.Ed_ForeName.TabIndex = 1;
			this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label20.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label20.Location = new System.Drawing.Point(230, 8);
			this.label20.Margin = new System.Windows.Forms.Padding(0);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(210, 13);
			this.label20.TabIndex = 77;
			this.label20.Text = "Prénom";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label17.Location = new System.Drawing.Point(10, 90);
			this.label17.Margin = new System.Windows.Forms.Padding(0);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(92, 13);
			this.label17.TabIndex = 69;
			this.label17.Text = "Localisation";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label16.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label16.Location = new System.Drawing.Point(290, 50);
			this.label16.Margin = new System.Windows.Forms.Padding(0);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(86, 13);
			this.label16.TabIndex = 67;
			this.label16.Text = "Fonction";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label15.Location = new System.Drawing.Point(10, 50);
			this.label15.Margin = new System.Windows.Forms.Padding(0);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(88, 13);
			this.label15.TabIndex = 65;
			this.label15.Text = "Service";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.Location = new System.Drawing.Point(10, 8);
			this.label1.Margin = new System.Windows.Forms.Padding(0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(170, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Nom";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label5.Location = new System.Drawing.Point(10, 250);
			this.label5.Margin = new System.Windows.Forms.Padding(0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(121, 13);
			this.label5.TabIndex = 43;
			this.label5.Text = "Commentaires";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label6.Location = new System.Drawing.Point(575, 170);
			this.label6.Margin = new System.Windows.Forms.Padding(0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(118, 13);
			this.label6.TabIndex = 44;
			this.label6.Text = "Date de création";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Ed_Name.AcceptsReturn = true;
			this.Ed_Name.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Ed_Name.Location = new System.Drawing.Point(10, 23);
			this.Ed_Name.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Name.Name = "Ed_Name";
			this.Ed_Name.Size = new System.Drawing.Size(210, 20);
			this.Ed_Name.TabIndex = 0;
			this.Ed_Name.TextChanged += new System.EventHandler(Ed_Name_TextChanged);
			this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Ed_Comment.Location = new System.Drawing.Point(10, 265);
			this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Comment.Multiline = true;
			this.Ed_Comment.Name = "Ed_Comment";
			this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Comment.Size = new System.Drawing.Size(690, 165);
			this.Ed_Comment.TabIndex = 12;
			this.Ed_Code.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Ed_Code.Location = new System.Drawing.Point(460, 23);
			this.Ed_Code.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Code.Name = "Ed_Code";
			this.Ed_Code.Size = new System.Drawing.Size(105, 20);
			this.Ed_Code.TabIndex = 2;
			this.Ed_Code.TextChanged += new System.EventHandler(Ed_Name_TextChanged);
			this.DateTime_Add_Date.CustomFormat = "ddd d MMM yyyy";
			this.DateTime_Add_Date.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.DateTime_Add_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTime_Add_Date.Location = new System.Drawing.Point(575, 185);
			this.DateTime_Add_Date.Margin = new System.Windows.Forms.Padding(0);
			this.DateTime_Add_Date.Name = "DateTime_Add_Date";
			this.DateTime_Add_Date.Size = new System.Drawing.Size(125, 20);
			this.DateTime_Add_Date.TabIndex = 13;
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.Location = new System.Drawing.Point(460, 8);
			this.label3.Margin = new System.Windows.Forms.Padding(0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(92, 13);
			this.label3.TabIndex = 3;
			this.label3.Text = "Code";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Documents.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.Documents.Controls.Add(this.Ged_Images);
			this.Documents.Controls.Add(this.splitter1);
			this.Documents.Controls.Add(this.Ged_Files);
			this.Documents.Location = new System.Drawing.Point(0, 0);
			this.Documents.Name = "Documents";
			this.Documents.Size = new System.Drawing.Size(710, 439);
			this.Documents.TabColor = System.Drawing.Color.FromArgb(200, 200, 255);
			this.Documents.TabIndex = 0;
			this.Documents.TabText = "Documents";
			this.Documents.TabText2 = "";
			this.Documents.TabText2Color = System.Drawing.Color.Black;
			this.Documents.TabText2Font = new System.Drawing.Font("Arial", 10f);
			this.Documents.TabTextColor = System.Drawing.Color.Black;
			this.Documents.TabTextFont = new System.Drawing.Font("Arial", 10f);
			this.Documents.TabVisible = true;
			this.Documents.Text = "Documents";
			this.Ged_Images.AcceptNoRef = false;
			this.Ged_Images.ButtonsBarVisible = true;
			this.Ged_Images.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Ged_Images.ImagesListViewerCtrlEnabled = false;
			this.Ged_Images.ImgesListAlignment = System.Windows.Forms.ListViewAlignment.Top;
			this.Ged_Images.ImgesListBackColor = System.Drawing.Color.FromArgb(252, 252, 252);
			this.Ged_Images.Location = new System.Drawing.Point(0, 0);
			this.Ged_Images.Name = "Ged_Images";
			this.Ged_Images.ReadOnly = false;
			this.Ged_Images.Shadow.BottomImage = null;
			this.Ged_Images.Shadow.BottomIntensity = 0;
			this.Ged_Images.Shadow.BottomLeftImage = null;
			this.Ged_Images.Shadow.BottomRightImage = null;
			this.Ged_Images.Shadow.BottomVisible = true;
			this.Ged_Images.Shadow.LeftBottomImage = null;
			this.Ged_Images.Shadow.LeftImage = null;
			this.Ged_Images.Shadow.LeftIntensity = 0;
			this.Ged_Images.Shadow.LeftTopImage = null;
			this.Ged_Images.Shadow.LeftVisible = false;
			this.Ged_Images.Shadow.RightBottomImage = null;
			this.Ged_Images.Shadow.RightImage = null;
			this.Ged_Images.Shadow.RightIntensity = 0;
			this.Ged_Images.Shadow.RightTopImage = null;
			this.Ged_Images.Shadow.RightVisible = false;
			this.Ged_Images.Shadow.TopImage = null;
			this.Ged_Images.Shadow.TopIntensity = 0;
			this.Ged_Images.Shadow.TopLeftImage = null;
			this.Ged_Images.Shadow.TopRightImage = null;
			this.Ged_Images.Shadow.TopVisible = false;
			this.Ged_Images.ShowAllIfNoRef = false;
			this.Ged_Images.ShowEmailButton = false;
			this.Ged_Images.Size = new System.Drawing.Size(710, 192);
			this.Ged_Images.TabIndex = 16;
			this.Ged_Images.Tag = 1;
			this.Ged_Images.TextMargin = new System.Windows.Forms.Padding(15, 108, 15, 0);
			this.Ged_Images.ThumbsBackGroundImage = (System.Drawing.Bitmap)componentResourceManager.GetObject("Ged_Images.ThumbsBackGroundImage");
			this.Ged_Images.ThumbsHorizontalCenter = true;
			this.Ged_Images.ThumbsLocation = new System.Drawing.Point(0, 7);
			this.Ged_Images.ThumbsSelectedBackGroundImage = (System.Drawing.Bitmap)componentResourceManager.GetObject("Ged_Images.ThumbsSelectedBackGroundImage");
			this.Ged_Images.ThumbsSize = new System.Drawing.Size(90, 90);
			this.Ged_Images.Title = "Image(s)";
			this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.splitter1.Location = new System.Drawing.Point(0, 192);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(710, 3);
			this.splitter1.TabIndex = 18;
			this.splitter1.TabStop = false;
			this.Ged_Files.AcceptNoRef = false;
			this.Ged_Files.AdjustedColumnSize = "FileName";
			this.Ged_Files.ButtonsBarVisible = true;
			this.Ged_Files.ControlAdd = null;
			this.Ged_Files.ControlAddState.Enabled = false;
			this.Ged_Files.ControlAddState.Visible = true;
			this.Ged_Files.ControlDelete = null;
			this.Ged_Files.ControlDeleteState.Enabled = false;
			this.Ged_Files.ControlDeleteState.Visible = true;
			this.Ged_Files.ControlEdit = null;
			this.Ged_Files.ControlEditState.Enabled = false;
			this.Ged_Files.ControlEditState.Visible = true;
			this.Ged_Files.ControlEmail = null;
			this.Ged_Files.ControlEmailState.Enabled = false;
			this.Ged_Files.ControlEmailState.Visible = true;
			this.Ged_Files.ControlExecute = null;
			this.Ged_Files.ControlExecuteState.Enabled = false;
			this.Ged_Files.ControlExecuteState.Visible = true;
			this.Ged_Files.ControlSave = null;
			this.Ged_Files.ControlSaveState.Enabled = false;
			this.Ged_Files.ControlSaveState.Visible = true;
			this.Ged_Files.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Ged_Files.Location = new System.Drawing.Point(0, 195);
			this.Ged_Files.Name = "Ged_Files";
			this.Ged_Files.ReadOnly = false;
			this.Ged_Files.RowCount = 0;
			this.Ged_Files.RowHeaderFont = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Ged_Files.RowHeaderHeight = 30;
			this.Ged_Files.RowsFont = new System.Drawing.Font("Arial", 8f);
			this.Ged_Files.RowsHeight = 30;
			this.Ged_Files.ShowAllIfNoRef = false;
			this.Ged_Files.Size = new System.Drawing.Size(710, 244);
			this.Ged_Files.TabIndex = 17;
			this.Ged_Files.Tag = 1;
			this.Ged_Files.Title = "Fichier(s)";
			this.Ged_Files.VisibleColumns = new string[4]
			{
				"FileIcon",
				"FileName",
				"FileType",
				"FileSize"
			};
			this.Personnalisé.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.Personnalisé.Controls.Add(this.Pan_Misc);
			this.Personnalisé.Location = new System.Drawing.Point(0, 0);
			this.Personnalisé.Name = "Personnalisé";
			this.Personnalisé.Size = new System.Drawing.Size(710, 439);
			this.Personnalisé.TabColor = System.Drawing.Color.FromArgb(190, 190, 255);
			this.Personnalisé.TabIndex = 0;
			this.Personnalisé.TabText = "Personnalisé";
			this.Personnalisé.TabText2 = "";
			this.Personnalisé.TabText2Color = System.Drawing.Color.Black;
			this.Personnalisé.TabText2Font = new System.Drawing.Font("Arial", 10f);
			this.Personnalisé.TabTextColor = System.Drawing.Color.Black;
			this.Personnalisé.TabTextFont = new System.Drawing.Font("Arial", 10f);
			this.Personnalisé.TabVisible = true;
			this.Personnalisé.Text = "Personnalisé";
			this.Pan_Misc.BackColor = System.Drawing.SystemColors.Control;
			this.Pan_Misc.Controls.Add(this.Ed_Misc12);
			this.Pan_Misc.Controls.Add(this.Ed_Misc11);
			this.Pan_Misc.Controls.Add(this.Lab_Misc01);
			this.Pan_Misc.Controls.Add(this.Lab_Misc12);
			this.Pan_Misc.Controls.Add(this.Cb_Misc01);
			this.Pan_Misc.Controls.Add(this.Lab_Misc11);
			this.Pan_Misc.Controls.Add(this.Cb_Misc02);
			this.Pan_Misc.Controls.Add(this.Lab_Misc10);
			this.Pan_Misc.Controls.Add(this.Lab_Misc02);
			this.Pan_Misc.Controls.Add(this.Cb_Misc10);
			this.Pan_Misc.Controls.Add(this.Cb_Misc03);
			this.Pan_Misc.Controls.Add(this.Lab_Misc08);
			this.Pan_Misc.Controls.Add(this.Lab_Misc03);
			this.Pan_Misc.Controls.Add(this.Cb_Misc08);
			this.Pan_Misc.Controls.Add(this.Cb_Misc05);
			this.Pan_Misc.Controls.Add(this.Lab_Misc06);
			this.Pan_Misc.Controls.Add(this.Lab_Misc05);
			this.Pan_Misc.Controls.Add(this.Cb_Misc06);
			this.Pan_Misc.Controls.Add(this.Cb_Misc07);
			this.Pan_Misc.Controls.Add(this.Lab_Misc04);
			this.Pan_Misc.Controls.Add(this.Lab_Misc07);
			this.Pan_Misc.Controls.Add(this.Cb_Misc04);
			this.Pan_Misc.Controls.Add(this.Cb_Misc09);
			this.Pan_Misc.Controls.Add(this.Lab_Misc09);
			this.Pan_Misc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Pan_Misc.Location = new System.Drawing.Point(0, 0);
			this.Pan_Misc.Name = "Pan_Misc";
			this.Pan_Misc.Size = new System.Drawing.Size(710, 439);
			this.Pan_Misc.TabIndex = 41;
			this.Ed_Misc12.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Ed_Misc12.Location = new System.Drawing.Point(10, 335);
			this.Ed_Misc12.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Misc12.Multiline = true;
			this.Ed_Misc12.Name = "Ed_Misc12";
			this.Ed_Misc12.Size = new System.Drawing.Size(690, 95);
			this.Ed_Misc12.TabIndex = 11;
			this.Ed_Misc11.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Ed_Misc11.Location = new System.Drawing.Point(10, 225);
			this.Ed_Misc11.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Misc11.Multiline = true;
			this.Ed_Misc11.Name = "Ed_Misc11";
			this.Ed_Misc11.Size = new System.Drawing.Size(690, 90);
			this.Ed_Misc11.TabIndex = 10;
			base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			base.ClientSize = new System.Drawing.Size(710, 482);
			base.Controls.Add(this.tabsPanels1);
			base.Controls.Add(this.Pan_BottomDlg);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "EnterConsumer";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Saisie d'un consommateur";
			base.Activated += new System.EventHandler(Enter_Activated);
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Enter_FormClosing);
			base.Load += new System.EventHandler(Enter_Load);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.tabsPanels1.ResumeLayout(false);
			this.Général.ResumeLayout(false);
			this.Général.PerformLayout();
			this.Documents.ResumeLayout(false);
			this.Personnalisé.ResumeLayout(false);
			this.Pan_Misc.ResumeLayout(false);
			this.Pan_Misc.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}

using System.Windows.Forms;

namespace Stock
{
  public class EnterSupplier : System.Windows.Forms.Form
  {
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox Ed_CompanyName;
    private System.Windows.Forms.TextBox Ed_Code;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Panel Pan_BottomDlg;
    private System.Windows.Forms.DateTimePicker DateTime_Add_Date;
    private System.Windows.Forms.Label Lab_Misc01;
    private System.Windows.Forms.ComboBox Cb_Misc01;
    private System.Windows.Forms.Label Lab_Misc09;
    private System.Windows.Forms.ComboBox Cb_Misc09;
    private System.Windows.Forms.Label Lab_Misc07;
    private System.Windows.Forms.ComboBox Cb_Misc07;
    private System.Windows.Forms.Label Lab_Misc05;
    private System.Windows.Forms.ComboBox Cb_Misc05;
    private System.Windows.Forms.Label Lab_Misc03;
    private System.Windows.Forms.ComboBox Cb_Misc03;
    private System.Windows.Forms.Label Lab_Misc02;
    private System.Windows.Forms.ComboBox Cb_Misc02;
    private System.Windows.Forms.Label Lab_Misc10;
    private System.Windows.Forms.ComboBox Cb_Misc10;
    private System.Windows.Forms.Label Lab_Misc08;
    private System.Windows.Forms.ComboBox Cb_Misc08;
    private System.Windows.Forms.Label Lab_Misc06;
    private System.Windows.Forms.ComboBox Cb_Misc06;
    private System.Windows.Forms.Label Lab_Misc04;
    private System.Windows.Forms.ComboBox Cb_Misc04;
    private System.Windows.Forms.Label Lab_Misc12;
    private System.Windows.Forms.Label Lab_Misc11;
    private System.Windows.Forms.Panel Pan_Misc;
    private System.Windows.Forms.TextBox Ed_Misc12;
    private System.Windows.Forms.TextBox Ed_Misc11;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox Ed_Comment;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.MaskedTextBox Ed_SIRET;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.ToolTip ToolTips;
    #region SmartTabsControls
    private SmartTabsControls.TabsPanels tabsPanels1;
    private SmartTabsControls.PageTab Général;
    private SmartTabsControls.PageTab Personnalisé;
    #endregion
    public int Id_Supplier = -1;
    private bool Add = false;
    private string ImgFileName = string.Empty;
    private DataBaseLib.DB.QueryDataSet Query_Supplier = new DataBaseLib.DB.QueryDataSet();
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.MaskedTextBox Ed_NAF;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox Ed_Name;
    private System.Windows.Forms.TextBox Ed_PostCode;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.TextBox Ed_Address2;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.TextBox Ed_Address1;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.ComboBox Cb_Country;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.ComboBox Cb_City;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.MaskedTextBox Ed_TVA;
    private System.Windows.Forms.TextBox Ed_CustomerAccount;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.ComboBox Ed_Supplier_RCS;
    private SmartTabsControls.PageTab Contacts;
    private SmartTabsControls.PageTab Avancé;
    private SmartTabsControls.PageTab Documents;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.TextBox Ed_Delivery;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.TextBox Ed_TermsOfSales;
    private MiscCtrl.Ged_Images Ged_Images;
    private System.Windows.Forms.Splitter splitter1;
    private MiscCtrl.Ged_Files Ged_Files;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.TextBox Ed_ContactName5;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.TextBox Ed_ContactName4;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.TextBox Ed_ContactName3;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.TextBox Ed_ContactName2;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.TextBox Ed_ContactName1;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.TextBox Ed_ContactComment;
    private MiscCtrl.TextBox_Email Ed_Email1;
    private MiscCtrl.TextBox_Phone Ed_Phone1;
    private MiscCtrl.TextBox_Fax Ed_Fax;
    private MiscCtrl.TextBox_WebSite Ed_WebSite;
    private MiscCtrl.TextBox_Phone Ed_Phone2;
    private MiscCtrl.TextBox_Email Ed_Email2;
    private System.Windows.Forms.Label label2;
    private MiscCtrl.TextBox_Phone Ed_ContactPhone2;
    private MiscCtrl.TextBox_Phone Ed_ContactPhone3;
    private MiscCtrl.TextBox_Phone Ed_ContactPhone5;
    private MiscCtrl.TextBox_Phone Ed_ContactPhone4;
    private MiscCtrl.TextBox_Phone Ed_ContactPhone1;
    private MiscCtrl.TextBox_Email Ed_ContactEmail1;
    private MiscCtrl.TextBox_Email Ed_ContactEmail2;
    private MiscCtrl.TextBox_Email Ed_ContactEmail3;
    private MiscCtrl.TextBox_Email Ed_ContactEmail4;
    private MiscCtrl.TextBox_Email Ed_ContactEmail5;
    private GlassCtrl.GlassPanel Pan_Space;
    private GlassCtrl.GlassBtn Btn_Ok;
    private GlassCtrl.GlassBtn Btn_Cancel;
    private GlassCtrl.GlassBtn Btn_Print;

    private System.ComponentModel.IContainer components = null;
    private MiscCtrl.Thumbs Thumbs_Image;

    public EnterSupplier()
    {
      InitializeComponent();

    }
    private void Enter_Load(object sender, System.EventArgs e)
    {
      if (Id_Supplier == -1)
      {
        Add = true;
        Id_Supplier = DataBaseLib.DB.Tools.AddNewEmptyRecord("SUPPLIER");
      }

      Query_Supplier.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], [SUPPLIER].[Add_Date], [SUPPLIER].[Code], [SUPPLIER].[Name], [SUPPLIER].[CompanyName], [SUPPLIER].[CompanyGroup], [SUPPLIER].[Address1], [SUPPLIER].[Address2], [SUPPLIER].[PostCode], [SUPPLIER].[City], [SUPPLIER].[Country], [SUPPLIER].[TVA], [SUPPLIER].[SIRET], [SUPPLIER].[RCS], [SUPPLIER].[NAF], [SUPPLIER].[CustomerAccount], [SUPPLIER].[TermsOfSales], [SUPPLIER].[Delivery], [SUPPLIER].[Comment], [SUPPLIER].[Img], [SUPPLIER].[Phone1], [SUPPLIER].[Phone2], [SUPPLIER].[Fax], [SUPPLIER].[Email1], [SUPPLIER].[Email2], [SUPPLIER].[WebSite], [SUPPLIER].[ContactName1], [SUPPLIER].[ContactPhone1], [SUPPLIER].[ContactEmail1], [SUPPLIER].[ContactName2], [SUPPLIER].[ContactPhone2], [SUPPLIER].[ContactEmail2], [SUPPLIER].[ContactName3], [SUPPLIER].[ContactPhone3], [SUPPLIER].[ContactEmail3], [SUPPLIER].[ContactName4], [SUPPLIER].[ContactPhone4], [SUPPLIER].[ContactEmail4], [SUPPLIER].[ContactName5], [SUPPLIER].[ContactPhone5], [SUPPLIER].[ContactEmail5], [SUPPLIER].[ContactComment], [SUPPLIER].[Misc01], [SUPPLIER].[Misc02], [SUPPLIER].[Misc03], [SUPPLIER].[Misc04], [SUPPLIER].[Misc05], [SUPPLIER].[Misc06], [SUPPLIER].[Misc07], [SUPPLIER].[Misc08], [SUPPLIER].[Misc09], [SUPPLIER].[Misc10], [SUPPLIER].[Misc11], [SUPPLIER].[Misc12]");
      Query_Supplier.Sql.Lines.Add("FROM [SUPPLIER]");
      Query_Supplier.Sql.Lines.Add("WHERE [SUPPLIER].[Id]=" + Id_Supplier.ToString());
      Query_Supplier.Open();
      if (Add)
      {
        Query_Supplier.SetField("Id_File", AppLib.AppData.Id_File.ToString());
        Query_Supplier.SetField("Img", null);
        Query_Supplier.SetField("Add_Date", System.DateTime.Now);
      }
      LoadData();
      Thumbs_Image.Tag = "";
      ImgFileName = DataBaseLib.Location.ImageFileName(Stock.Supplier.ToString(), Id_Supplier, false);
      Thumbs_Image.ImgFileName = ImgFileName;
      SetCustomLab();
      Ged_Images.DBConnection = DataBaseLib.DB.Connection.DBConnection;
      Ged_Images.Id_File = AppLib.AppData.Id_File;
      Ged_Images.Id_Ref = Id_Supplier;
      Ged_Images.Tag = Stock.Supplier.Tag();
      Ged_Images.RefreshData(-1);
      Ged_Files.DBConnection = DataBaseLib.DB.Connection.DBConnection;
      Ged_Files.Id_File = AppLib.AppData.Id_File;
      Ged_Files.Id_Ref = Id_Supplier;
      Ged_Files.Tag = Stock.Supplier.Tag();
      Ged_Files.RefreshData(-1);
      ControlsState();
    }
    private void Enter_Activated(object sender, System.EventArgs e)
    {
      Ed_CompanyName.Focus();
    }
    private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
      if (Add && DialogResult != DialogResult.OK)
      {
        Supplier.Delete(Id_Supplier);
      }
      Query_Supplier.Dispose();
    }
    private void Btn_Cancel_Click(object sender, System.EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    }
    private void Btn_Ok_Click(object sender, System.EventArgs e)
    {
      ((Control)sender).Focus();
      SaveData();
      Query_Supplier.Post();
      DialogResult = DialogResult.OK;
    }
    private void ControlsState()
    {
      if (Ed_CompanyName.Text == "")
      {
        Btn_Ok.Enabled = false;
      }
      else
      {
        Btn_Ok.Enabled = true;
      }
    }
    private void Ed_Name_TextChanged(object sender, System.EventArgs e)
    {
      Thumbs_Image.ImgText = Ed_CompanyName.Text;
      ControlsState();
    }
    private void LoadData()
    {
      Ed_CompanyName.Text = Query_Supplier.GetField("CompanyName").ToString();
      Ed_Code.Text = Query_Supplier.GetField("Code").ToString();
      Ed_Name.Text = Query_Supplier.GetField("Name").ToString();
      Ed_SIRET.Text = Query_Supplier.GetField("SIRET").ToString();
      Ed_NAF.Text = Query_Supplier.GetField("NAF").ToString();
      Ed_TVA.Text = Query_Supplier.GetField("TVA").ToString();
      Ed_Supplier_RCS.Text = Query_Supplier.GetField("RCS").ToString();
      Ed_Address1.Text = Query_Supplier.GetField("Address1").ToString();
      Ed_Address2.Text = Query_Supplier.GetField("Address2").ToString();
      Ed_PostCode.Text = Query_Supplier.GetField("PostCode").ToString();
      Cb_City.Text = Query_Supplier.GetField("City").ToString();
      Cb_Country.Text = Query_Supplier.GetField("Country").ToString();
      Ed_CustomerAccount.Text = Query_Supplier.GetField("CustomerAccount").ToString();
      if (Query_Supplier.GetField("Add_Date") != System.DBNull.Value) DateTime_Add_Date.Value = System.Convert.ToDateTime(Query_Supplier.GetField("Add_Date"));
      else DateTime_Add_Date.Value = System.DateTime.Now;
      Ed_TermsOfSales.Text = Query_Supplier.GetField("TermsOfSales").ToString();
      Ed_Delivery.Text = Query_Supplier.GetField("Delivery").ToString();
      Ed_Comment.Text = Query_Supplier.GetField("Comment").ToString();
      Ed_Phone1.Text = Query_Supplier.GetField("Phone1").ToString();
      Ed_Phone2.Text = Query_Supplier.GetField("Phone2").ToString();
      Ed_Fax.Text = Query_Supplier.GetField("Fax").ToString();
      Ed_Email1.Text = Query_Supplier.GetField("Email1").ToString();
      Ed_Email2.Text = Query_Supplier.GetField("Email2").ToString();
      Ed_WebSite.Text = Query_Supplier.GetField("WebSite").ToString();
      Ed_ContactName1.Text = Query_Supplier.GetField("ContactName1").ToString();
      Ed_ContactPhone1.Text = Query_Supplier.GetField("ContactPhone1").ToString();
      Ed_ContactEmail1.Text = Query_Supplier.GetField("ContactEmail1").ToString();
      Ed_ContactName2.Text = Query_Supplier.GetField("ContactName2").ToString();
      Ed_ContactPhone2.Text = Query_Supplier.GetField("ContactPhone2").ToString();
      Ed_ContactEmail2.Text = Query_Supplier.GetField("ContactEmail2").ToString();
      Ed_ContactName3.Text = Query_Supplier.GetField("ContactName3").ToString();
      Ed_ContactPhone3.Text = Query_Supplier.GetField("ContactPhone3").ToString();
      Ed_ContactEmail3.Text = Query_Supplier.GetField("ContactEmail3").ToString();
      Ed_ContactName4.Text = Query_Supplier.GetField("ContactName4").ToString();
      Ed_ContactPhone4.Text = Query_Supplier.GetField("ContactPhone4").ToString();
      Ed_ContactEmail4.Text = Query_Supplier.GetField("ContactEmail4").ToString();
      Ed_ContactName5.Text = Query_Supplier.GetField("ContactName5").ToString();
      Ed_ContactPhone5.Text = Query_Supplier.GetField("ContactPhone5").ToString();
      Ed_ContactEmail5.Text = Query_Supplier.GetField("ContactEmail5").ToString();
      Ed_ContactComment.Text = Query_Supplier.GetField("ContactComment").ToString();
      Cb_Misc01.Text = Query_Supplier.GetField("Misc01").ToString();
      Cb_Misc02.Text = Query_Supplier.GetField("Misc02").ToString();
      Cb_Misc03.Text = Query_Supplier.GetField("Misc03").ToString();
      Cb_Misc04.Text = Query_Supplier.GetField("Misc04").ToString();
      Cb_Misc05.Text = Query_Supplier.GetField("Misc05").ToString();
      Cb_Misc06.Text = Query_Supplier.GetField("Misc06").ToString();
      Cb_Misc07.Text = Query_Supplier.GetField("Misc07").ToString();
      Cb_Misc08.Text = Query_Supplier.GetField("Misc08").ToString();
      Cb_Misc09.Text = Query_Supplier.GetField("Misc09").ToString();
      Cb_Misc10.Text = Query_Supplier.GetField("Misc10").ToString();
      Ed_Misc11.Text = Query_Supplier.GetField("Misc11").ToString();
      Ed_Misc12.Text = Query_Supplier.GetField("Misc12").ToString();
      try
      {
        if (Query_Supplier.GetField("Img") != System.DBNull.Value)
          if (((byte[])Query_Supplier.GetField("Img")).Length != 0)
            Thumbs_Image.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream((byte[])Query_Supplier.GetField("Img")));
      }
      catch (System.Exception e)
      {
        System.Windows.Forms.MessageBox.Show("Erreur: " + e.Message);
      }
    }
    private void SaveData()
    {
      Query_Supplier.SetField("CompanyName", Ed_CompanyName.Text);
      Query_Supplier.SetField("Code", Ed_Code.Text);
      Query_Supplier.SetField("Name", Ed_Name.Text);
      Query_Supplier.SetField("SIRET", Ed_SIRET.Text);
      Query_Supplier.SetField("NAF", Ed_NAF.Text);
      Query_Supplier.SetField("TVA", Ed_TVA.Text);
      Query_Supplier.SetField("RCS", Ed_Supplier_RCS.Text);
      Query_Supplier.SetField("Address1", Ed_Address1.Text);
      Query_Supplier.SetField("Address2", Ed_Address2.Text);
      Query_Supplier.SetField("PostCode", Ed_PostCode.Text);
      Query_Supplier.SetField("City", Cb_City.Text);
      Query_Supplier.SetField("Country", Cb_Country.Text);
      Query_Supplier.SetField("CustomerAccount", Ed_CustomerAccount.Text);
      Query_Supplier.SetField("Add_Date", DateTime_Add_Date.Value);
      Query_Supplier.SetField("TermsOfSales", Ed_TermsOfSales.Text);
      Query_Supplier.SetField("Delivery", Ed_Delivery.Text);
      Query_Supplier.SetField("Comment", Ed_Comment.Text);
      Query_Supplier.SetField("Phone1", Ed_Phone1.Text);
      Query_Supplier.SetField("Phone2", Ed_Phone2.Text);
      Query_Supplier.SetField("Fax", Ed_Fax.Text);
      Query_Supplier.SetField("Email1", Ed_Email1.Text);
      Query_Supplier.SetField("Email2", Ed_Email2.Text);
      Query_Supplier.SetField("WebSite", Ed_WebSite.Text);
      Query_Supplier.SetField("ContactName1", Ed_ContactName1.Text);
      Query_Supplier.SetField("ContactPhone1", Ed_ContactPhone1.Text);
      Query_Supplier.SetField("ContactEmail1", Ed_ContactEmail1.Text);
      Query_Supplier.SetField("ContactName2", Ed_ContactName2.Text);
      Query_Supplier.SetField("ContactPhone2", Ed_ContactPhone2.Text);
      Query_Supplier.SetField("ContactEmail2", Ed_ContactEmail2.Text);
      Query_Supplier.SetField("ContactName3", Ed_ContactName3.Text);
      Query_Supplier.SetField("ContactPhone3", Ed_ContactPhone3.Text);
      Query_Supplier.SetField("ContactEmail3", Ed_ContactEmail3.Text);
      Query_Supplier.SetField("ContactName4", Ed_ContactName4.Text);
      Query_Supplier.SetField("ContactPhone4", Ed_ContactPhone4.Text);
      Query_Supplier.SetField("ContactEmail4", Ed_ContactEmail4.Text);
      Query_Supplier.SetField("ContactName5", Ed_ContactName5.Text);
      Query_Supplier.SetField("ContactPhone5", Ed_ContactPhone5.Text);
      Query_Supplier.SetField("ContactEmail5", Ed_ContactEmail5.Text);
      Query_Supplier.SetField("ContactComment", Ed_ContactComment.Text);
      Query_Supplier.SetField("Misc01", Cb_Misc01.Text);
      Query_Supplier.SetField("Misc02", Cb_Misc02.Text);
      Query_Supplier.SetField("Misc03", Cb_Misc03.Text);
      Query_Supplier.SetField("Misc04", Cb_Misc04.Text);
      Query_Supplier.SetField("Misc05", Cb_Misc05.Text);
      Query_Supplier.SetField("Misc06", Cb_Misc06.Text);
      Query_Supplier.SetField("Misc07", Cb_Misc07.Text);
      Query_Supplier.SetField("Misc08", Cb_Misc08.Text);
      Query_Supplier.SetField("Misc09", Cb_Misc09.Text);
      Query_Supplier.SetField("Misc10", Cb_Misc10.Text);
      Query_Supplier.SetField("Misc11", Ed_Misc11.Text);
      Query_Supplier.SetField("Misc12", Ed_Misc12.Text);
      try
      {
        if (Thumbs_Image.Tag.ToString().Length != 0)
        {
          if (System.IO.File.Exists(ImgFileName)) System.IO.File.Delete(ImgFileName);
          if (Thumbs_Image.Tag.ToString() == "-")
          {
            Query_Supplier.SetField("Img", null);
          }
          else
          {
            Query_Supplier.SetField("Img", DataBaseLib.DBImage.GetMiniImg(Thumbs_Image.Image));
            DataBaseLib.DBImage.CopyJpgFullSizeImgToDataDir(Thumbs_Image.Tag.ToString(), ImgFileName);
          }
        }
      }
      catch (System.Exception e)
      {
        System.Windows.Forms.MessageBox.Show("Erreur: " + e.Message);
      }
    }
    private void Cb_Misc01_DropDown(object sender, System.EventArgs e)
    {
      string Tname = ((System.Windows.Forms.ComboBox)sender).Name.Substring(3, ((System.Windows.Forms.ComboBox)sender).Name.Length - 3);
      if (Tname.IndexOf("Misc") > -1) Tname = Stock.Supplier.ToString() + "_" + Tname;
      ((System.Windows.Forms.ComboBox)sender).Items.Clear();
      ((System.Windows.Forms.ComboBox)sender).Items.AddRange(DataBaseLib.DBComboBox.Get(Tname, -1));
    }
    private void Cb_Misc01_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      if (CommonLib.Event.IsDoubleClick(e))
      {
        string Tname = ((System.Windows.Forms.ComboBox)sender).Name.Substring(3, ((System.Windows.Forms.ComboBox)sender).Name.Length - 3);
        if (Tname.IndexOf("Misc") > -1) Tname = Stock.Supplier.ToString() + "_" + Tname;
        DataBaseLib.DBComboBox.EditDlg(Tname, -1);
      }
    }
    private void Cb_Misc01_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
      e.Handled = true;
    }
    private void SetCustomLab()
    {
      for (int i = 0; i < Pan_Misc.Controls.Count; i++)
      {
        if (Pan_Misc.Controls[i] is System.Windows.Forms.Label)
        {
          string Tname = Stock.Supplier.ToString() + Pan_Misc.Controls[i].Name.Substring(3, Pan_Misc.Controls[i].Name.Length - 3);
          Pan_Misc.Controls[i].Text = DataBaseLib.DBCustomLab.Get(Tname, -1);
        }
      }
    }
    private void Lab_Misc01_DoubleClick(object sender, System.EventArgs e)
    {
      string Tag = Stock.Supplier.ToString() + ((System.Windows.Forms.Label)sender).Name.Substring(3, ((System.Windows.Forms.Label)sender).Name.Length - 3);
      CommonLib.Custom.LabelField.Edit(Tag, -1);
      SetCustomLab();
    }

    private void Btn_Print_Click(object sender, System.EventArgs e)
    {
      Reports.Supplier.Fich(Id_Supplier);
    }

    #region InitializeComponent
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterSupplier));
      this.Pan_BottomDlg = new System.Windows.Forms.Panel();
      this.Pan_Space = new GlassCtrl.GlassPanel();
      this.Btn_Print = new GlassCtrl.GlassBtn();
      this.Btn_Ok = new GlassCtrl.GlassBtn();
      this.Btn_Cancel = new GlassCtrl.GlassBtn();
      this.ToolTips = new System.Windows.Forms.ToolTip(components);
      this.Ed_Supplier_RCS = new System.Windows.Forms.ComboBox();
      this.Cb_Country = new System.Windows.Forms.ComboBox();
      this.Cb_City = new System.Windows.Forms.ComboBox();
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
      this.Thumbs_Image = new MiscCtrl.Thumbs();
      this.label21 = new System.Windows.Forms.Label();
      this.Ed_CustomerAccount = new System.Windows.Forms.TextBox();
      this.label20 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.Ed_TVA = new System.Windows.Forms.MaskedTextBox();
      this.label19 = new System.Windows.Forms.Label();
      this.label18 = new System.Windows.Forms.Label();
      this.Ed_PostCode = new System.Windows.Forms.TextBox();
      this.label17 = new System.Windows.Forms.Label();
      this.Ed_Address2 = new System.Windows.Forms.TextBox();
      this.label16 = new System.Windows.Forms.Label();
      this.Ed_Address1 = new System.Windows.Forms.TextBox();
      this.label15 = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.Ed_NAF = new System.Windows.Forms.MaskedTextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.Ed_Name = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.Ed_CompanyName = new System.Windows.Forms.TextBox();
      this.Ed_Comment = new System.Windows.Forms.TextBox();
      this.Ed_Code = new System.Windows.Forms.TextBox();
      this.DateTime_Add_Date = new System.Windows.Forms.DateTimePicker();
      this.label10 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.Ed_SIRET = new System.Windows.Forms.MaskedTextBox();
      this.Documents = new SmartTabsControls.PageTab(this.components);
      this.Ged_Images = new MiscCtrl.Ged_Images();
      this.splitter1 = new System.Windows.Forms.Splitter();
      this.Ged_Files = new MiscCtrl.Ged_Files();
      this.Avancé = new SmartTabsControls.PageTab(this.components);
      this.label23 = new System.Windows.Forms.Label();
      this.Ed_Delivery = new System.Windows.Forms.TextBox();
      this.label22 = new System.Windows.Forms.Label();
      this.Ed_TermsOfSales = new System.Windows.Forms.TextBox();
      this.Contacts = new SmartTabsControls.PageTab(this.components);
      this.Ed_ContactEmail1 = new MiscCtrl.TextBox_Email();
      this.Ed_ContactEmail2 = new MiscCtrl.TextBox_Email();
      this.Ed_ContactEmail3 = new MiscCtrl.TextBox_Email();
      this.Ed_ContactEmail4 = new MiscCtrl.TextBox_Email();
      this.Ed_ContactEmail5 = new MiscCtrl.TextBox_Email();
      this.Ed_ContactPhone2 = new MiscCtrl.TextBox_Phone();
      this.Ed_ContactPhone3 = new MiscCtrl.TextBox_Phone();
      this.Ed_ContactPhone5 = new MiscCtrl.TextBox_Phone();
      this.Ed_ContactPhone4 = new MiscCtrl.TextBox_Phone();
      this.Ed_ContactPhone1 = new MiscCtrl.TextBox_Phone();
      this.Ed_Email2 = new MiscCtrl.TextBox_Email();
      this.label2 = new System.Windows.Forms.Label();
      this.Ed_Phone2 = new MiscCtrl.TextBox_Phone();
      this.Ed_Email1 = new MiscCtrl.TextBox_Email();
      this.Ed_Phone1 = new MiscCtrl.TextBox_Phone();
      this.Ed_Fax = new MiscCtrl.TextBox_Fax();
      this.Ed_WebSite = new MiscCtrl.TextBox_WebSite();
      this.label44 = new System.Windows.Forms.Label();
      this.Ed_ContactComment = new System.Windows.Forms.TextBox();
      this.label41 = new System.Windows.Forms.Label();
      this.label42 = new System.Windows.Forms.Label();
      this.Ed_ContactName5 = new System.Windows.Forms.TextBox();
      this.label43 = new System.Windows.Forms.Label();
      this.label38 = new System.Windows.Forms.Label();
      this.label39 = new System.Windows.Forms.Label();
      this.Ed_ContactName4 = new System.Windows.Forms.TextBox();
      this.label40 = new System.Windows.Forms.Label();
      this.label35 = new System.Windows.Forms.Label();
      this.label36 = new System.Windows.Forms.Label();
      this.Ed_ContactName3 = new System.Windows.Forms.TextBox();
      this.label37 = new System.Windows.Forms.Label();
      this.label32 = new System.Windows.Forms.Label();
      this.label33 = new System.Windows.Forms.Label();
      this.Ed_ContactName2 = new System.Windows.Forms.TextBox();
      this.label34 = new System.Windows.Forms.Label();
      this.label29 = new System.Windows.Forms.Label();
      this.label30 = new System.Windows.Forms.Label();
      this.Ed_ContactName1 = new System.Windows.Forms.TextBox();
      this.label31 = new System.Windows.Forms.Label();
      this.label27 = new System.Windows.Forms.Label();
      this.label28 = new System.Windows.Forms.Label();
      this.label26 = new System.Windows.Forms.Label();
      this.label25 = new System.Windows.Forms.Label();
      this.label24 = new System.Windows.Forms.Label();
      this.Personnalisé = new SmartTabsControls.PageTab(this.components);
      this.Pan_Misc = new System.Windows.Forms.Panel();
      this.Ed_Misc12 = new System.Windows.Forms.TextBox();
      this.Ed_Misc11 = new System.Windows.Forms.TextBox();
      this.Pan_BottomDlg.SuspendLayout();
      this.tabsPanels1.SuspendLayout();
      this.Général.SuspendLayout();
      this.Documents.SuspendLayout();
      this.Avancé.SuspendLayout();
      this.Contacts.SuspendLayout();
      this.Personnalisé.SuspendLayout();
      this.Pan_Misc.SuspendLayout();
      this.SuspendLayout();
      // 
      // Pan_BottomDlg
      // 
      this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
      this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 462);
      this.Pan_BottomDlg.Name = "Pan_BottomDlg";
      this.Pan_BottomDlg.Size = new System.Drawing.Size(710, 20);
      this.Pan_BottomDlg.TabIndex = 15;
      // 
      // Pan_Space
      // 
      this.Pan_Space.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Pan_Space.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
      this.Pan_Space.BackColor = System.Drawing.Color.Transparent;
      this.Pan_Space.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Pan_Space.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
      this.Pan_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
      this.Pan_Space.SubTextFont = new System.Drawing.Font("Arial", 10F);
      this.Pan_Space.TabIndex = 33;
      this.Pan_Space.Tag = "BottomForm";
      this.Pan_Space.Text2SubTextSpacing = 0;
      this.Pan_Space.TextBlink = false;
      this.Pan_Space.TextBlinkInterval = 700;
      this.Pan_Space.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Pan_Space.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Pan_Space.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Pan_Space.TextShadowDepth = 0;
      this.Pan_Space.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.Pan_Space.TopColor2 = System.Drawing.Color.LightGray;
      this.Pan_Space.TopRound = true;
      // 
      // Btn_Print
      // 
      this.Btn_Print.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Btn_Print.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
      this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Print.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_Print.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
      this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Print.GlowColor = System.Drawing.Color.AliceBlue;
      this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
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
      this.Btn_Print.SubTextFont = new System.Drawing.Font("Arial", 10F);
      this.Btn_Print.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
      this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Print.TextShadowDepth = 0;
      this.Btn_Print.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.Btn_Print.TopColor2 = System.Drawing.Color.LightGray;
      this.Btn_Print.TopRound = true;
      this.Btn_Print.UnCheckedToolTip = "";
      this.Btn_Print.UnChekedImage = null;
      this.Btn_Print.Visible = false;
      this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
      // 
      // Btn_Ok
      // 
      this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
      this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
      this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
      this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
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
      this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
      this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
      this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Ok.TextShadowDepth = 0;
      this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
      this.Btn_Ok.TopRound = true;
      this.Btn_Ok.UnCheckedToolTip = "";
      this.Btn_Ok.UnChekedImage = null;
      this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
      // 
      // Btn_Cancel
      // 
      this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
      this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
      this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
      this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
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
      this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
      this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
      this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Cancel.TextShadowDepth = 0;
      this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
      this.Btn_Cancel.TopRound = true;
      this.Btn_Cancel.UnCheckedToolTip = "";
      this.Btn_Cancel.UnChekedImage = null;
      this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
      // 
      // ToolTips
      // 
      this.ToolTips.IsBalloon = true;
      this.ToolTips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
      this.ToolTips.ToolTipTitle = "Conseil";
      // 
      // Ed_Supplier_RCS
      // 
      this.Ed_Supplier_RCS.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Supplier_RCS.FormattingEnabled = true;
      this.Ed_Supplier_RCS.IntegralHeight = false;
      this.Ed_Supplier_RCS.ItemHeight = 14;
      this.Ed_Supplier_RCS.Location = new System.Drawing.Point(375, 145);
      this.Ed_Supplier_RCS.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Supplier_RCS.Name = "Ed_Supplier_RCS";
      this.Ed_Supplier_RCS.Size = new System.Drawing.Size(190, 22);
      this.Ed_Supplier_RCS.Sorted = true;
      this.Ed_Supplier_RCS.TabIndex = 11;
      this.ToolTips.SetToolTip(this.Ed_Supplier_RCS, "Double-cliquez pour modifier la liste");
      this.Ed_Supplier_RCS.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Ed_Supplier_RCS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Cb_Country
      // 
      this.Cb_Country.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Country.FormattingEnabled = true;
      this.Cb_Country.IntegralHeight = false;
      this.Cb_Country.ItemHeight = 14;
      this.Cb_Country.Location = new System.Drawing.Point(345, 105);
      this.Cb_Country.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_Country.Name = "Cb_Country";
      this.Cb_Country.Size = new System.Drawing.Size(220, 22);
      this.Cb_Country.Sorted = true;
      this.Cb_Country.TabIndex = 7;
      this.ToolTips.SetToolTip(this.Cb_Country, "Double-cliquez pour modifier la liste");
      this.Cb_Country.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_Country.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Cb_City
      // 
      this.Cb_City.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_City.FormattingEnabled = true;
      this.Cb_City.IntegralHeight = false;
      this.Cb_City.ItemHeight = 14;
      this.Cb_City.Location = new System.Drawing.Point(125, 105);
      this.Cb_City.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_City.Name = "Cb_City";
      this.Cb_City.Size = new System.Drawing.Size(210, 22);
      this.Cb_City.Sorted = true;
      this.Cb_City.TabIndex = 6;
      this.ToolTips.SetToolTip(this.Cb_City, "Double-cliquez pour modifier la liste");
      this.Cb_City.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_City.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Lab_Misc01
      // 
      this.Lab_Misc01.AccessibleDescription = "ffffffffff";
      this.Lab_Misc01.AccessibleName = "uuuuuuuuuuuuu";
      this.Lab_Misc01.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc01.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc01.Location = new System.Drawing.Point(10, 10);
      this.Lab_Misc01.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc01.Name = "Lab_Misc01";
      this.Lab_Misc01.Size = new System.Drawing.Size(340, 13);
      this.Lab_Misc01.TabIndex = 20;
      this.Lab_Misc01.Text = "Divers 1";
      this.Lab_Misc01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc01, "Double-cliquez pour modifier");
      this.Lab_Misc01.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // Lab_Misc12
      // 
      this.Lab_Misc12.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc12.Location = new System.Drawing.Point(10, 320);
      this.Lab_Misc12.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc12.Name = "Lab_Misc12";
      this.Lab_Misc12.Size = new System.Drawing.Size(690, 13);
      this.Lab_Misc12.TabIndex = 40;
      this.Lab_Misc12.Text = "Divers 1";
      this.Lab_Misc12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc12, "Double-cliquez pour modifier");
      this.Lab_Misc12.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // Cb_Misc01
      // 
      this.Cb_Misc01.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Misc01.FormattingEnabled = true;
      this.Cb_Misc01.Location = new System.Drawing.Point(10, 25);
      this.Cb_Misc01.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_Misc01.Name = "Cb_Misc01";
      this.Cb_Misc01.Size = new System.Drawing.Size(340, 22);
      this.Cb_Misc01.Sorted = true;
      this.Cb_Misc01.TabIndex = 0;
      this.ToolTips.SetToolTip(this.Cb_Misc01, "Double-cliquez pour modifier la liste");
      this.Cb_Misc01.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_Misc01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Lab_Misc11
      // 
      this.Lab_Misc11.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc11.Location = new System.Drawing.Point(10, 210);
      this.Lab_Misc11.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc11.Name = "Lab_Misc11";
      this.Lab_Misc11.Size = new System.Drawing.Size(690, 13);
      this.Lab_Misc11.TabIndex = 39;
      this.Lab_Misc11.Text = "Divers 1";
      this.Lab_Misc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc11, "Double-cliquez pour modifier");
      this.Lab_Misc11.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // Cb_Misc02
      // 
      this.Cb_Misc02.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Misc02.FormattingEnabled = true;
      this.Cb_Misc02.Location = new System.Drawing.Point(360, 25);
      this.Cb_Misc02.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_Misc02.Name = "Cb_Misc02";
      this.Cb_Misc02.Size = new System.Drawing.Size(340, 22);
      this.Cb_Misc02.Sorted = true;
      this.Cb_Misc02.TabIndex = 1;
      this.ToolTips.SetToolTip(this.Cb_Misc02, "Double-cliquez pour modifier la liste");
      this.Cb_Misc02.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_Misc02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Lab_Misc10
      // 
      this.Lab_Misc10.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc10.Location = new System.Drawing.Point(360, 170);
      this.Lab_Misc10.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc10.Name = "Lab_Misc10";
      this.Lab_Misc10.Size = new System.Drawing.Size(340, 13);
      this.Lab_Misc10.TabIndex = 38;
      this.Lab_Misc10.Text = "Divers 1";
      this.Lab_Misc10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc10, "Double-cliquez pour modifier");
      this.Lab_Misc10.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // Lab_Misc02
      // 
      this.Lab_Misc02.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc02.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc02.Location = new System.Drawing.Point(360, 10);
      this.Lab_Misc02.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc02.Name = "Lab_Misc02";
      this.Lab_Misc02.Size = new System.Drawing.Size(340, 13);
      this.Lab_Misc02.TabIndex = 22;
      this.Lab_Misc02.Text = "Divers 1";
      this.Lab_Misc02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc02, "Double-cliquez pour modifier");
      this.Lab_Misc02.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // Cb_Misc10
      // 
      this.Cb_Misc10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Misc10.FormattingEnabled = true;
      this.Cb_Misc10.Location = new System.Drawing.Point(360, 185);
      this.Cb_Misc10.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_Misc10.Name = "Cb_Misc10";
      this.Cb_Misc10.Size = new System.Drawing.Size(340, 22);
      this.Cb_Misc10.Sorted = true;
      this.Cb_Misc10.TabIndex = 9;
      this.ToolTips.SetToolTip(this.Cb_Misc10, "Double-cliquez pour modifier la liste");
      this.Cb_Misc10.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_Misc10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Cb_Misc03
      // 
      this.Cb_Misc03.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Misc03.FormattingEnabled = true;
      this.Cb_Misc03.Location = new System.Drawing.Point(10, 65);
      this.Cb_Misc03.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_Misc03.Name = "Cb_Misc03";
      this.Cb_Misc03.Size = new System.Drawing.Size(340, 22);
      this.Cb_Misc03.Sorted = true;
      this.Cb_Misc03.TabIndex = 2;
      this.ToolTips.SetToolTip(this.Cb_Misc03, "Double-cliquez pour modifier");
      this.Cb_Misc03.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_Misc03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Lab_Misc08
      // 
      this.Lab_Misc08.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc08.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc08.Location = new System.Drawing.Point(360, 130);
      this.Lab_Misc08.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc08.Name = "Lab_Misc08";
      this.Lab_Misc08.Size = new System.Drawing.Size(340, 13);
      this.Lab_Misc08.TabIndex = 36;
      this.Lab_Misc08.Text = "Divers 1";
      this.Lab_Misc08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc08, "Double-cliquez pour modifier");
      this.Lab_Misc08.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // Lab_Misc03
      // 
      this.Lab_Misc03.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc03.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc03.Location = new System.Drawing.Point(10, 50);
      this.Lab_Misc03.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc03.Name = "Lab_Misc03";
      this.Lab_Misc03.Size = new System.Drawing.Size(340, 13);
      this.Lab_Misc03.TabIndex = 24;
      this.Lab_Misc03.Text = "Divers 1";
      this.Lab_Misc03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc03, "Double-cliquez pour modifier");
      this.Lab_Misc03.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // Cb_Misc08
      // 
      this.Cb_Misc08.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Misc08.FormattingEnabled = true;
      this.Cb_Misc08.Location = new System.Drawing.Point(360, 145);
      this.Cb_Misc08.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_Misc08.Name = "Cb_Misc08";
      this.Cb_Misc08.Size = new System.Drawing.Size(340, 22);
      this.Cb_Misc08.Sorted = true;
      this.Cb_Misc08.TabIndex = 7;
      this.ToolTips.SetToolTip(this.Cb_Misc08, "Double-cliquez pour modifier la liste");
      this.Cb_Misc08.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_Misc08.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Cb_Misc05
      // 
      this.Cb_Misc05.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Misc05.FormattingEnabled = true;
      this.Cb_Misc05.Location = new System.Drawing.Point(10, 105);
      this.Cb_Misc05.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_Misc05.Name = "Cb_Misc05";
      this.Cb_Misc05.Size = new System.Drawing.Size(340, 22);
      this.Cb_Misc05.Sorted = true;
      this.Cb_Misc05.TabIndex = 4;
      this.ToolTips.SetToolTip(this.Cb_Misc05, "Double-cliquez pour modifier la liste");
      this.Cb_Misc05.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_Misc05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Lab_Misc06
      // 
      this.Lab_Misc06.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc06.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc06.Location = new System.Drawing.Point(360, 90);
      this.Lab_Misc06.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc06.Name = "Lab_Misc06";
      this.Lab_Misc06.Size = new System.Drawing.Size(340, 13);
      this.Lab_Misc06.TabIndex = 34;
      this.Lab_Misc06.Text = "Divers 1";
      this.Lab_Misc06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc06, "Double-cliquez pour modifier");
      this.Lab_Misc06.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // Lab_Misc05
      // 
      this.Lab_Misc05.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc05.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc05.Location = new System.Drawing.Point(10, 90);
      this.Lab_Misc05.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc05.Name = "Lab_Misc05";
      this.Lab_Misc05.Size = new System.Drawing.Size(340, 13);
      this.Lab_Misc05.TabIndex = 26;
      this.Lab_Misc05.Text = "Divers 1";
      this.Lab_Misc05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc05, "Double-cliquez pour modifier");
      this.Lab_Misc05.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // Cb_Misc06
      // 
      this.Cb_Misc06.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Misc06.FormattingEnabled = true;
      this.Cb_Misc06.Location = new System.Drawing.Point(360, 105);
      this.Cb_Misc06.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_Misc06.Name = "Cb_Misc06";
      this.Cb_Misc06.Size = new System.Drawing.Size(340, 22);
      this.Cb_Misc06.Sorted = true;
      this.Cb_Misc06.TabIndex = 5;
      this.ToolTips.SetToolTip(this.Cb_Misc06, "Double-cliquez pour modifier");
      this.Cb_Misc06.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_Misc06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Cb_Misc07
      // 
      this.Cb_Misc07.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Misc07.FormattingEnabled = true;
      this.Cb_Misc07.Location = new System.Drawing.Point(10, 145);
      this.Cb_Misc07.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_Misc07.Name = "Cb_Misc07";
      this.Cb_Misc07.Size = new System.Drawing.Size(340, 22);
      this.Cb_Misc07.Sorted = true;
      this.Cb_Misc07.TabIndex = 6;
      this.ToolTips.SetToolTip(this.Cb_Misc07, "Double-cliquez pour modifier la liste");
      this.Cb_Misc07.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_Misc07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Lab_Misc04
      // 
      this.Lab_Misc04.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc04.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc04.Location = new System.Drawing.Point(360, 50);
      this.Lab_Misc04.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc04.Name = "Lab_Misc04";
      this.Lab_Misc04.Size = new System.Drawing.Size(340, 13);
      this.Lab_Misc04.TabIndex = 32;
      this.Lab_Misc04.Text = "Divers 1";
      this.Lab_Misc04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc04, "Double-cliquez pour modifier");
      this.Lab_Misc04.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // Lab_Misc07
      // 
      this.Lab_Misc07.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc07.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc07.Location = new System.Drawing.Point(10, 130);
      this.Lab_Misc07.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc07.Name = "Lab_Misc07";
      this.Lab_Misc07.Size = new System.Drawing.Size(340, 13);
      this.Lab_Misc07.TabIndex = 28;
      this.Lab_Misc07.Text = "Divers 1";
      this.Lab_Misc07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc07, "Double-cliquez pour modifier");
      this.Lab_Misc07.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // Cb_Misc04
      // 
      this.Cb_Misc04.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Misc04.FormattingEnabled = true;
      this.Cb_Misc04.Location = new System.Drawing.Point(360, 65);
      this.Cb_Misc04.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_Misc04.Name = "Cb_Misc04";
      this.Cb_Misc04.Size = new System.Drawing.Size(340, 22);
      this.Cb_Misc04.Sorted = true;
      this.Cb_Misc04.TabIndex = 3;
      this.ToolTips.SetToolTip(this.Cb_Misc04, "Double-cliquez pour modifier la liste");
      this.Cb_Misc04.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_Misc04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Cb_Misc09
      // 
      this.Cb_Misc09.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Misc09.FormattingEnabled = true;
      this.Cb_Misc09.Location = new System.Drawing.Point(10, 185);
      this.Cb_Misc09.Margin = new System.Windows.Forms.Padding(0);
      this.Cb_Misc09.Name = "Cb_Misc09";
      this.Cb_Misc09.Size = new System.Drawing.Size(340, 22);
      this.Cb_Misc09.Sorted = true;
      this.Cb_Misc09.TabIndex = 8;
      this.ToolTips.SetToolTip(this.Cb_Misc09, "Double-cliquez pour modifier");
      this.Cb_Misc09.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
      this.Cb_Misc09.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
      // 
      // Lab_Misc09
      // 
      this.Lab_Misc09.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc09.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc09.Location = new System.Drawing.Point(10, 170);
      this.Lab_Misc09.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc09.Name = "Lab_Misc09";
      this.Lab_Misc09.Size = new System.Drawing.Size(340, 13);
      this.Lab_Misc09.TabIndex = 30;
      this.Lab_Misc09.Text = "Divers 1";
      this.Lab_Misc09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.ToolTips.SetToolTip(this.Lab_Misc09, "Double-cliquez pour modifier");
      this.Lab_Misc09.DoubleClick += new System.EventHandler(this.Lab_Misc01_DoubleClick);
      // 
      // openFileDialog1
      // 
      this.openFileDialog1.FileName = "openFileDialog1";
      // 
      // tabsPanels1
      // 
      this.tabsPanels1.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
      this.tabsPanels1.Appearance = SmartTabsControls.TabsPanels.Appearances.Origin;
      this.tabsPanels1.AutoTabsColor = false;
      this.tabsPanels1.BackColor = System.Drawing.SystemColors.Control;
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
      this.tabsPanels1.Controls.Add(this.Avancé);
      this.tabsPanels1.Controls.Add(this.Contacts);
      this.tabsPanels1.Controls.Add(this.Personnalisé);
      this.tabsPanels1.Cursor = System.Windows.Forms.Cursors.Default;
      this.tabsPanels1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabsPanels1.EmptySpaceWidth = 0;
      this.tabsPanels1.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
      this.tabsPanels1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabsPanels1.ForceFirstTab = true;
      this.tabsPanels1.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.tabsPanels1.Location = new System.Drawing.Point(0, 0);
      this.tabsPanels1.Name = "tabsPanels1";
      this.tabsPanels1.PageIndex = 0;
      this.tabsPanels1.PagesTabs.Add(this.Général);
      this.tabsPanels1.PagesTabs.Add(this.Avancé);
      this.tabsPanels1.PagesTabs.Add(this.Contacts);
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
      this.tabsPanels1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
      this.tabsPanels1.TextFont = new System.Drawing.Font("Arial", 6F);
      this.tabsPanels1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.tabsPanels1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
      this.tabsPanels1.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
      this.tabsPanels1.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
      this.tabsPanels1.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
      this.tabsPanels1.WebFlatAppearance.SelectedTabColorLineWidth = 2;
      this.tabsPanels1.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
      this.tabsPanels1.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
      this.tabsPanels1.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
      this.tabsPanels1.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
      this.tabsPanels1.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
      this.tabsPanels1.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
      this.tabsPanels1.WebFlatAppearance.TabsSize = new System.Drawing.Size(120, 30);
      this.tabsPanels1.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabsPanels1.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
      this.tabsPanels1.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabsPanels1.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
      // 
      // Général
      // 
      this.Général.BackColor = System.Drawing.SystemColors.Control;
      this.Général.ContainerMargin = new System.Windows.Forms.Padding(0);
      this.Général.Controls.Add(this.Thumbs_Image);
      this.Général.Controls.Add(this.label21);
      this.Général.Controls.Add(this.Ed_Supplier_RCS);
      this.Général.Controls.Add(this.Ed_CustomerAccount);
      this.Général.Controls.Add(this.label20);
      this.Général.Controls.Add(this.label14);
      this.Général.Controls.Add(this.Ed_TVA);
      this.Général.Controls.Add(this.label19);
      this.Général.Controls.Add(this.Cb_Country);
      this.Général.Controls.Add(this.label18);
      this.Général.Controls.Add(this.Cb_City);
      this.Général.Controls.Add(this.Ed_PostCode);
      this.Général.Controls.Add(this.label17);
      this.Général.Controls.Add(this.Ed_Address2);
      this.Général.Controls.Add(this.label16);
      this.Général.Controls.Add(this.Ed_Address1);
      this.Général.Controls.Add(this.label15);
      this.Général.Controls.Add(this.label13);
      this.Général.Controls.Add(this.Ed_NAF);
      this.Général.Controls.Add(this.label7);
      this.Général.Controls.Add(this.Ed_Name);
      this.Général.Controls.Add(this.label1);
      this.Général.Controls.Add(this.label5);
      this.Général.Controls.Add(this.label6);
      this.Général.Controls.Add(this.Ed_CompanyName);
      this.Général.Controls.Add(this.Ed_Comment);
      this.Général.Controls.Add(this.Ed_Code);
      this.Général.Controls.Add(this.DateTime_Add_Date);
      this.Général.Controls.Add(this.label10);
      this.Général.Controls.Add(this.label3);
      this.Général.Controls.Add(this.Ed_SIRET);
      this.Général.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.Général.Location = new System.Drawing.Point(0, 0);
      this.Général.Name = "Général";
      this.Général.Size = new System.Drawing.Size(710, 439);
      this.Général.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
      this.Général.TabIndex = 0;
      this.Général.TabText = "Général";
      this.Général.TabText2 = "";
      this.Général.TabText2Color = System.Drawing.Color.Black;
      this.Général.TabText2Font = new System.Drawing.Font("Arial", 10F);
      this.Général.TabTextColor = System.Drawing.Color.Black;
      this.Général.TabTextFont = new System.Drawing.Font("Arial", 10F);
      this.Général.TabVisible = true;
      this.Général.Text = "Général";
      // 
      // Thumbs_Image
      // 
      this.Thumbs_Image.Appearance = MiscCtrl.Thumbs.Appearances.Origin;
      this.Thumbs_Image.BackColor = System.Drawing.Color.Transparent;
      this.Thumbs_Image.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.BackgroundImage")));
      this.Thumbs_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.Thumbs_Image.BDImageSize = new System.Drawing.Size(115, 115);
      this.Thumbs_Image.BorderColor = System.Drawing.Color.Gray;
      this.Thumbs_Image.BorderVisible = false;
      this.Thumbs_Image.ButtonBottomMargin = 10;
      this.Thumbs_Image.ButtonSpace = 10;
      this.Thumbs_Image.CanImageRotation = false;
      this.Thumbs_Image.DefaultImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.DefaultImage")));
      this.Thumbs_Image.DefaultImagesDir = "";
      this.Thumbs_Image.Image = null;
      this.Thumbs_Image.ImageLocation = new System.Drawing.Point(10, 11);
      this.Thumbs_Image.ImageSize = new System.Drawing.Size(115, 115);
      this.Thumbs_Image.ImageSizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.Thumbs_Image.ImgText = "Sans titre";
      this.Thumbs_Image.Location = new System.Drawing.Point(570, 5);
      this.Thumbs_Image.Margin = new System.Windows.Forms.Padding(0);
      this.Thumbs_Image.Name = "Thumbs_Image";
      this.Thumbs_Image.ShowContextMenuStrip = true;
      this.Thumbs_Image.Size = new System.Drawing.Size(135, 165);
      this.Thumbs_Image.TabIndex = 93;
      this.Thumbs_Image.TabStop = false;
      // 
      // label21
      // 
      this.label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label21.Location = new System.Drawing.Point(375, 130);
      this.label21.Margin = new System.Windows.Forms.Padding(0);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(130, 13);
      this.label21.TabIndex = 79;
      this.label21.Text = "RCS";
      this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_CustomerAccount
      // 
      this.Ed_CustomerAccount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_CustomerAccount.Location = new System.Drawing.Point(455, 25);
      this.Ed_CustomerAccount.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_CustomerAccount.Name = "Ed_CustomerAccount";
      this.Ed_CustomerAccount.Size = new System.Drawing.Size(110, 20);
      this.Ed_CustomerAccount.TabIndex = 2;
      // 
      // label20
      // 
      this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label20.Location = new System.Drawing.Point(455, 10);
      this.label20.Margin = new System.Windows.Forms.Padding(0);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(100, 13);
      this.label20.TabIndex = 77;
      this.label20.Text = "N° Compte client";
      this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label14
      // 
      this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label14.Location = new System.Drawing.Point(205, 130);
      this.label14.Margin = new System.Windows.Forms.Padding(0);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(112, 13);
      this.label14.TabIndex = 75;
      this.label14.Text = "N° TVA";
      this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_TVA
      // 
      this.Ed_TVA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_TVA.Location = new System.Drawing.Point(205, 145);
      this.Ed_TVA.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_TVA.Name = "Ed_TVA";
      this.Ed_TVA.Size = new System.Drawing.Size(160, 20);
      this.Ed_TVA.TabIndex = 10;
      // 
      // label19
      // 
      this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label19.Location = new System.Drawing.Point(345, 90);
      this.label19.Margin = new System.Windows.Forms.Padding(0);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(119, 13);
      this.label19.TabIndex = 73;
      this.label19.Text = "Pays";
      this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label18
      // 
      this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label18.Location = new System.Drawing.Point(125, 90);
      this.label18.Margin = new System.Windows.Forms.Padding(0);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(118, 13);
      this.label18.TabIndex = 71;
      this.label18.Text = "Ville";
      this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_PostCode
      // 
      this.Ed_PostCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_PostCode.Location = new System.Drawing.Point(10, 105);
      this.Ed_PostCode.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_PostCode.Name = "Ed_PostCode";
      this.Ed_PostCode.Size = new System.Drawing.Size(105, 20);
      this.Ed_PostCode.TabIndex = 5;
      // 
      // label17
      // 
      this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label17.Location = new System.Drawing.Point(10, 90);
      this.label17.Margin = new System.Windows.Forms.Padding(0);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(92, 13);
      this.label17.TabIndex = 69;
      this.label17.Text = "Code postal";
      this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_Address2
      // 
      this.Ed_Address2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Address2.Location = new System.Drawing.Point(290, 65);
      this.Ed_Address2.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Address2.Name = "Ed_Address2";
      this.Ed_Address2.Size = new System.Drawing.Size(275, 20);
      this.Ed_Address2.TabIndex = 4;
      // 
      // label16
      // 
      this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label16.Location = new System.Drawing.Point(290, 50);
      this.label16.Margin = new System.Windows.Forms.Padding(0);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(86, 13);
      this.label16.TabIndex = 67;
      this.label16.Text = "Adresse 2";
      this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_Address1
      // 
      this.Ed_Address1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Address1.Location = new System.Drawing.Point(10, 65);
      this.Ed_Address1.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Address1.Name = "Ed_Address1";
      this.Ed_Address1.Size = new System.Drawing.Size(270, 20);
      this.Ed_Address1.TabIndex = 3;
      // 
      // label15
      // 
      this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label15.Location = new System.Drawing.Point(10, 50);
      this.label15.Margin = new System.Windows.Forms.Padding(0);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(88, 13);
      this.label15.TabIndex = 65;
      this.label15.Text = "Adresse 1";
      this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label13
      // 
      this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label13.Location = new System.Drawing.Point(125, 130);
      this.label13.Margin = new System.Windows.Forms.Padding(0);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(70, 13);
      this.label13.TabIndex = 61;
      this.label13.Text = "Code NAF";
      this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_NAF
      // 
      this.Ed_NAF.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_NAF.Location = new System.Drawing.Point(125, 145);
      this.Ed_NAF.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_NAF.Name = "Ed_NAF";
      this.Ed_NAF.Size = new System.Drawing.Size(70, 20);
      this.Ed_NAF.TabIndex = 9;
      // 
      // label7
      // 
      this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.Location = new System.Drawing.Point(10, 170);
      this.label7.Margin = new System.Windows.Forms.Padding(0);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(100, 13);
      this.label7.TabIndex = 59;
      this.label7.Text = "Nom du gérant";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_Name
      // 
      this.Ed_Name.AcceptsReturn = true;
      this.Ed_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Name.Location = new System.Drawing.Point(10, 185);
      this.Ed_Name.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Name.Name = "Ed_Name";
      this.Ed_Name.Size = new System.Drawing.Size(555, 20);
      this.Ed_Name.TabIndex = 12;
      // 
      // label1
      // 
      this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(125, 10);
      this.label1.Margin = new System.Windows.Forms.Padding(0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(170, 13);
      this.label1.TabIndex = 1;
      this.label1.Text = "Nom de l\'entreprise";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label5
      // 
      this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.Location = new System.Drawing.Point(10, 210);
      this.label5.Margin = new System.Windows.Forms.Padding(0);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(121, 13);
      this.label5.TabIndex = 43;
      this.label5.Text = "Commentaires";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label6
      // 
      this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label6.Location = new System.Drawing.Point(575, 170);
      this.label6.Margin = new System.Windows.Forms.Padding(0);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(118, 13);
      this.label6.TabIndex = 44;
      this.label6.Text = "Date de création";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_CompanyName
      // 
      this.Ed_CompanyName.AcceptsReturn = true;
      this.Ed_CompanyName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_CompanyName.Location = new System.Drawing.Point(125, 25);
      this.Ed_CompanyName.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_CompanyName.Name = "Ed_CompanyName";
      this.Ed_CompanyName.Size = new System.Drawing.Size(320, 20);
      this.Ed_CompanyName.TabIndex = 1;
      this.Ed_CompanyName.TextChanged += new System.EventHandler(this.Ed_Name_TextChanged);
      // 
      // Ed_Comment
      // 
      this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Comment.Location = new System.Drawing.Point(10, 225);
      this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Comment.Multiline = true;
      this.Ed_Comment.Name = "Ed_Comment";
      this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_Comment.Size = new System.Drawing.Size(690, 205);
      this.Ed_Comment.TabIndex = 14;
      // 
      // Ed_Code
      // 
      this.Ed_Code.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Code.Location = new System.Drawing.Point(10, 25);
      this.Ed_Code.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Code.Name = "Ed_Code";
      this.Ed_Code.Size = new System.Drawing.Size(105, 20);
      this.Ed_Code.TabIndex = 0;
      this.Ed_Code.TextChanged += new System.EventHandler(this.Ed_Name_TextChanged);
      // 
      // DateTime_Add_Date
      // 
      this.DateTime_Add_Date.CustomFormat = "ddd d MMM yyyy";
      this.DateTime_Add_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateTime_Add_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.DateTime_Add_Date.Location = new System.Drawing.Point(575, 185);
      this.DateTime_Add_Date.Margin = new System.Windows.Forms.Padding(0);
      this.DateTime_Add_Date.Name = "DateTime_Add_Date";
      this.DateTime_Add_Date.Size = new System.Drawing.Size(125, 20);
      this.DateTime_Add_Date.TabIndex = 13;
      // 
      // label10
      // 
      this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label10.Location = new System.Drawing.Point(10, 130);
      this.label10.Margin = new System.Windows.Forms.Padding(0);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(121, 13);
      this.label10.TabIndex = 52;
      this.label10.Text = "N° SIRET";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label3
      // 
      this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new System.Drawing.Point(10, 10);
      this.label3.Margin = new System.Windows.Forms.Padding(0);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(92, 13);
      this.label3.TabIndex = 3;
      this.label3.Text = "Code";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_SIRET
      // 
      this.Ed_SIRET.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_SIRET.Location = new System.Drawing.Point(10, 145);
      this.Ed_SIRET.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_SIRET.Mask = "000 000 000 00000";
      this.Ed_SIRET.Name = "Ed_SIRET";
      this.Ed_SIRET.Size = new System.Drawing.Size(105, 20);
      this.Ed_SIRET.TabIndex = 8;
      // 
      // Documents
      // 
      this.Documents.ContainerMargin = new System.Windows.Forms.Padding(0);
      this.Documents.Controls.Add(this.Ged_Images);
      this.Documents.Controls.Add(this.splitter1);
      this.Documents.Controls.Add(this.Ged_Files);
      this.Documents.Location = new System.Drawing.Point(0, 0);
      this.Documents.Name = "Documents";
      this.Documents.Size = new System.Drawing.Size(710, 439);
      this.Documents.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
      this.Documents.TabIndex = 0;
      this.Documents.TabText = "Documents";
      this.Documents.TabText2 = "";
      this.Documents.TabText2Color = System.Drawing.Color.Black;
      this.Documents.TabText2Font = new System.Drawing.Font("Arial", 10F);
      this.Documents.TabTextColor = System.Drawing.Color.Black;
      this.Documents.TabTextFont = new System.Drawing.Font("Arial", 10F);
      this.Documents.TabVisible = true;
      this.Documents.Text = "Documents";
      // 
      // Ged_Images
      // 
      this.Ged_Images.AcceptNoRef = false;
      this.Ged_Images.ButtonsBarVisible = true;
      this.Ged_Images.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Ged_Images.ImagesListViewerCtrlEnabled = false;
      this.Ged_Images.ImgesListAlignment = System.Windows.Forms.ListViewAlignment.Top;
      this.Ged_Images.ImgesListBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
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
      this.Ged_Images.ThumbsBackGroundImage = ((System.Drawing.Bitmap)(resources.GetObject("Ged_Images.ThumbsBackGroundImage")));
      this.Ged_Images.ThumbsHorizontalCenter = true;
      this.Ged_Images.ThumbsLocation = new System.Drawing.Point(0, 7);
      this.Ged_Images.ThumbsSelectedBackGroundImage = ((System.Drawing.Bitmap)(resources.GetObject("Ged_Images.ThumbsSelectedBackGroundImage")));
      this.Ged_Images.ThumbsSize = new System.Drawing.Size(90, 90);
      this.Ged_Images.Title = "Image(s)";
      // 
      // splitter1
      // 
      this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.splitter1.Location = new System.Drawing.Point(0, 192);
      this.splitter1.Name = "splitter1";
      this.splitter1.Size = new System.Drawing.Size(710, 3);
      this.splitter1.TabIndex = 18;
      this.splitter1.TabStop = false;
      // 
      // Ged_Files
      // 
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
      this.Ged_Files.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.Ged_Files.RowHeaderHeight = 30;
      this.Ged_Files.RowsFont = new System.Drawing.Font("Arial", 8F);
      this.Ged_Files.RowsHeight = 30;
      this.Ged_Files.ShowAllIfNoRef = false;
      this.Ged_Files.Size = new System.Drawing.Size(710, 244);
      this.Ged_Files.TabIndex = 17;
      this.Ged_Files.Tag = 1;
      this.Ged_Files.Title = "Fichier(s)";
      this.Ged_Files.VisibleColumns = new string[] {
        "FileIcon",
        "FileName",
        "FileType",
        "FileSize"};
      // 
      // Avancé
      // 
      this.Avancé.ContainerMargin = new System.Windows.Forms.Padding(0);
      this.Avancé.Controls.Add(this.label23);
      this.Avancé.Controls.Add(this.Ed_Delivery);
      this.Avancé.Controls.Add(this.label22);
      this.Avancé.Controls.Add(this.Ed_TermsOfSales);
      this.Avancé.Location = new System.Drawing.Point(0, 0);
      this.Avancé.Name = "Avancé";
      this.Avancé.Size = new System.Drawing.Size(710, 439);
      this.Avancé.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(190)))), ((int)(((byte)(255)))));
      this.Avancé.TabIndex = 0;
      this.Avancé.TabText = "Avancé";
      this.Avancé.TabText2 = "";
      this.Avancé.TabText2Color = System.Drawing.Color.Black;
      this.Avancé.TabText2Font = new System.Drawing.Font("Arial", 10F);
      this.Avancé.TabTextColor = System.Drawing.Color.Black;
      this.Avancé.TabTextFont = new System.Drawing.Font("Arial", 10F);
      this.Avancé.TabVisible = true;
      this.Avancé.Text = "Avancé";
      // 
      // label23
      // 
      this.label23.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label23.Location = new System.Drawing.Point(10, 230);
      this.label23.Margin = new System.Windows.Forms.Padding(0);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(344, 13);
      this.label23.TabIndex = 47;
      this.label23.Text = "Modes et délais de livraison";
      this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_Delivery
      // 
      this.Ed_Delivery.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Delivery.Location = new System.Drawing.Point(10, 245);
      this.Ed_Delivery.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Delivery.Multiline = true;
      this.Ed_Delivery.Name = "Ed_Delivery";
      this.Ed_Delivery.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_Delivery.Size = new System.Drawing.Size(690, 185);
      this.Ed_Delivery.TabIndex = 1;
      // 
      // label22
      // 
      this.label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label22.Location = new System.Drawing.Point(10, 10);
      this.label22.Margin = new System.Windows.Forms.Padding(0);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(121, 13);
      this.label22.TabIndex = 45;
      this.label22.Text = "Conditions de ventes";
      this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_TermsOfSales
      // 
      this.Ed_TermsOfSales.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_TermsOfSales.Location = new System.Drawing.Point(10, 25);
      this.Ed_TermsOfSales.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_TermsOfSales.Multiline = true;
      this.Ed_TermsOfSales.Name = "Ed_TermsOfSales";
      this.Ed_TermsOfSales.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_TermsOfSales.Size = new System.Drawing.Size(690, 200);
      this.Ed_TermsOfSales.TabIndex = 0;
      // 
      // Contacts
      // 
      this.Contacts.ContainerMargin = new System.Windows.Forms.Padding(0);
      this.Contacts.Controls.Add(this.Ed_ContactEmail1);
      this.Contacts.Controls.Add(this.Ed_ContactEmail2);
      this.Contacts.Controls.Add(this.Ed_ContactEmail3);
      this.Contacts.Controls.Add(this.Ed_ContactEmail4);
      this.Contacts.Controls.Add(this.Ed_ContactEmail5);
      this.Contacts.Controls.Add(this.Ed_ContactPhone2);
      this.Contacts.Controls.Add(this.Ed_ContactPhone3);
      this.Contacts.Controls.Add(this.Ed_ContactPhone5);
      this.Contacts.Controls.Add(this.Ed_ContactPhone4);
      this.Contacts.Controls.Add(this.Ed_ContactPhone1);
      this.Contacts.Controls.Add(this.Ed_Email2);
      this.Contacts.Controls.Add(this.label2);
      this.Contacts.Controls.Add(this.Ed_Phone2);
      this.Contacts.Controls.Add(this.Ed_Email1);
      this.Contacts.Controls.Add(this.Ed_Phone1);
      this.Contacts.Controls.Add(this.Ed_Fax);
      this.Contacts.Controls.Add(this.Ed_WebSite);
      this.Contacts.Controls.Add(this.label44);
      this.Contacts.Controls.Add(this.Ed_ContactComment);
      this.Contacts.Controls.Add(this.label41);
      this.Contacts.Controls.Add(this.label42);
      this.Contacts.Controls.Add(this.Ed_ContactName5);
      this.Contacts.Controls.Add(this.label43);
      this.Contacts.Controls.Add(this.label38);
      this.Contacts.Controls.Add(this.label39);
      this.Contacts.Controls.Add(this.Ed_ContactName4);
      this.Contacts.Controls.Add(this.label40);
      this.Contacts.Controls.Add(this.label35);
      this.Contacts.Controls.Add(this.label36);
      this.Contacts.Controls.Add(this.Ed_ContactName3);
      this.Contacts.Controls.Add(this.label37);
      this.Contacts.Controls.Add(this.label32);
      this.Contacts.Controls.Add(this.label33);
      this.Contacts.Controls.Add(this.Ed_ContactName2);
      this.Contacts.Controls.Add(this.label34);
      this.Contacts.Controls.Add(this.label29);
      this.Contacts.Controls.Add(this.label30);
      this.Contacts.Controls.Add(this.Ed_ContactName1);
      this.Contacts.Controls.Add(this.label31);
      this.Contacts.Controls.Add(this.label27);
      this.Contacts.Controls.Add(this.label28);
      this.Contacts.Controls.Add(this.label26);
      this.Contacts.Controls.Add(this.label25);
      this.Contacts.Controls.Add(this.label24);
      this.Contacts.Location = new System.Drawing.Point(0, 0);
      this.Contacts.Name = "Contacts";
      this.Contacts.Size = new System.Drawing.Size(710, 439);
      this.Contacts.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
      this.Contacts.TabIndex = 0;
      this.Contacts.TabText = "Contacts";
      this.Contacts.TabText2 = "";
      this.Contacts.TabText2Color = System.Drawing.Color.Black;
      this.Contacts.TabText2Font = new System.Drawing.Font("Arial", 10F);
      this.Contacts.TabTextColor = System.Drawing.Color.Black;
      this.Contacts.TabTextFont = new System.Drawing.Font("Arial", 10F);
      this.Contacts.TabVisible = true;
      this.Contacts.Text = "Contacts";
      // 
      // Ed_ContactEmail1
      // 
      this.Ed_ContactEmail1.BackColor = System.Drawing.Color.Transparent;
      this.Ed_ContactEmail1.HideLabel = true;
      this.Ed_ContactEmail1.Location = new System.Drawing.Point(470, 110);
      this.Ed_ContactEmail1.Name = "Ed_ContactEmail1";
      this.Ed_ContactEmail1.Size = new System.Drawing.Size(230, 20);
      this.Ed_ContactEmail1.TabIndex = 8;
      this.Ed_ContactEmail1.Title = "Email";
      // 
      // Ed_ContactEmail2
      // 
      this.Ed_ContactEmail2.BackColor = System.Drawing.Color.Transparent;
      this.Ed_ContactEmail2.HideLabel = true;
      this.Ed_ContactEmail2.Location = new System.Drawing.Point(470, 150);
      this.Ed_ContactEmail2.Name = "Ed_ContactEmail2";
      this.Ed_ContactEmail2.Size = new System.Drawing.Size(230, 20);
      this.Ed_ContactEmail2.TabIndex = 11;
      this.Ed_ContactEmail2.Title = "Email";
      // 
      // Ed_ContactEmail3
      // 
      this.Ed_ContactEmail3.BackColor = System.Drawing.Color.Transparent;
      this.Ed_ContactEmail3.HideLabel = true;
      this.Ed_ContactEmail3.Location = new System.Drawing.Point(470, 190);
      this.Ed_ContactEmail3.Name = "Ed_ContactEmail3";
      this.Ed_ContactEmail3.Size = new System.Drawing.Size(230, 20);
      this.Ed_ContactEmail3.TabIndex = 14;
      this.Ed_ContactEmail3.Title = "Email";
      // 
      // Ed_ContactEmail4
      // 
      this.Ed_ContactEmail4.BackColor = System.Drawing.Color.Transparent;
      this.Ed_ContactEmail4.HideLabel = true;
      this.Ed_ContactEmail4.Location = new System.Drawing.Point(470, 230);
      this.Ed_ContactEmail4.Name = "Ed_ContactEmail4";
      this.Ed_ContactEmail4.Size = new System.Drawing.Size(230, 20);
      this.Ed_ContactEmail4.TabIndex = 17;
      this.Ed_ContactEmail4.Title = "Email";
      // 
      // Ed_ContactEmail5
      // 
      this.Ed_ContactEmail5.BackColor = System.Drawing.Color.Transparent;
      this.Ed_ContactEmail5.HideLabel = true;
      this.Ed_ContactEmail5.Location = new System.Drawing.Point(470, 270);
      this.Ed_ContactEmail5.Name = "Ed_ContactEmail5";
      this.Ed_ContactEmail5.Size = new System.Drawing.Size(230, 20);
      this.Ed_ContactEmail5.TabIndex = 20;
      this.Ed_ContactEmail5.Title = "Email";
      // 
      // Ed_ContactPhone2
      // 
      this.Ed_ContactPhone2.BackColor = System.Drawing.Color.Transparent;
      this.Ed_ContactPhone2.HideLabel = true;
      this.Ed_ContactPhone2.Location = new System.Drawing.Point(240, 150);
      this.Ed_ContactPhone2.Name = "Ed_ContactPhone2";
      this.Ed_ContactPhone2.Size = new System.Drawing.Size(220, 20);
      this.Ed_ContactPhone2.TabIndex = 10;
      this.Ed_ContactPhone2.Title = "Téléphone";
      // 
      // Ed_ContactPhone3
      // 
      this.Ed_ContactPhone3.BackColor = System.Drawing.Color.Transparent;
      this.Ed_ContactPhone3.HideLabel = true;
      this.Ed_ContactPhone3.Location = new System.Drawing.Point(240, 190);
      this.Ed_ContactPhone3.Name = "Ed_ContactPhone3";
      this.Ed_ContactPhone3.Size = new System.Drawing.Size(220, 20);
      this.Ed_ContactPhone3.TabIndex = 13;
      this.Ed_ContactPhone3.Title = "Téléphone";
      // 
      // Ed_ContactPhone5
      // 
      this.Ed_ContactPhone5.BackColor = System.Drawing.Color.Transparent;
      this.Ed_ContactPhone5.HideLabel = true;
      this.Ed_ContactPhone5.Location = new System.Drawing.Point(240, 270);
      this.Ed_ContactPhone5.Name = "Ed_ContactPhone5";
      this.Ed_ContactPhone5.Size = new System.Drawing.Size(220, 20);
      this.Ed_ContactPhone5.TabIndex = 19;
      this.Ed_ContactPhone5.Title = "Téléphone";
      // 
      // Ed_ContactPhone4
      // 
      this.Ed_ContactPhone4.BackColor = System.Drawing.Color.Transparent;
      this.Ed_ContactPhone4.HideLabel = true;
      this.Ed_ContactPhone4.Location = new System.Drawing.Point(240, 230);
      this.Ed_ContactPhone4.Name = "Ed_ContactPhone4";
      this.Ed_ContactPhone4.Size = new System.Drawing.Size(220, 20);
      this.Ed_ContactPhone4.TabIndex = 16;
      this.Ed_ContactPhone4.Title = "Téléphone";
      // 
      // Ed_ContactPhone1
      // 
      this.Ed_ContactPhone1.BackColor = System.Drawing.Color.Transparent;
      this.Ed_ContactPhone1.HideLabel = true;
      this.Ed_ContactPhone1.Location = new System.Drawing.Point(240, 110);
      this.Ed_ContactPhone1.Name = "Ed_ContactPhone1";
      this.Ed_ContactPhone1.Size = new System.Drawing.Size(220, 20);
      this.Ed_ContactPhone1.TabIndex = 7;
      this.Ed_ContactPhone1.Title = "Téléphone";
      // 
      // Ed_Email2
      // 
      this.Ed_Email2.BackColor = System.Drawing.Color.Transparent;
      this.Ed_Email2.HideLabel = true;
      this.Ed_Email2.Location = new System.Drawing.Point(240, 65);
      this.Ed_Email2.Name = "Ed_Email2";
      this.Ed_Email2.Size = new System.Drawing.Size(220, 20);
      this.Ed_Email2.TabIndex = 4;
      this.Ed_Email2.Title = "Email";
      // 
      // label2
      // 
      this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new System.Drawing.Point(240, 50);
      this.label2.Margin = new System.Windows.Forms.Padding(0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(122, 13);
      this.label2.TabIndex = 115;
      this.label2.Text = "Email 2";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_Phone2
      // 
      this.Ed_Phone2.BackColor = System.Drawing.Color.Transparent;
      this.Ed_Phone2.HideLabel = true;
      this.Ed_Phone2.Location = new System.Drawing.Point(240, 25);
      this.Ed_Phone2.Name = "Ed_Phone2";
      this.Ed_Phone2.Size = new System.Drawing.Size(220, 20);
      this.Ed_Phone2.TabIndex = 1;
      this.Ed_Phone2.Title = "Téléphone";
      // 
      // Ed_Email1
      // 
      this.Ed_Email1.BackColor = System.Drawing.Color.Transparent;
      this.Ed_Email1.HideLabel = true;
      this.Ed_Email1.Location = new System.Drawing.Point(10, 65);
      this.Ed_Email1.Name = "Ed_Email1";
      this.Ed_Email1.Size = new System.Drawing.Size(220, 20);
      this.Ed_Email1.TabIndex = 3;
      this.Ed_Email1.Title = "Email";
      // 
      // Ed_Phone1
      // 
      this.Ed_Phone1.BackColor = System.Drawing.Color.Transparent;
      this.Ed_Phone1.HideLabel = true;
      this.Ed_Phone1.Location = new System.Drawing.Point(10, 25);
      this.Ed_Phone1.Name = "Ed_Phone1";
      this.Ed_Phone1.Size = new System.Drawing.Size(220, 20);
      this.Ed_Phone1.TabIndex = 0;
      this.Ed_Phone1.Title = "Téléphone";
      // 
      // Ed_Fax
      // 
      this.Ed_Fax.BackColor = System.Drawing.Color.Transparent;
      this.Ed_Fax.HideLabel = true;
      this.Ed_Fax.Location = new System.Drawing.Point(470, 25);
      this.Ed_Fax.Name = "Ed_Fax";
      this.Ed_Fax.Size = new System.Drawing.Size(230, 20);
      this.Ed_Fax.TabIndex = 2;
      this.Ed_Fax.Title = "Fax";
      // 
      // Ed_WebSite
      // 
      this.Ed_WebSite.BackColor = System.Drawing.Color.Transparent;
      this.Ed_WebSite.HideLabel = true;
      this.Ed_WebSite.Location = new System.Drawing.Point(470, 65);
      this.Ed_WebSite.Name = "Ed_WebSite";
      this.Ed_WebSite.Size = new System.Drawing.Size(230, 20);
      this.Ed_WebSite.TabIndex = 5;
      this.Ed_WebSite.Title = "Site web";
      // 
      // label44
      // 
      this.label44.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label44.Location = new System.Drawing.Point(10, 300);
      this.label44.Margin = new System.Windows.Forms.Padding(0);
      this.label44.Name = "label44";
      this.label44.Size = new System.Drawing.Size(121, 13);
      this.label44.TabIndex = 109;
      this.label44.Text = "Notes";
      this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_ContactComment
      // 
      this.Ed_ContactComment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_ContactComment.Location = new System.Drawing.Point(10, 315);
      this.Ed_ContactComment.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_ContactComment.Multiline = true;
      this.Ed_ContactComment.Name = "Ed_ContactComment";
      this.Ed_ContactComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_ContactComment.Size = new System.Drawing.Size(690, 115);
      this.Ed_ContactComment.TabIndex = 21;
      // 
      // label41
      // 
      this.label41.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label41.Location = new System.Drawing.Point(470, 255);
      this.label41.Margin = new System.Windows.Forms.Padding(0);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(89, 13);
      this.label41.TabIndex = 107;
      this.label41.Text = "Email";
      this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label42
      // 
      this.label42.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label42.Location = new System.Drawing.Point(240, 255);
      this.label42.Margin = new System.Windows.Forms.Padding(0);
      this.label42.Name = "label42";
      this.label42.Size = new System.Drawing.Size(92, 13);
      this.label42.TabIndex = 105;
      this.label42.Text = "Téléphone";
      this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_ContactName5
      // 
      this.Ed_ContactName5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_ContactName5.Location = new System.Drawing.Point(10, 270);
      this.Ed_ContactName5.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_ContactName5.Name = "Ed_ContactName5";
      this.Ed_ContactName5.Size = new System.Drawing.Size(220, 20);
      this.Ed_ContactName5.TabIndex = 18;
      // 
      // label43
      // 
      this.label43.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label43.Location = new System.Drawing.Point(10, 255);
      this.label43.Margin = new System.Windows.Forms.Padding(0);
      this.label43.Name = "label43";
      this.label43.Size = new System.Drawing.Size(92, 13);
      this.label43.TabIndex = 103;
      this.label43.Text = "Contact";
      this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label38
      // 
      this.label38.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label38.Location = new System.Drawing.Point(470, 215);
      this.label38.Margin = new System.Windows.Forms.Padding(0);
      this.label38.Name = "label38";
      this.label38.Size = new System.Drawing.Size(89, 13);
      this.label38.TabIndex = 101;
      this.label38.Text = "Email";
      this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label39
      // 
      this.label39.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label39.Location = new System.Drawing.Point(240, 215);
      this.label39.Margin = new System.Windows.Forms.Padding(0);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(92, 13);
      this.label39.TabIndex = 99;
      this.label39.Text = "Téléphone";
      this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_ContactName4
      // 
      this.Ed_ContactName4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_ContactName4.Location = new System.Drawing.Point(10, 230);
      this.Ed_ContactName4.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_ContactName4.Name = "Ed_ContactName4";
      this.Ed_ContactName4.Size = new System.Drawing.Size(220, 20);
      this.Ed_ContactName4.TabIndex = 15;
      // 
      // label40
      // 
      this.label40.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label40.Location = new System.Drawing.Point(10, 215);
      this.label40.Margin = new System.Windows.Forms.Padding(0);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(92, 13);
      this.label40.TabIndex = 97;
      this.label40.Text = "Contact";
      this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label35
      // 
      this.label35.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label35.Location = new System.Drawing.Point(470, 175);
      this.label35.Margin = new System.Windows.Forms.Padding(0);
      this.label35.Name = "label35";
      this.label35.Size = new System.Drawing.Size(89, 13);
      this.label35.TabIndex = 95;
      this.label35.Text = "Email";
      this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label36
      // 
      this.label36.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label36.Location = new System.Drawing.Point(240, 175);
      this.label36.Margin = new System.Windows.Forms.Padding(0);
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.Size(92, 13);
      this.label36.TabIndex = 93;
      this.label36.Text = "Téléphone";
      this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_ContactName3
      // 
      this.Ed_ContactName3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_ContactName3.Location = new System.Drawing.Point(10, 190);
      this.Ed_ContactName3.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_ContactName3.Name = "Ed_ContactName3";
      this.Ed_ContactName3.Size = new System.Drawing.Size(220, 20);
      this.Ed_ContactName3.TabIndex = 12;
      // 
      // label37
      // 
      this.label37.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label37.Location = new System.Drawing.Point(10, 175);
      this.label37.Margin = new System.Windows.Forms.Padding(0);
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.Size(92, 13);
      this.label37.TabIndex = 91;
      this.label37.Text = "Contact";
      this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label32
      // 
      this.label32.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label32.Location = new System.Drawing.Point(470, 135);
      this.label32.Margin = new System.Windows.Forms.Padding(0);
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.Size(89, 13);
      this.label32.TabIndex = 89;
      this.label32.Text = "Email";
      this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label33
      // 
      this.label33.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label33.Location = new System.Drawing.Point(240, 135);
      this.label33.Margin = new System.Windows.Forms.Padding(0);
      this.label33.Name = "label33";
      this.label33.Size = new System.Drawing.Size(89, 13);
      this.label33.TabIndex = 87;
      this.label33.Text = "Téléphone";
      this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_ContactName2
      // 
      this.Ed_ContactName2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_ContactName2.Location = new System.Drawing.Point(10, 150);
      this.Ed_ContactName2.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_ContactName2.Name = "Ed_ContactName2";
      this.Ed_ContactName2.Size = new System.Drawing.Size(220, 20);
      this.Ed_ContactName2.TabIndex = 9;
      // 
      // label34
      // 
      this.label34.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label34.Location = new System.Drawing.Point(10, 135);
      this.label34.Margin = new System.Windows.Forms.Padding(0);
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.Size(92, 13);
      this.label34.TabIndex = 85;
      this.label34.Text = "Contact";
      this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label29
      // 
      this.label29.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label29.Location = new System.Drawing.Point(470, 95);
      this.label29.Margin = new System.Windows.Forms.Padding(0);
      this.label29.Name = "label29";
      this.label29.Size = new System.Drawing.Size(89, 13);
      this.label29.TabIndex = 83;
      this.label29.Text = "Email";
      this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label30
      // 
      this.label30.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label30.Location = new System.Drawing.Point(240, 95);
      this.label30.Margin = new System.Windows.Forms.Padding(0);
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.Size(89, 13);
      this.label30.TabIndex = 81;
      this.label30.Text = "Téléphone";
      this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_ContactName1
      // 
      this.Ed_ContactName1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_ContactName1.Location = new System.Drawing.Point(10, 110);
      this.Ed_ContactName1.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_ContactName1.Name = "Ed_ContactName1";
      this.Ed_ContactName1.Size = new System.Drawing.Size(220, 20);
      this.Ed_ContactName1.TabIndex = 6;
      // 
      // label31
      // 
      this.label31.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label31.Location = new System.Drawing.Point(10, 95);
      this.label31.Margin = new System.Windows.Forms.Padding(0);
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.Size(92, 13);
      this.label31.TabIndex = 79;
      this.label31.Text = "Contact";
      this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label27
      // 
      this.label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label27.Location = new System.Drawing.Point(470, 50);
      this.label27.Margin = new System.Windows.Forms.Padding(0);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(160, 13);
      this.label27.TabIndex = 77;
      this.label27.Text = "Site web";
      this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label28
      // 
      this.label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label28.Location = new System.Drawing.Point(10, 50);
      this.label28.Margin = new System.Windows.Forms.Padding(0);
      this.label28.Name = "label28";
      this.label28.Size = new System.Drawing.Size(92, 13);
      this.label28.TabIndex = 75;
      this.label28.Text = "Email 1";
      this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label26
      // 
      this.label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label26.Location = new System.Drawing.Point(470, 10);
      this.label26.Margin = new System.Windows.Forms.Padding(0);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(190, 13);
      this.label26.TabIndex = 73;
      this.label26.Text = "Fax";
      this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label25
      // 
      this.label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label25.Location = new System.Drawing.Point(240, 10);
      this.label25.Margin = new System.Windows.Forms.Padding(0);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(180, 13);
      this.label25.TabIndex = 71;
      this.label25.Text = "Téléphone 2";
      this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label24
      // 
      this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label24.Location = new System.Drawing.Point(10, 10);
      this.label24.Margin = new System.Windows.Forms.Padding(0);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(92, 13);
      this.label24.TabIndex = 69;
      this.label24.Text = "Téléphone 1";
      this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Personnalisé
      // 
      this.Personnalisé.ContainerMargin = new System.Windows.Forms.Padding(0);
      this.Personnalisé.Controls.Add(this.Pan_Misc);
      this.Personnalisé.Location = new System.Drawing.Point(0, 0);
      this.Personnalisé.Name = "Personnalisé";
      this.Personnalisé.Size = new System.Drawing.Size(710, 439);
      this.Personnalisé.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
      this.Personnalisé.TabIndex = 0;
      this.Personnalisé.TabText = "Personnalisé";
      this.Personnalisé.TabText2 = "";
      this.Personnalisé.TabText2Color = System.Drawing.Color.Black;
      this.Personnalisé.TabText2Font = new System.Drawing.Font("Arial", 10F);
      this.Personnalisé.TabTextColor = System.Drawing.Color.Black;
      this.Personnalisé.TabTextFont = new System.Drawing.Font("Arial", 10F);
      this.Personnalisé.TabVisible = true;
      this.Personnalisé.Text = "Personnalisé";
      // 
      // Pan_Misc
      // 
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
      // 
      // Ed_Misc12
      // 
      this.Ed_Misc12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Misc12.Location = new System.Drawing.Point(10, 335);
      this.Ed_Misc12.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Misc12.Multiline = true;
      this.Ed_Misc12.Name = "Ed_Misc12";
      this.Ed_Misc12.Size = new System.Drawing.Size(690, 95);
      this.Ed_Misc12.TabIndex = 11;
      // 
      // Ed_Misc11
      // 
      this.Ed_Misc11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Misc11.Location = new System.Drawing.Point(10, 225);
      this.Ed_Misc11.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Misc11.Multiline = true;
      this.Ed_Misc11.Name = "Ed_Misc11";
      this.Ed_Misc11.Size = new System.Drawing.Size(690, 90);
      this.Ed_Misc11.TabIndex = 10;
      // 
        // EnterSupplier
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(710, 482);
        this.Controls.Add(this.tabsPanels1);
        this.Controls.Add(this.Pan_BottomDlg);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.KeyPreview = true;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "EnterSupplier";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Saisie d\'un Fournisseur";
        this.Activated += new System.EventHandler(this.Enter_Activated);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
        this.Load += new System.EventHandler(this.Enter_Load);
        this.Pan_BottomDlg.ResumeLayout(false);
        this.tabsPanels1.ResumeLayout(false);
        this.Général.ResumeLayout(false);
        this.Général.PerformLayout();
        this.Documents.ResumeLayout(false);
        this.Avancé.ResumeLayout(false);
        this.Avancé.PerformLayout();
        this.Contacts.ResumeLayout(false);
        this.Contacts.PerformLayout();
        this.Personnalisé.ResumeLayout(false);
        this.Pan_Misc.ResumeLayout(false);
        this.Pan_Misc.PerformLayout();
        this.ResumeLayout(false);

    }
    #endregion
  }
}

/*
 * Shows a label above a drop-down list of whole numbers from MinValue to MaxValue, each with unit
 * text, plus a read-only text box that replaces the list when ReadOnly is set. The list holds
 * exactly one entry per value in the range, so Value and SelectedIndex convert by adding or
 * subtracting MinValue. The unit-text and range setters rebuild the entries through
 * RefreshComboBox. A selection comes back through Cb_List_TextChanged, which updates the value,
 * copies the text to the read-only box and raises Change and then ValueChanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using GfxLib;

namespace MiscCtrl {
    public class NumComboBox : UserControl {

        /// <summary>
        /// Has the same signature as EventHandler; only the Change event uses it.
        /// </summary>
        public delegate void ChangeHandler(object sender, EventArgs e);
        /// <summary>
        /// Decides whether the unit text goes after the number (the default) or before it.
        /// </summary>
        public enum ItemPosType : int { BeforeValue = 0, AfterValue = 1 }

        /// <summary>
        /// With OwnerDraw, reading Appearance switches the list to fixed owner drawing; Origin
        /// leaves the list's drawing settings as they are.
        /// </summary>
        [Description("Apparence du contrôle")]
        public enum Appearances : int  { Origin = 0, OwnerDraw = 1 }

        private System.Windows.Forms.Label Lab_ComboBox;
        private System.Windows.Forms.ImageList ImgList;
        private ModComboBox Cb_List;
        private System.Windows.Forms.TextBox Ed_ReadOnly;
        private System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip();
        private System.ComponentModel.IContainer components = null;

        private bool _ReadOnly = false;

        private bool _HideLabel = false;

        private string _ItemText = "Item";

        private ItemPosType _ItemPos = ItemPosType.AfterValue;

        private string _FirstItemText = "";

        private bool _ShowFirstValue = true;

        private string _ItemPlural = "s";

        private string _ZeroItemText = "";

        /// <summary>
        /// The MinValue and MaxValue setters keep _MinValue no greater than _MaxValue.
        /// </summary>
        private int _MinValue = 1;

        private int _MaxValue = 3;

        private int _Value = 3;

        [Description("Police de la boite liste")]
        private System.Windows.Forms.FlatStyle _ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;

        private Appearances _Appearance    = Appearances.Origin;

        private string _ToolTipText = "";
        /// <summary>
        /// The styles turn on double-buffered user painting and let the control take focus by Tab.
        /// RefreshComboBox fills the default 1 to 3 list, but no entry is selected until Value is
        /// set or the user picks one.
        /// </summary>
        public NumComboBox() {
            this.InitializeComponent();
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.Selectable, true);   
            this.TabStop = true;
            RefreshComboBox();
        }

        /// <summary>
        /// Swaps which child is visible. The text box shows a copy of the list's current text,
        /// which the Value setter and Cb_List_TextChanged keep up to date.
        /// </summary>
        public bool ReadOnly { 
            get { return _ReadOnly; }
            set { 
                _ReadOnly = value;
                if (value) {
                    Cb_List.Visible = false;
                    Ed_ReadOnly.Visible = true;
                }else {
                    Cb_List.Visible = true;
                    Ed_ReadOnly.Visible = false;
                }
            }
        }

        
        /// <summary>
        /// Maps Text to the label caption; the attributes show it in the designer's property grid
        /// and serialize it.
        /// </summary>
        [Browsable(true) , DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text {
            get { return Lab_ComboBox.Text; }
            set { Lab_ComboBox.Text = value; }
        }

        // Afficher ou non le label
        public bool HideLabel {
            get { return _HideLabel; }
            set {
                _HideLabel = value;
                Lab_ComboBox.Visible = !value;
            }
        }
        
        // Item unité
        public string ItemText {
            get { return _ItemText; }
            set {
                _ItemText = value;
                RefreshComboBox();
            }
        }
        
        // Position de l'item unité
        public ItemPosType ItemPos {
            get { return _ItemPos; }
            set {
                _ItemPos = value;
                RefreshComboBox();
            }
        }

        public string FirstItemText {
            get { return _FirstItemText; }
            set {
                _FirstItemText = value;
                RefreshComboBox();
            }
        }

        public bool ShowFirstValue {
            get { return _ShowFirstValue; }
            set {
                _ShowFirstValue = value;
                RefreshComboBox();
            }
        }

        // Item pluriel
        public string ItemPlural {
            get { return _ItemPlural; }
            set {
                _ItemPlural = value;
                RefreshComboBox();
            }
        }

        // Item valeur 0
        public string ZeroItemText {
            get { return _ZeroItemText; }
            set {
                _ZeroItemText = value;
                RefreshComboBox();
            }
        }
        
        // Valeur minimum
        public int MinValue {
            get { return _MinValue; }
            // Clamped to MaxValue: with a maximum of 3, setting 5 stores 3. The stored Value is
            // left as it is.
            set {
                if (value > _MaxValue)
                    _MinValue = _MaxValue;
                else
                    _MinValue = value;
                RefreshComboBox();
            }
        }

        // Valeur maximum
        public int MaxValue {
            get { return _MaxValue; }
            // Clamped up to MinValue: with a minimum of 1, setting 0 stores 1.
            set {
                if (value < _MinValue) // Set Max
                    _MaxValue = _MinValue;
                else
                    _MaxValue = value;
                RefreshComboBox();
            }
        }

        // Valeur actuelle
        public int Value {
            get { return _Value; }
            // Clamps into the range, then selects entry Value - MinValue. For example, with a
            // range of 1 to 3, setting 7 stores 3 and selects index 2.
            set {
                if (value < _MinValue)
                    _Value = _MinValue;
                else if (value > _MaxValue)
                    _Value = _MaxValue;
                else
                    _Value = value;

                // Selects only when the list has an entry at that index.
                if(Cb_List.Items.Count > (_Value-_MinValue)) 
                Cb_List.SelectedIndex = _Value - _MinValue;
                Ed_ReadOnly.Text = Cb_List.Text;

            }
        }

        // Police de la boite liste
        [Description("Police de caractère de la boite liste")]
        public System.Drawing.Font ComboBoxFont {
            get { return Cb_List.Font; }
            set { Cb_List.Font = value; }
        }

        // Dessin du combobox en personnalisation, complement du mode
        public System.Windows.Forms.FlatStyle ComboBoxFlatStyle {
            get { return _ComboBoxFlatStyle; }
            set { 
                _ComboBoxFlatStyle = value; 
                Cb_List.FlatStyle = value; 
            }
        }

        // Methode de dessin du combobox
        [Description("Methode de dessin de la boite-liste")]
        public System.Windows.Forms.DrawMode ComboBoxDrawMode {
            get { return Cb_List.DrawMode; }
            set { Cb_List.DrawMode = value; }
        }

        // Style de la boite liste, dropdown / dropdownlist
        [Description("Style de la boite-liste")]
        public System.Windows.Forms.ComboBoxStyle ComboBoxDropDownStyle {
            get { return Cb_List.DropDownStyle; }
            set { Cb_List.DropDownStyle = value; }
        }

        // Hauteur des lignes de la boite liste
        [Description("Hauteur des lignes de la boite-liste")]
        public int ComboBoxItemHeight {
            get { return Cb_List.ItemHeight; }
            set { Cb_List.ItemHeight = value; }
        }

        // Apparence du controle, mode normal ou OwnerDraw
        public Appearances Appearance {
            // The owner-draw settings, DrawMode OwnerDrawFixed and an item height of 14, are
            // applied when this property is read, not when it is set; the setter only stores the
            // mode.
            get {
                if (_Appearance == Appearances.OwnerDraw) { // Si le mode OwnerDraw est actif
                    ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
                    ComboBoxItemHeight = 14;
                }
                return _Appearance;
            }
            set {
                _Appearance = value;
                if (_Appearance == Appearances.OwnerDraw) { // Si le mode OwnerDraw est actif
                }
            }
        }

        // ToolTip t'affichant quand le pointeur de la souris se positionne sur le composant
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string ToolTipText {
            get { return _ToolTipText; }
            // An empty string removes the tooltips by passing null. The tooltip goes on the list
            // and the label, not on the read-only box.
            set {
                _ToolTipText = value;
                if (_ToolTipText != String.Empty) {
                    toolTip.SetToolTip(this.Cb_List, value);
                    toolTip.SetToolTip(this.Lab_ComboBox, value);
                }else {
                    toolTip.SetToolTip(this.Cb_List, null);
                    toolTip.SetToolTip(this.Lab_ComboBox, null);
                }
            }
        }

        public System.Drawing.Font ReadOnlyFont {
            get { return Ed_ReadOnly.Font; }
            set { Ed_ReadOnly.Font = value; }
        }

        /// <summary>
        /// Resets the label to 15 pixels high with the control's back colour, then converts the
        /// label height and item height through GfxLib.Screen.Scale.Factor.ToInt. The control is
        /// then sized to label plus list, or list alone when HideLabel is set; the read-only box's
        /// height is not added.
        /// </summary>
        protected override void OnLoad(System.EventArgs e) {            
            base.OnLoad(e);            
            this.Lab_ComboBox.Height = 15;
            this.Lab_ComboBox.BackColor = this.BackColor;

            this.Lab_ComboBox.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_ComboBox.Height);
            this.Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Cb_List.ItemHeight);
            if(!this.HideLabel)
                this.Height = Lab_ComboBox.Height + this.Cb_List.Height;
            else
                this.Height = this.Cb_List.Height;
        } 

        /// <summary>
        /// Marks every typed character as handled, so the list text cannot be changed by typing.
        /// </summary>
        private void Cb_List_KeyPress(object sender, KeyPressEventArgs e) {            
            e.Handled = true;
        }

        /// <summary>
        /// With no selected item the stored value is kept, but the read-only copy is still
        /// refreshed and both events still fire, Change first.
        /// </summary>
        private void Cb_List_TextChanged(object sender, EventArgs e) {
            if (Cb_List.SelectedItem != null) {
                this._Value = Cb_List.SelectedIndex + _MinValue;
            }
            Ed_ReadOnly.Text = Cb_List.Text;
            this.OnChange(e);
            this.OnValueChanged(e);
        }

        /// <summary>
        /// Example with a range of 1 to 3, ItemText " page", ItemPlural "s" and AfterValue: "1
        /// page", "2 pages", "3 pages". The plural is added only for n above 1, so 0 and 1 stay
        /// singular. With BeforeValue the number follows the text, for example ItemText "x" gives
        /// "x1" and "xs2".
        /// </summary>
        private void RefreshComboBox() {
            Cb_List.Items.Clear();
            int Ptr = _MinValue;
            // When the range starts at 0 and ZeroItemText is set, that text stands for 0 and
            // numbering resumes at 1, which keeps one entry per value.
            if ((_MinValue == 0) && (_ZeroItemText != String.Empty)) {// Liste débutant à 0
                Cb_List.Items.Add(_ZeroItemText); Ptr=1;
            }

            for(int n=Ptr;n<=_MaxValue;n++) {                
                // The first numbered entry uses FirstItemText instead of the unit text, with the
                // number shown only if ShowFirstValue is set. For example, FirstItemText " only"
                // with AfterValue gives "1 only". After a zero entry, the first numbered entry is
                // value 1.
                if((n==Ptr) && (_FirstItemText != String.Empty)) {
                    //la premiere liste a valeur du 1er item
                    string item = (ShowFirstValue ?n.ToString():"") + _FirstItemText;
                    if (ItemPos == ItemPosType.BeforeValue) item = _FirstItemText + (ShowFirstValue? n.ToString():"");
                    Cb_List.Items.Add(item);
                }else { //item standard
                    string item = n.ToString() + _ItemText + ((n>1) ? _ItemPlural : "" );
                    if (ItemPos == ItemPosType.BeforeValue) item = _ItemText + ((n > 1) ? _ItemPlural : "" ) + n.ToString();
                    Cb_List.Items.Add(item);
                }            
            }
        }

        
        //Déclencheur d'événement
        public event ChangeHandler Change;
        protected virtual void OnChange(EventArgs e) {
            if(Change != null) {
                Change(this, e);
            }
        }
        public event EventHandler ValueChanged;
        protected virtual void OnValueChanged(EventArgs e) {
            if(ValueChanged !=null) {
                ValueChanged(this, e);
            }
        }

        /// <summary>
        /// Disposing components also disposes the image list created with it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All three children dock to Top. The control added last is docked first, so adding the
        /// text box, then the list, then the label puts the label on top, the list below it and the
        /// text box last.
        /// </summary>
        private void InitializeComponent() { 
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NumComboBox));
            this.Lab_ComboBox = new System.Windows.Forms.Label();
            this.ImgList = new System.Windows.Forms.ImageList(this.components);
            this.Cb_List = new MiscCtrl.ModComboBox();
            this.Ed_ReadOnly = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Lab_ComboBox
            // 
            this.Lab_ComboBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_ComboBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_ComboBox.Location = new System.Drawing.Point(0, 0);
            this.Lab_ComboBox.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_ComboBox.Name = "Lab_ComboBox";
            this.Lab_ComboBox.Size = new System.Drawing.Size(300, 15);
            this.Lab_ComboBox.TabIndex = 144;
            this.Lab_ComboBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ImgList
            // 
            this.ImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList.ImageStream")));
            this.ImgList.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList.Images.SetKeyName(0, "all_16_01.png");
            this.ImgList.Images.SetKeyName(1, "box_16_1.png");
            this.ImgList.Images.SetKeyName(2, "parameters_16_1.png");
            this.ImgList.Images.SetKeyName(3, "peoples_16_3.png");
            // 
            // Cb_List
            // 
            this.Cb_List.Dock = System.Windows.Forms.DockStyle.Top;
            this.Cb_List.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_List.FormattingEnabled = true;
            this.Cb_List.ImageList = null;
            this.Cb_List.Location = new System.Drawing.Point(0, 15);
            this.Cb_List.Margin = new System.Windows.Forms.Padding(0);
            this.Cb_List.Name = "Cb_List";
            this.Cb_List.NoSelectionText = "Sélectionnez ...";
            this.Cb_List.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_List.ReadOnly = false;
            this.Cb_List.Size = new System.Drawing.Size(300, 22);
            this.Cb_List.TabIndex = 145;
            this.Cb_List.Tag = "Misc10";
            this.Cb_List.TextChanged += new System.EventHandler(this.Cb_List_TextChanged);
            this.Cb_List.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_List_KeyPress);
            // 
            // Ed_ReadOnly
            // 
            this.Ed_ReadOnly.BackColor = System.Drawing.SystemColors.Control;
            this.Ed_ReadOnly.Dock = System.Windows.Forms.DockStyle.Top;
            this.Ed_ReadOnly.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ReadOnly.ForeColor = System.Drawing.Color.Black;
            this.Ed_ReadOnly.Location = new System.Drawing.Point(0, 37);
            this.Ed_ReadOnly.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ReadOnly.Name = "Ed_ReadOnly";
            this.Ed_ReadOnly.ReadOnly = true;
            this.Ed_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.Ed_ReadOnly.TabIndex = 148;
            this.Ed_ReadOnly.TabStop = false;
            this.Ed_ReadOnly.Tag = "ReadOnly";
            // 
            // NumComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Ed_ReadOnly);
            this.Controls.Add(this.Cb_List);
            this.Controls.Add(this.Lab_ComboBox);
            this.Name = "NumComboBox";
            this.Size = new System.Drawing.Size(300, 91);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}

namespace Stock.Components
{
    partial class ShowItem
    {
        private System.ComponentModel.IContainer components = null;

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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Img_Image = new System.Windows.Forms.PictureBox();
            this.shadowShape1 = new MiscCtrl.ShadowShape();
            this.label8 = new System.Windows.Forms.Label();
            this.Ed_StockAlarm = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Ed_StockMaxi = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Ed_StockMini = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Ed_InOrder = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Ed_Stock = new System.Windows.Forms.TextBox();
            this.Ed_Description = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Cb_Item = new System.Windows.Forms.ComboBox();
            this.Ed_Item = new System.Windows.Forms.TextBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Img_Image)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Img_Image);
            this.groupBox2.Controls.Add(this.shadowShape1);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.Ed_StockAlarm);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.Ed_StockMaxi);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.Ed_StockMini);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.Ed_InOrder);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.Ed_Stock);
            this.groupBox2.Controls.Add(this.Ed_Description);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.Cb_Item);
            this.groupBox2.Controls.Add(this.Ed_Item);
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(545, 153);
            this.groupBox2.TabIndex = 114;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Article ";
            // 
            // Img_Image
            // 
            this.Img_Image.BackColor = System.Drawing.Color.White;
            this.Img_Image.ErrorImage = null;
            this.Img_Image.InitialImage = null;
            this.Img_Image.Location = new System.Drawing.Point(410, 20);
            this.Img_Image.Margin = new System.Windows.Forms.Padding(0);
            this.Img_Image.Name = "Img_Image";
            this.Img_Image.Size = new System.Drawing.Size(120, 120);
            this.Img_Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Img_Image.TabIndex = 132;
            this.Img_Image.TabStop = false;
            // 
            // shadowShape1
            // 
            this.shadowShape1.BackColor = System.Drawing.Color.Transparent;
            this.shadowShape1.Location = new System.Drawing.Point(408, 18);
            this.shadowShape1.Name = "shadowShape1";
            this.shadowShape1.ShadowColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.shadowShape1.ShadowWidth = 5;
            this.shadowShape1.Size = new System.Drawing.Size(125, 125);
            this.shadowShape1.TabIndex = 133;
            this.shadowShape1.TabStop = false;
            // 
            // label8
            // 
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(331, 110);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 13);
            this.label8.TabIndex = 131;
            this.label8.Text = "Stock Alarme";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_StockAlarm
            // 
            this.Ed_StockAlarm.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Ed_StockAlarm.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ed_StockAlarm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_StockAlarm.Location = new System.Drawing.Point(330, 123);
            this.Ed_StockAlarm.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_StockAlarm.Name = "Ed_StockAlarm";
            this.Ed_StockAlarm.ReadOnly = true;
            this.Ed_StockAlarm.Size = new System.Drawing.Size(70, 20);
            this.Ed_StockAlarm.TabIndex = 130;
            this.Ed_StockAlarm.TabStop = false;
            this.Ed_StockAlarm.Text = "0";
            this.Ed_StockAlarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(250, 110);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 13);
            this.label6.TabIndex = 129;
            this.label6.Text = "Stock Maxi";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_StockMaxi
            // 
            this.Ed_StockMaxi.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Ed_StockMaxi.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ed_StockMaxi.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_StockMaxi.Location = new System.Drawing.Point(250, 123);
            this.Ed_StockMaxi.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_StockMaxi.Name = "Ed_StockMaxi";
            this.Ed_StockMaxi.ReadOnly = true;
            this.Ed_StockMaxi.Size = new System.Drawing.Size(70, 20);
            this.Ed_StockMaxi.TabIndex = 128;
            this.Ed_StockMaxi.TabStop = false;
            this.Ed_StockMaxi.Text = "0";
            this.Ed_StockMaxi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(170, 110);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 127;
            this.label4.Text = "Stock Mini";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_StockMini
            // 
            this.Ed_StockMini.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Ed_StockMini.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ed_StockMini.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_StockMini.Location = new System.Drawing.Point(170, 123);
            this.Ed_StockMini.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_StockMini.Name = "Ed_StockMini";
            this.Ed_StockMini.ReadOnly = true;
            this.Ed_StockMini.Size = new System.Drawing.Size(70, 20);
            this.Ed_StockMini.TabIndex = 126;
            this.Ed_StockMini.TabStop = false;
            this.Ed_StockMini.Text = "0";
            this.Ed_StockMini.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(90, 110);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 125;
            this.label2.Text = "Commande";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_InOrder
            // 
            this.Ed_InOrder.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Ed_InOrder.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ed_InOrder.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_InOrder.Location = new System.Drawing.Point(90, 123);
            this.Ed_InOrder.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_InOrder.Name = "Ed_InOrder";
            this.Ed_InOrder.ReadOnly = true;
            this.Ed_InOrder.Size = new System.Drawing.Size(70, 20);
            this.Ed_InOrder.TabIndex = 124;
            this.Ed_InOrder.TabStop = false;
            this.Ed_InOrder.Text = "0";
            this.Ed_InOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 110);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 123;
            this.label1.Text = "Stock";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Stock
            // 
            this.Ed_Stock.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Ed_Stock.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ed_Stock.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Stock.Location = new System.Drawing.Point(10, 123);
            this.Ed_Stock.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Stock.Name = "Ed_Stock";
            this.Ed_Stock.ReadOnly = true;
            this.Ed_Stock.Size = new System.Drawing.Size(70, 20);
            this.Ed_Stock.TabIndex = 122;
            this.Ed_Stock.TabStop = false;
            this.Ed_Stock.Text = "0";
            this.Ed_Stock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_Description
            // 
            this.Ed_Description.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Ed_Description.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ed_Description.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Description.Location = new System.Drawing.Point(10, 60);
            this.Ed_Description.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Description.Multiline = true;
            this.Ed_Description.Name = "Ed_Description";
            this.Ed_Description.ReadOnly = true;
            this.Ed_Description.Size = new System.Drawing.Size(390, 45);
            this.Ed_Description.TabIndex = 98;
            this.Ed_Description.TabStop = false;
            // 
            // label10
            // 
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 45);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 13);
            this.label10.TabIndex = 95;
            this.label10.Text = "Description";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cb_Item
            // 
            this.Cb_Item.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Item.FormattingEnabled = true;
            this.Cb_Item.Location = new System.Drawing.Point(10, 19);
            this.Cb_Item.Name = "Cb_Item";
            this.Cb_Item.Size = new System.Drawing.Size(390, 22);
            this.Cb_Item.TabIndex = 0;
            this.Cb_Item.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_Item_KeyPress);
            this.Cb_Item.TextChanged += new System.EventHandler(this.Cb_Item_TextChanged);
            // 
            // Ed_Item
            // 
            this.Ed_Item.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Ed_Item.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Item.Location = new System.Drawing.Point(10, 19);
            this.Ed_Item.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Item.Name = "Ed_Item";
            this.Ed_Item.ReadOnly = true;
            this.Ed_Item.Size = new System.Drawing.Size(390, 20);
            this.Ed_Item.TabIndex = 134;
            this.Ed_Item.TabStop = false;
            // 
            // ShowItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox2);
            this.Name = "ShowItem";
            this.Size = new System.Drawing.Size(545, 153);
            this.Load += new System.EventHandler(this.ShowItem_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Img_Image)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.PictureBox Img_Image;
        private MiscCtrl.ShadowShape shadowShape1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox Ed_StockAlarm;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Ed_StockMaxi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Ed_StockMini;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Ed_InOrder;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Ed_Stock;
        private System.Windows.Forms.TextBox Ed_Description;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox Cb_Item;
        private System.Windows.Forms.TextBox Ed_Item;
    }
}

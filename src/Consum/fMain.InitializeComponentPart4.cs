namespace Consum
{
    public partial class fMain
    {
        /// <summary>
        /// Last part of the designer setup: the left panel's summary, the department pie's place,
        /// the form's own properties and the end of the layout suspended in InitializeComponent.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(14, 60);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(32, 32);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 40;
            this.pictureBox4.TabStop = false;
            // 
            // labelPlus1
            // 
            this.labelPlus1.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPlus1.ForeColor = System.Drawing.Color.Black;
            this.labelPlus1.Location = new System.Drawing.Point(50, 60);
            this.labelPlus1.Name = "labelPlus1";
            this.labelPlus1.Size = new System.Drawing.Size(220, 18);
            this.labelPlus1.TabIndex = 41;
            this.labelPlus1.TabStop = false;
            this.labelPlus1.Text = "Demandes à livrer";
            this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_RequestCalc
            // 
            this.Lab_RequestCalc.BackColor = System.Drawing.Color.Transparent;
            this.Lab_RequestCalc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_RequestCalc.ForeColor = System.Drawing.Color.DimGray;
            this.Lab_RequestCalc.Location = new System.Drawing.Point(50, 78);
            this.Lab_RequestCalc.Name = "Lab_RequestCalc";
            this.Lab_RequestCalc.Size = new System.Drawing.Size(220, 16);
            this.Lab_RequestCalc.TabIndex = 42;
            this.Lab_RequestCalc.TabStop = false;
            this.Lab_RequestCalc.Text = "Total : 0";
            this.Lab_RequestCalc.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // separatorBar1
            // 
            this.separatorBar1.BackColor = System.Drawing.Color.Transparent;
            this.separatorBar1.Color1 = System.Drawing.Color.Gold;
            this.separatorBar1.Color2 = System.Drawing.Color.Transparent;
            this.separatorBar1.Location = new System.Drawing.Point(14, 100);
            this.separatorBar1.Name = "separatorBar1";
            this.separatorBar1.SeparatorAutoWidth = true;
            this.separatorBar1.Size = new System.Drawing.Size(255, 2);
            this.separatorBar1.Style = MiscCtrl.SeparatorBar.TStyle.Horizontal;
            this.separatorBar1.TabIndex = 43;
            this.separatorBar1.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(14, 108);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(32, 32);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 44;
            this.pictureBox5.TabStop = false;
            // 
            // labelPlus6
            // 
            this.labelPlus6.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPlus6.ForeColor = System.Drawing.Color.Black;
            this.labelPlus6.Location = new System.Drawing.Point(50, 108);
            this.labelPlus6.Name = "labelPlus6";
            this.labelPlus6.Size = new System.Drawing.Size(220, 18);
            this.labelPlus6.TabIndex = 45;
            this.labelPlus6.TabStop = false;
            this.labelPlus6.Text = "Commandes en cours de livraison";
            this.labelPlus6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_OrderCalc
            // 
            this.Lab_OrderCalc.BackColor = System.Drawing.Color.Transparent;
            this.Lab_OrderCalc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_OrderCalc.ForeColor = System.Drawing.Color.DimGray;
            this.Lab_OrderCalc.Location = new System.Drawing.Point(50, 126);
            this.Lab_OrderCalc.Name = "Lab_OrderCalc";
            this.Lab_OrderCalc.Size = new System.Drawing.Size(220, 16);
            this.Lab_OrderCalc.TabIndex = 46;
            this.Lab_OrderCalc.TabStop = false;
            this.Lab_OrderCalc.Text = "Total : 0";
            this.Lab_OrderCalc.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // separatorBar3
            // 
            this.separatorBar3.BackColor = System.Drawing.Color.Transparent;
            this.separatorBar3.Color1 = System.Drawing.Color.Gold;
            this.separatorBar3.Color2 = System.Drawing.Color.Transparent;
            this.separatorBar3.Location = new System.Drawing.Point(14, 148);
            this.separatorBar3.Name = "separatorBar3";
            this.separatorBar3.SeparatorAutoWidth = true;
            this.separatorBar3.Size = new System.Drawing.Size(255, 2);
            this.separatorBar3.Style = MiscCtrl.SeparatorBar.TStyle.Horizontal;
            this.separatorBar3.TabIndex = 47;
            this.separatorBar3.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(14, 156);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(32, 32);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 48;
            this.pictureBox6.TabStop = false;
            // 
            // labelPlus7
            // 
            this.labelPlus7.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPlus7.ForeColor = System.Drawing.Color.Black;
            this.labelPlus7.Location = new System.Drawing.Point(50, 156);
            this.labelPlus7.Name = "labelPlus7";
            this.labelPlus7.Size = new System.Drawing.Size(220, 18);
            this.labelPlus7.TabIndex = 49;
            this.labelPlus7.TabStop = false;
            this.labelPlus7.Text = "Articles à acheter";
            this.labelPlus7.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_PurchaseItemCalc
            // 
            this.Lab_PurchaseItemCalc.BackColor = System.Drawing.Color.Transparent;
            this.Lab_PurchaseItemCalc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_PurchaseItemCalc.ForeColor = System.Drawing.Color.DimGray;
            this.Lab_PurchaseItemCalc.Location = new System.Drawing.Point(50, 174);
            this.Lab_PurchaseItemCalc.Name = "Lab_PurchaseItemCalc";
            this.Lab_PurchaseItemCalc.Size = new System.Drawing.Size(220, 16);
            this.Lab_PurchaseItemCalc.TabIndex = 50;
            this.Lab_PurchaseItemCalc.TabStop = false;
            this.Lab_PurchaseItemCalc.Text = "Total : 0";
            this.Lab_PurchaseItemCalc.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // separatorBar7
            // 
            this.separatorBar7.BackColor = System.Drawing.Color.Transparent;
            this.separatorBar7.Color1 = System.Drawing.Color.Gold;
            this.separatorBar7.Color2 = System.Drawing.Color.Transparent;
            this.separatorBar7.Location = new System.Drawing.Point(14, 196);
            this.separatorBar7.Name = "separatorBar7";
            this.separatorBar7.SeparatorAutoWidth = true;
            this.separatorBar7.Size = new System.Drawing.Size(255, 2);
            this.separatorBar7.Style = MiscCtrl.SeparatorBar.TStyle.Horizontal;
            this.separatorBar7.TabIndex = 51;
            this.separatorBar7.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(14, 204);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(32, 32);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 52;
            this.pictureBox8.TabStop = false;
            // 
            // labelPlus8
            // 
            this.labelPlus8.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPlus8.ForeColor = System.Drawing.Color.Black;
            this.labelPlus8.Location = new System.Drawing.Point(50, 204);
            this.labelPlus8.Name = "labelPlus8";
            this.labelPlus8.Size = new System.Drawing.Size(220, 18);
            this.labelPlus8.TabIndex = 53;
            this.labelPlus8.TabStop = false;
            this.labelPlus8.Text = "Articles en alerte";
            this.labelPlus8.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_AlarmItemCalc
            // 
            this.Lab_AlarmItemCalc.BackColor = System.Drawing.Color.Transparent;
            this.Lab_AlarmItemCalc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_AlarmItemCalc.ForeColor = System.Drawing.Color.DimGray;
            this.Lab_AlarmItemCalc.Location = new System.Drawing.Point(50, 222);
            this.Lab_AlarmItemCalc.Name = "Lab_AlarmItemCalc";
            this.Lab_AlarmItemCalc.Size = new System.Drawing.Size(220, 16);
            this.Lab_AlarmItemCalc.TabIndex = 54;
            this.Lab_AlarmItemCalc.TabStop = false;
            this.Lab_AlarmItemCalc.Text = "Total : 0";
            this.Lab_AlarmItemCalc.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // separatorBar8
            // 
            this.separatorBar8.BackColor = System.Drawing.Color.Transparent;
            this.separatorBar8.Color1 = System.Drawing.Color.Gold;
            this.separatorBar8.Color2 = System.Drawing.Color.Transparent;
            this.separatorBar8.Location = new System.Drawing.Point(14, 244);
            this.separatorBar8.Name = "separatorBar8";
            this.separatorBar8.SeparatorAutoWidth = true;
            this.separatorBar8.Size = new System.Drawing.Size(255, 2);
            this.separatorBar8.Style = MiscCtrl.SeparatorBar.TStyle.Horizontal;
            this.separatorBar8.TabIndex = 55;
            this.separatorBar8.TabStop = false;
            // 
            // Img_AlarmDepartment
            // 
            this.Img_AlarmDepartment.BackColor = System.Drawing.Color.Transparent;
            this.Img_AlarmDepartment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Img_AlarmDepartment.Location = new System.Drawing.Point(14, 252);
            this.Img_AlarmDepartment.Name = "Img_AlarmDepartment";
            this.Img_AlarmDepartment.Size = new System.Drawing.Size(48, 48);
            this.Img_AlarmDepartment.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Img_AlarmDepartment.TabIndex = 56;
            this.Img_AlarmDepartment.TabStop = false;
            this.Img_AlarmDepartment.Click += new System.EventHandler(this.Img_AlarmDepartment_Click);
            // 
            // Lab_AlarmDepartment
            // 
            this.Lab_AlarmDepartment.BackColor = System.Drawing.Color.Transparent;
            this.Lab_AlarmDepartment.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_AlarmDepartment.ForeColor = System.Drawing.Color.Black;
            this.Lab_AlarmDepartment.Location = new System.Drawing.Point(66, 258);
            this.Lab_AlarmDepartment.Name = "Lab_AlarmDepartment";
            this.Lab_AlarmDepartment.Size = new System.Drawing.Size(204, 18);
            this.Lab_AlarmDepartment.TabIndex = 57;
            this.Lab_AlarmDepartment.TabStop = false;
            this.Lab_AlarmDepartment.Text = "Services hors budget";
            this.Lab_AlarmDepartment.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_AlarmDepartmentCalc
            // 
            this.Lab_AlarmDepartmentCalc.BackColor = System.Drawing.Color.Transparent;
            this.Lab_AlarmDepartmentCalc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_AlarmDepartmentCalc.ForeColor = System.Drawing.Color.DimGray;
            this.Lab_AlarmDepartmentCalc.Location = new System.Drawing.Point(66, 276);
            this.Lab_AlarmDepartmentCalc.Name = "Lab_AlarmDepartmentCalc";
            this.Lab_AlarmDepartmentCalc.Size = new System.Drawing.Size(204, 16);
            this.Lab_AlarmDepartmentCalc.TabIndex = 58;
            this.Lab_AlarmDepartmentCalc.TabStop = false;
            this.Lab_AlarmDepartmentCalc.Text = "Total : aucun";
            this.Lab_AlarmDepartmentCalc.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // separatorBar9
            // 
            this.separatorBar9.BackColor = System.Drawing.Color.Transparent;
            this.separatorBar9.Color1 = System.Drawing.Color.Gold;
            this.separatorBar9.Color2 = System.Drawing.Color.Transparent;
            this.separatorBar9.Location = new System.Drawing.Point(14, 308);
            this.separatorBar9.Name = "separatorBar9";
            this.separatorBar9.SeparatorAutoWidth = true;
            this.separatorBar9.Size = new System.Drawing.Size(255, 2);
            this.separatorBar9.Style = MiscCtrl.SeparatorBar.TStyle.Horizontal;
            this.separatorBar9.TabIndex = 59;
            this.separatorBar9.TabStop = false;
            // 
            // pieChartControl_DepartmentState
            // 
            this.pieChartControl_DepartmentState.Location = new System.Drawing.Point(5, 316);
            this.pieChartControl_DepartmentState.Name = "pieChartControl_DepartmentState";
            this.pieChartControl_DepartmentState.Size = new System.Drawing.Size(275, 312);
            this.pieChartControl_DepartmentState.TabIndex = 60;
            // 
            // MainMenu
            // 
            this.MainMenu.Font = new System.Drawing.Font("Arial", 8.25F);
            // 
            // fMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.UpdateVersionBtnCtrl);
            this.Controls.Add(this.Btn_Erase_Demo_Data);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.collapsibleSplitter1);
            this.Controls.Add(this.Pan_Left);
            this.Controls.Add(this.Pan_ButtonBar);
            this.Controls.Add(this.MainMenu);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MainMenu;
            this.Name = "fMain";
            this.Opacity = 0D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.fMain_Load);
            this.Resize += new System.EventHandler(this.fMain_Resize);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.MainMenu.ResumeLayout(false);
            this.MainMenu.PerformLayout();
            this.Menu_Reports.ResumeLayout(false);
            this.Pan_ButtonBar.ResumeLayout(false);
            this.glassPanel1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.Pan_Request.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Request)).EndInit();
            this.Pan_Order.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Order)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.Pan_PurchaseItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_PurchaseItem)).EndInit();
            this.Pan_AlarmItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_AlarmItem)).EndInit();
            this.Menu_PurchaseItemOrder.ResumeLayout(false);
            this.Menu_AlarmItemOrder.ResumeLayout(false);
            this.Pan_Left.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_AlarmDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

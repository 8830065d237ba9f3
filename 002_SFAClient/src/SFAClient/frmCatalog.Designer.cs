namespace SFAClient
{
    partial class frmCatalog
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radComboBox1 = new Telerik.WinControls.UI.RadComboBox();
            this.crudNavigator1 = new SFAClient.CRUDNavigator();
            this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
            this.radGridView2 = new Telerik.WinControls.UI.RadGridView();
            this.radGridView3 = new Telerik.WinControls.UI.RadGridView();
            this.radGridView4 = new Telerik.WinControls.UI.RadGridView();
            this.rgvCatalogColors = new Telerik.WinControls.UI.RadGridView();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.lblCatalogHeading = new Telerik.WinControls.UI.RadLabel();
            this.lblCompanyName = new Telerik.WinControls.UI.RadLabel();
            this.lblProductName = new Telerik.WinControls.UI.RadLabel();
            this.lblProductPrice = new Telerik.WinControls.UI.RadLabel();
            this.label25 = new Telerik.WinControls.UI.RadLabel();
            this.label26 = new Telerik.WinControls.UI.RadLabel();
            this.label28 = new Telerik.WinControls.UI.RadLabel();
            this.label29 = new Telerik.WinControls.UI.RadLabel();
            this.label30 = new Telerik.WinControls.UI.RadLabel();
            this.label31 = new Telerik.WinControls.UI.RadLabel();
            this.label32 = new Telerik.WinControls.UI.RadLabel();
            this.label33 = new Telerik.WinControls.UI.RadLabel();
            this.label34 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView2.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView3.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView4.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvCatalogColors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvCatalogColors.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCatalogHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
            this.SuspendLayout();
            // 
            // radComboBox1
            // 
            this.radComboBox1.DisplayMember = "CatalogDescription";
            this.radComboBox1.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radComboBox1.Location = new System.Drawing.Point(12, 12);
            this.radComboBox1.Name = "radComboBox1";
            this.radComboBox1.Size = new System.Drawing.Size(250, 21);
            this.radComboBox1.TabIndex = 0;
            this.radComboBox1.ValueMember = "CatalogId";
            // 
            // crudNavigator1
            // 
            this.crudNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.crudNavigator1.Location = new System.Drawing.Point(438, 8);
            this.crudNavigator1.Name = "crudNavigator1";
            this.crudNavigator1.Size = new System.Drawing.Size(450, 30);
            this.crudNavigator1.TabIndex = 1;
            // 
            // radGridView1
            // 
            this.radGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radGridView1.Location = new System.Drawing.Point(12, 44);
            // 
            // 
            // 
            this.radGridView1.MasterTemplate.AllowAddNewRow = false;
            this.radGridView1.MasterTemplate.AllowDeleteRow = false;
            this.radGridView1.MasterTemplate.AllowEditRow = false;
            this.radGridView1.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "ItemId";
            gridViewTextBoxColumn1.HeaderText = "Item";
            gridViewTextBoxColumn1.UniqueName = "ItemId";
            gridViewTextBoxColumn1.Width = 100;
            gridViewTextBoxColumn2.FieldName = "ItemDescription";
            gridViewTextBoxColumn2.HeaderText = "Description";
            gridViewTextBoxColumn2.UniqueName = "ItemDescription";
            gridViewTextBoxColumn2.Width = 250;
            gridViewTextBoxColumn3.FieldName = "CatalogId";
            gridViewTextBoxColumn3.HeaderText = "Catalog";
            gridViewTextBoxColumn3.UniqueName = "CatalogId";
            gridViewTextBoxColumn3.Width = 70;
            gridViewTextBoxColumn4.FieldName = "SupplierReference";
            gridViewTextBoxColumn4.HeaderText = "Supplier Reference";
            gridViewTextBoxColumn4.UniqueName = "SupplierReference";
            gridViewTextBoxColumn4.Width = 150;
            gridViewTextBoxColumn5.FieldName = "ItemNotes";
            gridViewTextBoxColumn5.HeaderText = "Notes";
            gridViewTextBoxColumn5.UniqueName = "ItemNotes";
            gridViewTextBoxColumn5.Width = 180;
            gridViewTextBoxColumn6.FieldName = "Cost";
            gridViewTextBoxColumn6.HeaderText = "Cost";
            gridViewTextBoxColumn6.UniqueName = "Cost";
            gridViewTextBoxColumn6.Width = 80;
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.radGridView1.Name = "radGridView1";
            this.radGridView1.ShowGroupPanel = false;
            this.radGridView1.Size = new System.Drawing.Size(876, 380);
            this.radGridView1.TabIndex = 2;
            this.radGridView1.Text = "radGridView1";
            // 
            // radGridView2
            // 
            this.radGridView2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radGridView2.Location = new System.Drawing.Point(12, 436);
            // 
            // 
            // 
            this.radGridView2.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn7.FieldName = "ColorDescription";
            gridViewTextBoxColumn7.HeaderText = "Color";
            gridViewTextBoxColumn7.UniqueName = "ColorDescription";
            this.radGridView2.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.radGridView2.Name = "radGridView2";
            this.radGridView2.ShowGroupPanel = false;
            this.radGridView2.Size = new System.Drawing.Size(284, 152);
            this.radGridView2.TabIndex = 3;
            this.radGridView2.Text = "radGridView2";
            // 
            // radGridView3
            // 
            this.radGridView3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radGridView3.Location = new System.Drawing.Point(308, 436);
            // 
            // 
            // 
            this.radGridView3.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn8.FieldName = "SizeDescription";
            gridViewTextBoxColumn8.HeaderText = "Size";
            gridViewTextBoxColumn8.UniqueName = "SizeDescription";
            this.radGridView3.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.radGridView3.Name = "radGridView3";
            this.radGridView3.ShowGroupPanel = false;
            this.radGridView3.Size = new System.Drawing.Size(284, 152);
            this.radGridView3.TabIndex = 4;
            this.radGridView3.Text = "radGridView3";
            // 
            // radGridView4
            // 
            this.radGridView4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radGridView4.Location = new System.Drawing.Point(604, 436);
            // 
            // 
            // 
            this.radGridView4.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn9.FieldName = "DimensionDescription";
            gridViewTextBoxColumn9.HeaderText = "Dimension";
            gridViewTextBoxColumn9.UniqueName = "DimensionDescription";
            this.radGridView4.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.radGridView4.Name = "radGridView4";
            this.radGridView4.ShowGroupPanel = false;
            this.radGridView4.Size = new System.Drawing.Size(284, 152);
            this.radGridView4.TabIndex = 5;
            this.radGridView4.Text = "radGridView4";
            // 
            // rgvCatalogColors
            // 
            this.rgvCatalogColors.Location = new System.Drawing.Point(12, 148);
            // 
            // 
            // 
            this.rgvCatalogColors.MasterTemplate.AllowAddNewRow = false;
            this.rgvCatalogColors.Name = "rgvCatalogColors";
            this.rgvCatalogColors.ShowGroupPanel = false;
            this.rgvCatalogColors.Size = new System.Drawing.Size(400, 200);
            this.rgvCatalogColors.TabIndex = 6;
            this.rgvCatalogColors.Text = "rgvCatalogColors";
            // 
            // lblCatalogHeading
            // 
            this.lblCatalogHeading.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblCatalogHeading.Location = new System.Drawing.Point(12, 44);
            this.lblCatalogHeading.Name = "lblCatalogHeading";
            this.lblCatalogHeading.TabIndex = 7;
            this.lblCatalogHeading.Text = "Catalog";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Location = new System.Drawing.Point(12, 72);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.TabIndex = 8;
            this.lblCompanyName.Text = "Company Name";
            // 
            // lblProductName
            // 
            this.lblProductName.Location = new System.Drawing.Point(12, 96);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.TabIndex = 9;
            this.lblProductName.Text = "Product Name";
            // 
            // lblProductPrice
            // 
            this.lblProductPrice.Location = new System.Drawing.Point(12, 120);
            this.lblProductPrice.Name = "lblProductPrice";
            this.lblProductPrice.TabIndex = 10;
            this.lblProductPrice.Text = "Price";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(430, 148);
            this.label25.Name = "label25";
            this.label25.TabIndex = 11;
            this.label25.Text = "label25";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(430, 172);
            this.label26.Name = "label26";
            this.label26.TabIndex = 12;
            this.label26.Text = "label26";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(430, 196);
            this.label28.Name = "label28";
            this.label28.TabIndex = 13;
            this.label28.Text = "label28";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(430, 220);
            this.label29.Name = "label29";
            this.label29.TabIndex = 14;
            this.label29.Text = "label29";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(430, 244);
            this.label30.Name = "label30";
            this.label30.TabIndex = 15;
            this.label30.Text = "label30";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(430, 268);
            this.label31.Name = "label31";
            this.label31.TabIndex = 16;
            this.label31.Text = "label31";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(430, 292);
            this.label32.Name = "label32";
            this.label32.TabIndex = 17;
            this.label32.Text = "label32";
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(430, 316);
            this.label33.Name = "label33";
            this.label33.TabIndex = 18;
            this.label33.Text = "label33";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(430, 340);
            this.label34.Name = "label34";
            this.label34.TabIndex = 19;
            this.label34.Text = "label34";
            // 
            // frmCatalog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.radComboBox1);
            this.Controls.Add(this.crudNavigator1);
            this.Controls.Add(this.radGridView1);
            this.Controls.Add(this.radGridView2);
            this.Controls.Add(this.radGridView3);
            this.Controls.Add(this.radGridView4);
            this.Controls.Add(this.rgvCatalogColors);
            this.Controls.Add(this.lblCatalogHeading);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.lblProductName);
            this.Controls.Add(this.lblProductPrice);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Name = "frmCatalog";
            this.Text = "Catalog";
            this.Load += new System.EventHandler(this.frmCatalog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView2.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView3.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView4.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvCatalogColors.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvCatalogColors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCatalogHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

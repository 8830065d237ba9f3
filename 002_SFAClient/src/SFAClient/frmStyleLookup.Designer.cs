namespace SFAClient
{
	partial class frmStyleLookup
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Telerik.WinControls.UI.RadGridView _gridStyle;
		private Telerik.WinControls.UI.RadPanel radPanel1;
		private Telerik.WinControls.UI.RadButton btnCancel;
		private Telerik.WinControls.UI.RadButton btnAddNew;
		private System.Windows.Forms.ImageList _imageList;
		private Telerik.WinControls.RadThemeManager radThemeManager1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private Telerik.WinControls.UI.RadLabel radLabel2;
		private Telerik.WinControls.UI.RadComboBox RadComboBoxStyles;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStyleLookup));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.btnAddNew = new Telerik.WinControls.UI.RadButton();
            this._gridStyle = new Telerik.WinControls.UI.RadGridView();
            this.RadComboBoxStyles = new Telerik.WinControls.UI.RadComboBox();
            this._imageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gridStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gridStyle.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadComboBoxStyles)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnCancel);
            this.radPanel1.Controls.Add(this.pictureBox2);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.btnAddNew);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel1.Location = new System.Drawing.Point(0, 508);
            this.radPanel1.Name = "radPanel1";
            // 
            // 
            // 
            this.radPanel1.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.radPanel1.Size = new System.Drawing.Size(656, 61);
            this.radPanel1.TabIndex = 28;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(383, 24);
            this.btnCancel.Name = "btnCancel";
            // 
            // 
            // 
            this.btnCancel.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.btnCancel.Size = new System.Drawing.Size(106, 31);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Exit";
            this.btnCancel.Click += new System.EventHandler(this.btnFormClose_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Location = new System.Drawing.Point(19, 23);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(346, 33);
            this.pictureBox2.TabIndex = 32;
            this.pictureBox2.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel2.Location = new System.Drawing.Point(496, 24);
            this.radLabel2.Name = "radLabel2";
            // 
            // 
            // 
            this.radLabel2.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.radLabel2.Size = new System.Drawing.Size(4, 4);
            this.radLabel2.TabIndex = 31;
            this.radLabel2.Text = "<html>Super Fast AuditIt(R) by Fabrikam Ltd.";
            this.radLabel2.ThemeName = "Fluent";
            // 
            // btnAddNew
            // 
            this.btnAddNew.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAddNew.Image = global::SFAClient.Properties.Resources.Tick__Green_16;
            this.btnAddNew.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddNew.ImageSizingMode = Telerik.WinControls.UI.ImageSizingMode.ZoomToFit;
            this.btnAddNew.Location = new System.Drawing.Point(501, 24);
            this.btnAddNew.Name = "btnAddNew";
            // 
            // 
            // 
            this.btnAddNew.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.btnAddNew.Size = new System.Drawing.Size(135, 31);
            this.btnAddNew.TabIndex = 1;
            this.btnAddNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddNew.Click += new System.EventHandler(this.btnFormOk_Click);
            // 
            // _gridStyle
            // 
            this._gridStyle.BackColor = System.Drawing.SystemColors.Control;
            this._gridStyle.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this._gridStyle.EditorManager.DefaultMouseState = Telerik.WinControls.UI.InputState.MouseOver;
            this._gridStyle.ForeColor = System.Drawing.Color.Transparent;
            this._gridStyle.Location = new System.Drawing.Point(0, 64);
            // 
            // 
            // 
            this._gridStyle.MasterTemplate.AllowAddNewRow = false;
            this._gridStyle.MasterTemplate.AllowCellContextMenu = false;
            this._gridStyle.MasterTemplate.AllowColumnChooser = false;
            this._gridStyle.MasterTemplate.AllowColumnReorder = false;
            this._gridStyle.MasterTemplate.AllowColumnResize = false;
            this._gridStyle.MasterTemplate.AllowDeleteRow = false;
            this._gridStyle.MasterTemplate.AllowDragToGroup = false;
            this._gridStyle.MasterTemplate.AllowEditRow = false;
            this._gridStyle.MasterTemplate.AutoGenerateColumns = false;
            gridViewDecimalColumn1.DataType = typeof(int);
            gridViewDecimalColumn1.FieldAlias = "StyleId";
            gridViewDecimalColumn1.FieldName = "StyleId";
            gridViewDecimalColumn1.HeaderText = "Style ID";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.UniqueName = "StyleId";
            gridViewDecimalColumn1.Width = 117;
            gridViewTextBoxColumn1.FieldAlias = "StyleName";
            gridViewTextBoxColumn1.FieldName = "StyleName";
            gridViewTextBoxColumn1.HeaderText = "Style";
            gridViewTextBoxColumn1.IsAutoGenerated = true;
            gridViewTextBoxColumn1.IsVisible = true;
            gridViewTextBoxColumn1.UniqueName = "StyleName";
            gridViewTextBoxColumn1.Width = 117;
            this._gridStyle.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this._gridStyle.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this._gridStyle.MasterTemplate.EnableFiltering = true;
            this._gridStyle.Name = "_gridStyle";
            // 
            // 
            // 
            this._gridStyle.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this._gridStyle.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this._gridStyle.ShowGroupPanel = false;
            this._gridStyle.Size = new System.Drawing.Size(656, 444);
            this._gridStyle.TabIndex = 29;
            this._gridStyle.Text = "radGridView1";
            this._gridStyle.ThemeName = "ControlDefault";
            this._gridStyle.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this._gridStyle_CellClick);
            // 
            // RadComboBoxStyles
            // 
            this.RadComboBoxStyles.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.RadComboBoxStyles.AutoCompleteSuggest = null;
            this.RadComboBoxStyles.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.RadComboBoxStyles.ImageList = this._imageList;
            this.RadComboBoxStyles.Location = new System.Drawing.Point(0, 1);
            // 
            // 
            // 
            this.RadComboBoxStyles.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.RadComboBoxStyles.Size = new System.Drawing.Size(656, 23);
            this.RadComboBoxStyles.TabIndex = 30;
            this.RadComboBoxStyles.TabStop = false;
            this.RadComboBoxStyles.Text = "Style";
            this.RadComboBoxStyles.ThemeName = "Fluent";
            this.RadComboBoxStyles.TextChanged += new System.EventHandler(this._gridStyle_SelectionChanged);
            // 
            // _imageList
            // 
            this._imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_imageList.ImageStream")));
            this._imageList.TransparentColor = System.Drawing.Color.Transparent;
            this._imageList.Images.SetKeyName(0, "Tick__Green_16.png");
            // 
            // frmStyleLookup
            // 
            this.AcceptButton = this.btnAddNew;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(656, 569);
            this.Controls.Add(this.RadComboBoxStyles);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this._gridStyle);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStyleLookup";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Style Lookup";
            this.Load += new System.EventHandler(this.frmStyleLookup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gridStyle.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gridStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadComboBoxStyles)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
	}
}

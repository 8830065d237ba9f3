namespace SFAClient {
	partial class frmRegisteration {
		// Fields
		private System.ComponentModel.IContainer components = null;
		private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
		private Telerik.WinControls.UI.RadLabel lblDescription;
		private Telerik.WinControls.UI.RadLabel lblTitle;
		private Telerik.WinControls.UI.RadTextBox txtFirstName;
		private Telerik.WinControls.UI.RadTextBox txtLastName;
		private Telerik.WinControls.UI.RadLabel radLabel1;
		private Telerik.WinControls.UI.RadLabel lblFirstName;
		private Telerik.WinControls.UI.RadTextBox txtLoginId;
		private Telerik.WinControls.UI.RadLabel lblLastName;
		private Telerik.WinControls.UI.RadTextBox txtEmail;
		private Telerik.WinControls.UI.RadLabel radLabel2;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private Telerik.WinControls.UI.RadButton btnRegister;
		private Telerik.WinControls.UI.RadLabel lblEmail;
		private System.Windows.Forms.Label lblNameHint;
		private System.Windows.Forms.Label lblLoginHint;
		private System.Windows.Forms.Label lblEmailHint;
		// Methods
		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegisteration));
			this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
			this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
			this.txtEmail = new Telerik.WinControls.UI.RadTextBox();
			this.txtFirstName = new Telerik.WinControls.UI.RadTextBox();
			this.txtLastName = new Telerik.WinControls.UI.RadTextBox();
			this.lblFirstName = new Telerik.WinControls.UI.RadLabel();
			this.txtLoginId = new Telerik.WinControls.UI.RadTextBox();
			this.lblLastName = new Telerik.WinControls.UI.RadLabel();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.lblTitle = new Telerik.WinControls.UI.RadLabel();
			this.lblDescription = new Telerik.WinControls.UI.RadLabel();
			this.btnRegister = new Telerik.WinControls.UI.RadButton();
			this.lblEmail = new Telerik.WinControls.UI.RadLabel();
			this.lblNameHint = new System.Windows.Forms.Label();
			this.lblLoginHint = new System.Windows.Forms.Label();
			this.lblEmailHint = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLoginId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRegister)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEmail)).BeginInit();
			this.SuspendLayout();
			// 
			// radGroupBox1
			// 
			this.radGroupBox1.Name = "radGroupBox1";
			// 
			// radLabel1
			// 
			this.radLabel1.Name = "radLabel1";
			// 
			// txtEmail
			// 
			this.txtEmail.BackColor = System.Drawing.Color.White;
			this.txtEmail.ForeColor = System.Drawing.SystemColors.Desktop;
			this.txtEmail.Location = new System.Drawing.Point(227, 291);
			this.txtEmail.Name = "txtEmail";
			// 
			// 
			// 
			this.txtEmail.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.txtEmail.Size = new System.Drawing.Size(196, 23);
			this.txtEmail.TabIndex = 5;
			this.txtEmail.TabStop = false;
			this.txtEmail.Tag = "Email address";
			this.txtEmail.ThemeName = "Office2010Silver";
			// 
			// txtFirstName
			// 
			this.txtFirstName.BackColor = System.Drawing.Color.White;
			this.txtFirstName.ForeColor = System.Drawing.SystemColors.Desktop;
			this.txtFirstName.Location = new System.Drawing.Point(227, 89);
			this.txtFirstName.Name = "txtFirstName";
			// 
			// 
			// 
			this.txtFirstName.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.txtFirstName.Size = new System.Drawing.Size(115, 23);
			this.txtFirstName.TabIndex = 0;
			this.txtFirstName.TabStop = false;
			this.txtFirstName.Tag = "First name";
			this.txtFirstName.ThemeName = "Office2010Blue";
			// 
			// txtLastName
			// 
			this.txtLastName.BackColor = System.Drawing.Color.White;
			this.txtLastName.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.txtLastName.Location = new System.Drawing.Point(227, 143);
			this.txtLastName.Name = "txtLastName";
			// 
			// 
			// 
			this.txtLastName.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.txtLastName.Size = new System.Drawing.Size(115, 23);
			this.txtLastName.TabIndex = 1;
			this.txtLastName.TabStop = false;
			this.txtLastName.Tag = "Last name";
			this.txtLastName.ThemeName = "Office2010Blue";
			// 
			// lblFirstName
			// 
			this.lblFirstName.Location = new System.Drawing.Point(60, 89);
			this.lblFirstName.Name = "lblFirstName";
			// 
			// 
			// 
			this.lblFirstName.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.lblFirstName.Size = new System.Drawing.Size(64, 18);
			// 
			// txtLoginId
			// 
			this.txtLoginId.BackColor = System.Drawing.Color.White;
			this.txtLoginId.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtLoginId.Location = new System.Drawing.Point(227, 179);
			this.txtLoginId.Name = "txtLoginId";
			// 
			// 
			// 
			this.txtLoginId.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.txtLoginId.Size = new System.Drawing.Size(196, 23);
			this.txtLoginId.TabIndex = 2;
			this.txtLoginId.TabStop = false;
			this.txtLoginId.Tag = "Desired login id";
			this.txtLoginId.ThemeName = "Office2010Blue";
			// 
			// lblLastName
			// 
			this.lblLastName.Location = new System.Drawing.Point(87, 146);
			this.lblLastName.Name = "lblLastName";
			// 
			// 
			// 
			this.lblLastName.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.lblLastName.Size = new System.Drawing.Size(37, 18);
			// 
			// radLabel2
			// 
			this.radLabel2.Location = new System.Drawing.Point(108, 294);
			this.radLabel2.Name = "radLabel2";
			// 
			// 
			// 
			this.radLabel2.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.radLabel2.Size = new System.Drawing.Size(16, 18);
			// 
			// linkLabel1
			// 
			this.linkLabel1.ActiveLinkColor = System.Drawing.Color.White;
			this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel1.DisabledLinkColor = System.Drawing.Color.White;
			this.linkLabel1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.linkLabel1.LinkColor = System.Drawing.Color.DodgerBlue;
			this.linkLabel1.Location = new System.Drawing.Point(472, 369);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(144, 24);
			this.linkLabel1.TabIndex = 4;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "Application download";
			this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.linkLabel1.VisitedLinkColor = System.Drawing.Color.Empty;
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// lblTitle
			// 
			this.lblTitle.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Location = new System.Drawing.Point(25, 27);
			this.lblTitle.Name = "lblTitle";
			// 
			// 
			// 
			this.lblTitle.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.lblTitle.Size = new System.Drawing.Size(61, 18);
			this.lblTitle.ThemeName = "Office2010Silver";
			// 
			// lblDescription
			// 
			this.lblDescription.BackColor = System.Drawing.Color.Transparent;
			this.lblDescription.ForeColor = System.Drawing.Color.White;
			this.lblDescription.Location = new System.Drawing.Point(25, 51);
			this.lblDescription.Name = "lblDescription";
			// 
			// 
			// 
			this.lblDescription.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.lblDescription.Size = new System.Drawing.Size(185, 18);
			this.lblDescription.ThemeName = "Office2010Silver";
			// 
			// btnRegister
			// 
			this.btnRegister.BackColor = System.Drawing.Color.WhiteSmoke;
			this.btnRegister.Location = new System.Drawing.Point(333, 337);
			this.btnRegister.Name = "btnRegister";
			// 
			// 
			// 
			this.btnRegister.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.btnRegister.Size = new System.Drawing.Size(90, 26);
			this.btnRegister.TabIndex = 3;
			this.btnRegister.Tag = "";
			this.btnRegister.Text = "Register";
			this.btnRegister.Click += new System.EventHandler(this.btnFormOk_Click);
			// 
			// lblEmail
			// 
			this.lblEmail.Location = new System.Drawing.Point(67, 294);
			this.lblEmail.Name = "lblEmail";
			// 
			// 
			// 
			this.lblEmail.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.lblEmail.Size = new System.Drawing.Size(42, 18);
			// 
			// lblNameHint
			// 
			this.lblNameHint.AutoSize = true;
			this.lblNameHint.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.lblNameHint.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblNameHint.Location = new System.Drawing.Point(227, 120);
			this.lblNameHint.Name = "lblNameHint";
			this.lblNameHint.Size = new System.Drawing.Size(255, 15);
			this.lblNameHint.TabIndex = 22;
			this.lblNameHint.Text = "Please, submit your first- and last name for verification";
			// 
			// lblLoginHint
			// 
			this.lblLoginHint.AutoSize = true;
			this.lblLoginHint.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.lblLoginHint.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblLoginHint.Location = new System.Drawing.Point(227, 210);
			this.lblLoginHint.Name = "lblLoginHint";
			this.lblLoginHint.Size = new System.Drawing.Size(266, 15);
			this.lblLoginHint.TabIndex = 22;
			this.lblLoginHint.Text = "This will be your username to login to the application.";
			// 
			// lblEmailHint
			// 
			this.lblEmailHint.AutoSize = true;
			this.lblEmailHint.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.lblEmailHint.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblEmailHint.Location = new System.Drawing.Point(227, 320);
			this.lblEmailHint.Name = "lblEmailHint";
			this.lblEmailHint.Size = new System.Drawing.Size(178, 15);
			this.lblEmailHint.TabIndex = 22;
			this.lblEmailHint.Text = "We will never share this with anyone.";
			// 
			// frmRegisteration
			// 
			this.AcceptButton = this.btnRegister;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(648, 397);
			this.Controls.Add(this.lblEmailHint);
			this.Controls.Add(this.lblLoginHint);
			this.Controls.Add(this.lblNameHint);
			this.Controls.Add(this.lblEmail);
			this.Controls.Add(this.btnRegister);
			this.Controls.Add(this.radLabel2);
			this.Controls.Add(this.txtEmail);
			this.Controls.Add(this.lblLastName);
			this.Controls.Add(this.txtLoginId);
			this.Controls.Add(this.lblFirstName);
			this.Controls.Add(this.txtLastName);
			this.Controls.Add(this.txtFirstName);
			this.Controls.Add(this.lblDescription);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.linkLabel1);
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmRegisteration";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Registration";
			this.Load += new System.EventHandler(this.frmRegisteration_Load);
			((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLoginId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRegister)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEmail)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

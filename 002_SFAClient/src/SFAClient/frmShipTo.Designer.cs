namespace SFAClient
{
    partial class frmShipTo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.ShiptoName = new Telerik.WinControls.UI.RadPanel();
            this.ShiptoNamelbl = new Telerik.WinControls.UI.RadLabel();
            this.ShiptoNameTxt = new Telerik.WinControls.UI.RadTextBox();
            this.ShipToNumberTitle = new Telerik.WinControls.UI.RadLabel();
            this.ShiptoNumbertxt = new Telerik.WinControls.UI.RadTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblAccountNumber = new Telerik.WinControls.UI.RadLabel();
            this.txtAccountNumber = new Telerik.WinControls.UI.RadTextBox();
            this.lblContactName = new Telerik.WinControls.UI.RadLabel();
            this.txtContactName = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddress1 = new Telerik.WinControls.UI.RadLabel();
            this.shiptoAddress1 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddress2 = new Telerik.WinControls.UI.RadLabel();
            this.shiptoAddress2 = new Telerik.WinControls.UI.RadTextBox();
            this.lblCity = new Telerik.WinControls.UI.RadLabel();
            this.City = new Telerik.WinControls.UI.RadTextBox();
            this.lblState = new Telerik.WinControls.UI.RadLabel();
            this.State = new Telerik.WinControls.UI.RadTextBox();
            this.lblZip = new Telerik.WinControls.UI.RadLabel();
            this.Zip = new Telerik.WinControls.UI.RadTextBox();
            this.lblCountry = new Telerik.WinControls.UI.RadLabel();
            this.Country = new Telerik.WinControls.UI.RadTextBox();
            this.lblEmail1 = new Telerik.WinControls.UI.RadLabel();
            this.Email1 = new Telerik.WinControls.UI.RadTextBox();
            this.lblEmail2 = new Telerik.WinControls.UI.RadLabel();
            this.Email2 = new Telerik.WinControls.UI.RadTextBox();
            this.lblEmailInstructions = new Telerik.WinControls.UI.RadLabel();
            this.Emailinstrunction = new Telerik.WinControls.UI.RadTextBox();
            this.lblInstructions = new Telerik.WinControls.UI.RadLabel();
            this.instructionstxt = new Telerik.WinControls.UI.RadTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblShipToReference = new Telerik.WinControls.UI.RadLabel();
            this.txtShipToReference = new Telerik.WinControls.UI.RadTextBox();
            this.lblShippingMethod = new Telerik.WinControls.UI.RadLabel();
            this.cmbShippingMethod = new Telerik.WinControls.UI.RadComboBox();
            this.btnOk = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.ShiptoName)).BeginInit();
            this.ShiptoName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShiptoNamelbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShiptoNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShipToNumberTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShiptoNumbertxt)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shiptoAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shiptoAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Country)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Email1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Email2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmailInstructions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Emailinstrunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInstructions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.instructionstxt)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblShipToReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipToReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShippingMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbShippingMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // ShiptoName
            // 
            this.ShiptoName.Controls.Add(this.ShiptoNamelbl);
            this.ShiptoName.Controls.Add(this.ShiptoNameTxt);
            this.ShiptoName.Location = new System.Drawing.Point(115, 18);
            this.ShiptoName.Name = "ShiptoName";
            this.ShiptoName.Size = new System.Drawing.Size(150, 20);
            this.ShiptoName.TabIndex = 0;
            // 
            // ShiptoNamelbl
            // 
            this.ShiptoNamelbl.AutoSize = false;
            this.ShiptoNamelbl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ShiptoNamelbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ShiptoNamelbl.Location = new System.Drawing.Point(0, 0);
            this.ShiptoNamelbl.Name = "ShiptoNamelbl";
            this.ShiptoNamelbl.Size = new System.Drawing.Size(150, 20);
            this.ShiptoNamelbl.TabIndex = 0;
            this.ShiptoNamelbl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ShiptoNameTxt
            // 
            this.ShiptoNameTxt.Location = new System.Drawing.Point(0, 0);
            this.ShiptoNameTxt.Name = "ShiptoNameTxt";
            this.ShiptoNameTxt.Size = new System.Drawing.Size(150, 20);
            this.ShiptoNameTxt.TabIndex = 1;
            this.ShiptoNameTxt.Visible = false;
            // 
            // ShipToNumberTitle
            // 
            this.ShipToNumberTitle.Location = new System.Drawing.Point(230, 20);
            this.ShipToNumberTitle.Name = "ShipToNumberTitle";
            this.ShipToNumberTitle.Size = new System.Drawing.Size(64, 18);
            this.ShipToNumberTitle.TabIndex = 1;
            this.ShipToNumberTitle.Text = "Ship To #:";
            // 
            // ShiptoNumbertxt
            // 
            this.ShiptoNumbertxt.Location = new System.Drawing.Point(300, 18);
            this.ShiptoNumbertxt.Name = "ShiptoNumbertxt";
            this.ShiptoNumbertxt.Size = new System.Drawing.Size(100, 20);
            this.ShiptoNumbertxt.TabIndex = 2;
            this.ShiptoNumbertxt.TabStop = false;
            this.ShiptoNumbertxt.Text = "Auto-Generated";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblAccountNumber);
            this.groupBox1.Controls.Add(this.txtAccountNumber);
            this.groupBox1.Controls.Add(this.lblContactName);
            this.groupBox1.Controls.Add(this.txtContactName);
            this.groupBox1.Controls.Add(this.lblAddress1);
            this.groupBox1.Controls.Add(this.shiptoAddress1);
            this.groupBox1.Controls.Add(this.lblAddress2);
            this.groupBox1.Controls.Add(this.shiptoAddress2);
            this.groupBox1.Controls.Add(this.lblCity);
            this.groupBox1.Controls.Add(this.City);
            this.groupBox1.Controls.Add(this.lblState);
            this.groupBox1.Controls.Add(this.State);
            this.groupBox1.Controls.Add(this.lblZip);
            this.groupBox1.Controls.Add(this.Zip);
            this.groupBox1.Controls.Add(this.lblCountry);
            this.groupBox1.Controls.Add(this.Country);
            this.groupBox1.Controls.Add(this.lblEmail1);
            this.groupBox1.Controls.Add(this.Email1);
            this.groupBox1.Controls.Add(this.lblEmail2);
            this.groupBox1.Controls.Add(this.Email2);
            this.groupBox1.Controls.Add(this.lblEmailInstructions);
            this.groupBox1.Controls.Add(this.Emailinstrunction);
            this.groupBox1.Controls.Add(this.lblInstructions);
            this.groupBox1.Controls.Add(this.instructionstxt);
            this.groupBox1.Location = new System.Drawing.Point(12, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(357, 228);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Address";
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.Location = new System.Drawing.Point(10, 20);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(70, 18);
            this.lblAccountNumber.TabIndex = 0;
            this.lblAccountNumber.Text = "Account No.";
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Location = new System.Drawing.Point(120, 18);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(88, 20);
            this.txtAccountNumber.TabIndex = 1;
            // 
            // lblContactName
            // 
            this.lblContactName.Location = new System.Drawing.Point(214, 20);
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.Size = new System.Drawing.Size(46, 18);
            this.lblContactName.TabIndex = 2;
            this.lblContactName.Text = "Contact";
            // 
            // txtContactName
            // 
            this.txtContactName.Location = new System.Drawing.Point(262, 18);
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Size = new System.Drawing.Size(85, 20);
            this.txtContactName.TabIndex = 3;
            // 
            // lblAddress1
            // 
            this.lblAddress1.Location = new System.Drawing.Point(10, 43);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(56, 18);
            this.lblAddress1.TabIndex = 4;
            this.lblAddress1.Text = "Address 1";
            // 
            // shiptoAddress1
            // 
            this.shiptoAddress1.Location = new System.Drawing.Point(120, 41);
            this.shiptoAddress1.Name = "shiptoAddress1";
            this.shiptoAddress1.Size = new System.Drawing.Size(227, 20);
            this.shiptoAddress1.TabIndex = 5;
            // 
            // lblAddress2
            // 
            this.lblAddress2.Location = new System.Drawing.Point(10, 66);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Size = new System.Drawing.Size(56, 18);
            this.lblAddress2.TabIndex = 6;
            this.lblAddress2.Text = "Address 2";
            // 
            // shiptoAddress2
            // 
            this.shiptoAddress2.Location = new System.Drawing.Point(120, 64);
            this.shiptoAddress2.Name = "shiptoAddress2";
            this.shiptoAddress2.Size = new System.Drawing.Size(227, 20);
            this.shiptoAddress2.TabIndex = 7;
            // 
            // lblCity
            // 
            this.lblCity.Location = new System.Drawing.Point(10, 89);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(26, 18);
            this.lblCity.TabIndex = 8;
            this.lblCity.Text = "City";
            // 
            // City
            // 
            this.City.Location = new System.Drawing.Point(120, 87);
            this.City.Name = "City";
            this.City.Size = new System.Drawing.Size(88, 20);
            this.City.TabIndex = 9;
            // 
            // lblState
            // 
            this.lblState.Location = new System.Drawing.Point(214, 89);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(33, 18);
            this.lblState.TabIndex = 10;
            this.lblState.Text = "State";
            // 
            // State
            // 
            this.State.Location = new System.Drawing.Point(262, 87);
            this.State.Name = "State";
            this.State.Size = new System.Drawing.Size(85, 20);
            this.State.TabIndex = 11;
            // 
            // lblZip
            // 
            this.lblZip.Location = new System.Drawing.Point(10, 112);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(22, 18);
            this.lblZip.TabIndex = 12;
            this.lblZip.Text = "Zip";
            // 
            // Zip
            // 
            this.Zip.Location = new System.Drawing.Point(120, 110);
            this.Zip.Name = "Zip";
            this.Zip.Size = new System.Drawing.Size(88, 20);
            this.Zip.TabIndex = 13;
            // 
            // lblCountry
            // 
            this.lblCountry.Location = new System.Drawing.Point(214, 112);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(46, 18);
            this.lblCountry.TabIndex = 14;
            this.lblCountry.Text = "Country";
            // 
            // Country
            // 
            this.Country.Location = new System.Drawing.Point(262, 110);
            this.Country.Name = "Country";
            this.Country.Size = new System.Drawing.Size(85, 20);
            this.Country.TabIndex = 15;
            // 
            // lblEmail1
            // 
            this.lblEmail1.Location = new System.Drawing.Point(10, 135);
            this.lblEmail1.Name = "lblEmail1";
            this.lblEmail1.Size = new System.Drawing.Size(45, 18);
            this.lblEmail1.TabIndex = 16;
            this.lblEmail1.Text = "E-mail 1";
            // 
            // Email1
            // 
            this.Email1.Location = new System.Drawing.Point(120, 133);
            this.Email1.Name = "Email1";
            this.Email1.Size = new System.Drawing.Size(227, 20);
            this.Email1.TabIndex = 17;
            // 
            // lblEmail2
            // 
            this.lblEmail2.Location = new System.Drawing.Point(10, 158);
            this.lblEmail2.Name = "lblEmail2";
            this.lblEmail2.Size = new System.Drawing.Size(45, 18);
            this.lblEmail2.TabIndex = 18;
            this.lblEmail2.Text = "E-mail 2";
            // 
            // Email2
            // 
            this.Email2.Location = new System.Drawing.Point(120, 156);
            this.Email2.Name = "Email2";
            this.Email2.Size = new System.Drawing.Size(227, 20);
            this.Email2.TabIndex = 19;
            // 
            // lblEmailInstructions
            // 
            this.lblEmailInstructions.Location = new System.Drawing.Point(10, 181);
            this.lblEmailInstructions.Name = "lblEmailInstructions";
            this.lblEmailInstructions.Size = new System.Drawing.Size(100, 18);
            this.lblEmailInstructions.TabIndex = 20;
            this.lblEmailInstructions.Text = "E-mail Instructions";
            // 
            // Emailinstrunction
            // 
            this.Emailinstrunction.Location = new System.Drawing.Point(120, 179);
            this.Emailinstrunction.Name = "Emailinstrunction";
            this.Emailinstrunction.Size = new System.Drawing.Size(227, 20);
            this.Emailinstrunction.TabIndex = 21;
            // 
            // lblInstructions
            // 
            this.lblInstructions.Location = new System.Drawing.Point(10, 204);
            this.lblInstructions.Name = "lblInstructions";
            this.lblInstructions.Size = new System.Drawing.Size(66, 18);
            this.lblInstructions.TabIndex = 22;
            this.lblInstructions.Text = "Instructions";
            // 
            // instructionstxt
            // 
            this.instructionstxt.Location = new System.Drawing.Point(120, 202);
            this.instructionstxt.Name = "instructionstxt";
            this.instructionstxt.Size = new System.Drawing.Size(227, 20);
            this.instructionstxt.TabIndex = 23;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblShipToReference);
            this.groupBox2.Controls.Add(this.txtShipToReference);
            this.groupBox2.Controls.Add(this.lblShippingMethod);
            this.groupBox2.Controls.Add(this.cmbShippingMethod);
            this.groupBox2.Location = new System.Drawing.Point(12, 272);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(357, 70);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Shipping";
            // 
            // lblShipToReference
            // 
            this.lblShipToReference.Location = new System.Drawing.Point(10, 22);
            this.lblShipToReference.Name = "lblShipToReference";
            this.lblShipToReference.Size = new System.Drawing.Size(56, 18);
            this.lblShipToReference.TabIndex = 0;
            this.lblShipToReference.Text = "Reference";
            // 
            // txtShipToReference
            // 
            this.txtShipToReference.Location = new System.Drawing.Point(120, 20);
            this.txtShipToReference.Name = "txtShipToReference";
            this.txtShipToReference.Size = new System.Drawing.Size(227, 20);
            this.txtShipToReference.TabIndex = 1;
            // 
            // lblShippingMethod
            // 
            this.lblShippingMethod.Location = new System.Drawing.Point(10, 45);
            this.lblShippingMethod.Name = "lblShippingMethod";
            this.lblShippingMethod.Size = new System.Drawing.Size(90, 18);
            this.lblShippingMethod.TabIndex = 2;
            this.lblShippingMethod.Text = "Shipping Method";
            // 
            // cmbShippingMethod
            // 
            this.cmbShippingMethod.Location = new System.Drawing.Point(120, 43);
            this.cmbShippingMethod.Name = "cmbShippingMethod";
            this.cmbShippingMethod.Size = new System.Drawing.Size(227, 21);
            this.cmbShippingMethod.TabIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(80, 350);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 24);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "&Update";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(190, 350);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 24);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmShipTo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(474, 380);
            this.Controls.Add(this.ShiptoName);
            this.Controls.Add(this.ShipToNumberTitle);
            this.Controls.Add(this.ShiptoNumbertxt);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShipTo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ship To";
            ((System.ComponentModel.ISupportInitialize)(this.ShiptoName)).EndInit();
            this.ShiptoName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ShiptoNamelbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShiptoNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShipToNumberTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShiptoNumbertxt)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shiptoAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shiptoAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Country)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Email1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Email2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmailInstructions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Emailinstrunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInstructions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.instructionstxt)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblShipToReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipToReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShippingMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbShippingMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel ShiptoName;
        private Telerik.WinControls.UI.RadLabel ShiptoNamelbl;
        private Telerik.WinControls.UI.RadTextBox ShiptoNameTxt;
        private Telerik.WinControls.UI.RadLabel ShipToNumberTitle;
        private Telerik.WinControls.UI.RadTextBox ShiptoNumbertxt;
        private System.Windows.Forms.GroupBox groupBox1;
        private Telerik.WinControls.UI.RadLabel lblAccountNumber;
        private Telerik.WinControls.UI.RadTextBox txtAccountNumber;
        private Telerik.WinControls.UI.RadLabel lblContactName;
        private Telerik.WinControls.UI.RadTextBox txtContactName;
        private Telerik.WinControls.UI.RadLabel lblAddress1;
        private Telerik.WinControls.UI.RadTextBox shiptoAddress1;
        private Telerik.WinControls.UI.RadLabel lblAddress2;
        private Telerik.WinControls.UI.RadTextBox shiptoAddress2;
        private Telerik.WinControls.UI.RadLabel lblCity;
        private Telerik.WinControls.UI.RadTextBox City;
        private Telerik.WinControls.UI.RadLabel lblState;
        private Telerik.WinControls.UI.RadTextBox State;
        private Telerik.WinControls.UI.RadLabel lblZip;
        private Telerik.WinControls.UI.RadTextBox Zip;
        private Telerik.WinControls.UI.RadLabel lblCountry;
        private Telerik.WinControls.UI.RadTextBox Country;
        private Telerik.WinControls.UI.RadLabel lblEmail1;
        private Telerik.WinControls.UI.RadTextBox Email1;
        private Telerik.WinControls.UI.RadLabel lblEmail2;
        private Telerik.WinControls.UI.RadTextBox Email2;
        private Telerik.WinControls.UI.RadLabel lblEmailInstructions;
        private Telerik.WinControls.UI.RadTextBox Emailinstrunction;
        private Telerik.WinControls.UI.RadLabel lblInstructions;
        private Telerik.WinControls.UI.RadTextBox instructionstxt;
        private System.Windows.Forms.GroupBox groupBox2;
        private Telerik.WinControls.UI.RadLabel lblShipToReference;
        private Telerik.WinControls.UI.RadTextBox txtShipToReference;
        private Telerik.WinControls.UI.RadLabel lblShippingMethod;
        private Telerik.WinControls.UI.RadComboBox cmbShippingMethod;
        private Telerik.WinControls.UI.RadButton btnOk;
        private Telerik.WinControls.UI.RadButton btnCancel;
    }
}

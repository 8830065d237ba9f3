/*
 * Builds a fixed-border dialog centred on its parent, with a title label and OK, No and Cancel
 * buttons. Each button sets its own DialogResult, so a ShowDialog call closes on a click and
 * reports which button was pressed.
 */
using System.ComponentModel;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using RENDATIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SFAClient
{
    public class frmCustomDialog : Form
    {
        public bool TrialExpired = false;

        public frmCustomDialog()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Tab order runs OK (0), No (1), Cancel (2), which matches the buttons' left-to-right x
        /// positions of 66, 147 and 228.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.themeManager = new RadThemeManager();
            this.btnOK = new RadButton();
            this.btnCancel = new RadButton();
            this.btnNO = new RadButton();
            this.lblTitle = new RadLabel();
            ((ISupportInitialize)(this.btnOK)).BeginInit();
            ((ISupportInitialize)(this.btnCancel)).BeginInit();
            ((ISupportInitialize)(this.btnNO)).BeginInit();
            ((ISupportInitialize)(this.lblTitle)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(66, 56);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 24);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(228, 56);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // btnNO
            // 
            this.btnNO.DialogResult = DialogResult.No;
            this.btnNO.Location = new System.Drawing.Point(147, 56);
            this.btnNO.Name = "btnNO";
            this.btnNO.Size = new System.Drawing.Size(75, 24);
            this.btnNO.TabIndex = 1;
            this.btnNO.Text = "No";
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(12, 18);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(27, 18);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "Title";
            // 
            // frmCustomDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(315, 92);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnNO);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmCustomDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)(this.btnOK)).EndInit();
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            ((ISupportInitialize)(this.btnNO)).EndInit();
            ((ISupportInitialize)(this.lblTitle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer components;
        private RadThemeManager themeManager;
        private RadButton btnOK;
        private RadButton btnCancel;
        private RadButton btnNO;
        private RadLabel lblTitle;
    }
}

using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace SFAClient
{
    public partial class frmDownloadProcess : System.Windows.Forms.Form
    {
		// Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
		{
            if (disposing && components != null)
            {
                components.Dispose();
            }
			base.Dispose(disposing);
		}

        private RadLabel lblConnection;
        private RadProgressBar pgrProgress;
        private System.Windows.Forms.Timer Timer1;

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            TableLayoutPanel TableLayoutPanel1 = new TableLayoutPanel();
            this.lblConnection = new Telerik.WinControls.UI.RadLabel();
            this.pgrProgress = new Telerik.WinControls.UI.RadProgressBar();
            this.Timer1 = new System.Windows.Forms.Timer(components);
            this.SuspendLayout();
            //
            //TableLayoutPanel1
            //
            TableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            TableLayoutPanel1.ColumnCount = 1;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
            TableLayoutPanel1.Controls.Add(this.lblConnection, 0, 0);
            TableLayoutPanel1.Controls.Add(this.pgrProgress, 0, 1);
            TableLayoutPanel1.Dock = DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 2;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 49.84358f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50.15642f));
            TableLayoutPanel1.Size = new System.Drawing.Size(292, 56);
            TableLayoutPanel1.TabIndex = 3;
            //
            //lblConnection
            //
            this.lblConnection.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblConnection.AutoSize = false;
            this.lblConnection.Dock = DockStyle.Fill;
            this.lblConnection.Location = new System.Drawing.Point(3, 3);
            this.lblConnection.Margin = new Padding(3);
            this.lblConnection.Name = "lblConnection";
            this.lblConnection.Size = new System.Drawing.Size(286, 21);
            this.lblConnection.TabIndex = 3;
            this.lblConnection.Text = "Connecting to server please wait";
            this.lblConnection.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //pgrProgress
            //
            this.pgrProgress.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pgrProgress.Dock = DockStyle.Fill;
            this.pgrProgress.Location = new System.Drawing.Point(3, 31);
            this.pgrProgress.Margin = new Padding(3, 2, 3, 2);
            this.pgrProgress.Minimum = 1;
            this.pgrProgress.Name = "pgrProgress";
            this.pgrProgress.Size = new System.Drawing.Size(286, 23);
            this.pgrProgress.TabIndex = 2;
            this.pgrProgress.Value1 = 1;
            //
            //Timer1
            //
            this.Timer1.Tick += new EventHandler(this.Timer1_Tick);
            //
            //frmDownloadProcess
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(292, 56);
            this.Controls.Add(TableLayoutPanel1);
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDownloadProcess";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.frmSplash_Load);
            this.ResumeLayout(false);

        }
    }
}

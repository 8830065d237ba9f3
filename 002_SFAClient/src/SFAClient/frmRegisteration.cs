/*
 * Registers a new trial user from the entered names, login id and email. The Register button runs
 * IsValid, checks that the login id is not already in SystemUsers, then fills the row loaded for
 * the configured trial user id with the form values and saves it. It then shows the trial start
 * date and writes the login and the encrypted email text to the registry. The link opens the
 * activation dialog instead.
 */
using System;
using System.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Windows.Forms;
using Telerik.WinControls;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using RENDATIA.DAL;

namespace SFAClient
{
public partial class frmRegisteration : System.Windows.Forms.Form
{
	
	
public string HardwareId;
	
	public string varReason;
	
	public frmMain Mainform;
	
	public string GlobalProductName;
	
#region "System Generated"
	
	/// <summary>
	/// The product name is stored before InitializeComponent, so it is already set when the Load
	/// handler reads it.
	/// </summary>
	public frmRegisteration(string varProductName)
	{
		
		GlobalProductName = varProductName;
		
		InitializeComponent();
	}
	
	#endregion
	
	private void btnFormOk_Click(object sender, System.EventArgs e)
	{
		
		if (IsValid())
		{
			
			// Single quotes in the login id are doubled inside the filter, so O'Neil is sent as
			// O''Neil. Any returned row means the name is taken.
			var argv = RENDATIA.DAL.GeneralFunctions.FillDataSet("SystemUsers", RENDATIA.DAL.DataBlocks.DefaultConnectionString, new string[] {"UserLoginId = '" + this.txtLoginId.Text.Replace("'", "''") + "'"}, "UserId, UserLoginId").Tables[0];
			if (argv != null && argv.Rows.Count > 0)
			{
				RadMessageBox.Show(this, "This login name is not available. Please select a different login.", "Login name is not available!", MessageBoxButtons.OK, RadMessageIcon.Error);
				
				return;
			}
			
			
			// This is today plus TrialDays. With 30 trial days, a form submitted on the 1st gives
			// the 31st. The same value is saved as SignUpDate and shown in the message.
			DateTime dtStart = DateTime.Now.AddDays(Convert.ToDouble(RENDATIA.DAL.DataBlocks.ApplicationSettings.TrialDays));
			
			var argv1 = RENDATIA.DAL.GeneralFunctions.FillDataSet("SystemUsers", RENDATIA.DAL.DataBlocks.DefaultConnectionString, new string[] {"UserId = " + RENDATIA.DAL.DataBlocks.ApplicationSettings.TrialUserId}).Tables[0];
			
			if (argv1 != null)
			{
				{
					// Only the first row of the trial-user query is changed, and it is saved back
					// to SystemUsers.
					var withBlock = argv1.Rows[0];
					withBlock["GroupId"] = RENDATIA.DAL.DataBlocks.ApplicationSettings.TrialUserGroupId;
					withBlock["FirstName"] = this.txtFirstName.Text;
					
					withBlock["LastName"] = this.txtLastName.Text;
					withBlock["UserLoginId"] = this.txtLoginId.Text;
					// UserPassword is filled from the email text, which matches the value later
					// encrypted into the registry.
					withBlock["UserPassword"] = this.txtEmail.Text;
					
					withBlock["IndustryCode"] = RENDATIA.DAL.DataBlocks.ApplicationSettings.CurrentIndustryCode;
					
					withBlock["LastLogin"] = DateTime.Now;
					
					withBlock["ContactNumber"] = RENDATIA.DAL.DataBlocks.ApplicationSettings.CompanyPhone;
					
					withBlock["SignUpDate"] = dtStart;
					withBlock["SignUpRemarks"] = "Registered by local user | Machine name : " + RENDATIA.DAL.GeneralFunctions.ComputerInfo("ComputerName");
					withBlock["SignUpStatus"] = "Pending Payment";
					
					// Only for the SqlCe adapter is SignUpDate switched to
					// DataSetDateTime.Unspecified, so its values carry no local or UTC kind when
					// saved.
					if (RENDATIA.DAL.GeneralFunctions.varAdapter == "SqlCe")
					{
						argv1.Columns["SignUpDate"].DateTimeMode = DataSetDateTime.Unspecified;
					}
					
					this.Cursor = Cursors.WaitCursor;
					
					RENDATIA.DAL.GeneralFunctions.SaveDataTable(argv1, false);
					
					this.Cursor = Cursors.Default;
				}
				
				RadMessageBox.Show(this, "Congratulations!! You have successfully registered. Your trial period of " + RENDATIA.DAL.DataBlocks.ApplicationSettings.TrialDays + " days will be started from : " + dtStart.ToLongDateString(), "Thank you", MessageBoxButtons.OK, RadMessageIcon.Info);
				
				// Runs after a successful save, so the stored credentials belong to the registered
				// account.
				RegistryKey myKey = SettingsHelper.CreateSubKey(RENDATIA.DAL.GeneralFunctions.RegistryUserPath, "UserInfo");
				
				myKey.SetValue("UserName", this.txtLoginId.Text);
				string strUserPass = RENDATIA.DAL.GeneralFunctions.EncryptDecrypt(this.txtEmail.Text);
				myKey.SetValue("UserPassword", strUserPass);
				
				
				this.Close();
			}
			
		}
		
	}
	
	
	private void frmRegisteration_Load(System.Object eventSender, System.EventArgs eventArgs)
	{
		// Overrides the designer text "Register" with the product name, for example "X
		// Registration".
		this.btnRegister.Text = this.GlobalProductName + " Registration";
	}
	
	private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
	{
		
		// Any exception raised while showing the activation dialog is caught and ignored.
		try
		{
			
			frmApplicationActivation opp = new frmApplicationActivation();
			RENDATIA.DAL.GeneralFunctions.CenterForm(ref opp);
			opp.ShowDialog(this);
			
		}
		catch (Exception)
		{
		}
		
	}
	
	public bool IsValidEmail(string strIn)
	{
		return Regex.IsMatch(strIn ?? string.Empty, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
	}
	
	private bool IsValid()
	{
		// The loop returns on the first blank control, so only that control's Tag is reported.
		// Each textbox's Tag holds a readable field name for this message.
		foreach (Control Ctrl in RENDATIA.DAL.GeneralFunctions.IsBlankControls(this, new string[] {"Form"}))
		{
			RadMessageBox.Show(this, "Please enter " + Ctrl.Tag, "Sale, please...", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
			if (Ctrl.GetType().Name == "RadTextBox")
			{
				((RadTextBox) Ctrl).SelectAll();
			}
			return false;
		}
		
		if (!IsValidEmail(this.txtEmail.Text))
		{
			RadMessageBox.Show(this, "Invalid email address!", "Save, please...", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
			this.txtEmail.SelectAll();
			return false;
		}
		
		return true;
	}
	
}

}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENDATIA.DAL;
using RENDATIA.DAL.EntityClasses;
using Telerik.WinControls.UI;
using System.Text.RegularExpressions;
using Telerik.WinControls;
using System.Configuration;


namespace SFAClient
{
    public partial class frmShipTo : Form
    {
        /// <summary>
        /// The ids are stored before FormLoad and the layout code read them, and the layout changes
        /// run only after InitializeComponent has created the controls. A non-zero intShipToId
        /// loads that ship-to; zero starts a new one.
        /// </summary>
        public frmShipTo(int intCustomerId, int intCompanyId, string strGlobalProductName, int intShipToId)
        {
            this.CustomerId = intCustomerId;
            this.CompanyId = intCompanyId;
            this.GlobalProductName = strGlobalProductName;
            this.productName = strGlobalProductName;
            this.ShipToId = intShipToId;

            InitializeComponent();

            FormLoad();
            // Company ids read from the app config file; InList tests CompanyId against this list
            // to decide whether the ship-to number box is shown.
            string strShipTocompany = ConfigurationManager.AppSettings["CompanyForShipTo"];

            this.BackColor = Color.FromArgb(215, 214, 216);
            //Get CompanyId configured for Order Forms
            string strOrderFormsCompany = DataAccessLayer.GetReportCompanyKey();

            //Get CompanyId configured for MultipleShipTo
            string strMultToShipToComapany = DataAccessLayer.GetMultToShipToComapany();

            // The order-forms key is split on semicolons, so "3;7" gives the entries "3" and "7",
            // and each entry is compared as text with CompanyId.
            string[] OrderFormsCompanies = strOrderFormsCompany.Split(';');

            // The loop keeps the layout of the first matching entry. Example with entries "3;7",
            // CompanyId 7 and multiple-ship-to company 5: entry "3" hides the shipping method and
            // moves the buttons, then entry "7" shows it and breaks. When CompanyId equals the
            // multiple-ship-to company the loop breaks on its first pass; when no entry matches,
            // the last pass leaves the method hidden.
            for (int i = 0; i < OrderFormsCompanies.Length; i++)
            {
                // This test does not depend on i, so every pass repeats the same show or hide of
                // the ship-to number box.
                if (DataAccessLayer.InList(CompanyId, strShipTocompany) == true)
                {
                this.ShiptoNumbertxt.Visible = true;
                this.ShipToNumberTitle.Visible = true;
                this.ShiptoName.Location = new Point(70, 18);
                this.ShiptoNumbertxt.Location = new Point(300, 18);

                // This runs before Loaddefault or the stored code fill the box, so the read-only
                // state depends on whatever text the box holds at this point.
                if (this.ShiptoNumbertxt.Text == "Auto-Generated")
                    this.ShiptoNumbertxt.ReadOnly = true;
                }
                else
                {
                    this.ShiptoNumbertxt.Visible = false;
                    this.ShipToNumberTitle.Visible = false;
                    this.txtAccountNumber.Location = new Point(120, 18);
                    this.groupBox1.Size = new Size(357, 228);
                    this.btnOk.Location = new Point(16, 344);
                    this.btnCancel.Location = new Point(160, 344);
                    this.txtShipToReference.Location = new Point(120, 20);
                    this.Size = new Size(490, 419);
                }
                // Convert.ToInt32 turns a null setting into 0 and throws FormatException on text
                // that is not a whole number, so the multiple-ship-to setting has to be numeric.
                if (CompanyId.ToString() == OrderFormsCompanies[i] && CompanyId != Convert.ToInt32(strMultToShipToComapany))
                {
                this.cmbShippingMethod.Visible = true;
                this.lblShippingMethod.Visible = true;
                    this.Size = new Size(490, 419);
                    break;
                }
                else if (CompanyId.ToString() == OrderFormsCompanies[i] && CompanyId == Convert.ToInt32(strMultToShipToComapany))
                {
                    this.Size = new Size(490, 419);
                    cmbShippingMethod.Visible = true;
                    lblShippingMethod.Visible = true;
                    break;
                }
                else if (CompanyId.ToString() != OrderFormsCompanies[i] && CompanyId != Convert.ToInt32(strMultToShipToComapany))
                {
                    this.cmbShippingMethod.Visible = false;
                    this.lblShippingMethod.Visible = false;
                    this.Size = new Size(490, 422);
                    this.btnOk.Location = new Point(69, 370);
                    this.btnCancel.Location = new Point(219, 370);
                    cmbShippingMethod.Visible = false;
                    lblShippingMethod.Visible = false;
                }
                else if (CompanyId.ToString() != OrderFormsCompanies[i] && CompanyId == Convert.ToInt32(strMultToShipToComapany))
                {
                    this.Size = new Size(490, 422);
                    this.btnOk.Location = new Point(69, 370);
                    this.btnCancel.Location = new Point(219, 370);
                    cmbShippingMethod.Visible = false;
                    lblShippingMethod.Visible = false;
                    break;
                }

            }
            // A stored ship-to is loaded only when the customer check returns exactly 1; any other
            // result leaves every box as the designer and FormLoad set it, without the
            // placeholder.
            if (ShipToId != 0)
            {
                if (DataAccessLayer.CustomerExsist(CustomerId) == 1)
                {
                    var shipToDetails = DataAccessLayer.GetShipToDetails(ShipToId);

                    // A record that cannot be found is handled like a new ship-to.
                    if (shipToDetails != null)
                    {
                        this.txtShipToReference.Text = string.Empty;
                        this.ShiptoNamelbl.Text = shipToDetails.ShipToName;

                        this.shiptoAddress1.Text = shipToDetails.ShipToAddress1.ToString().Trim();
                        this.shiptoAddress2.Text = shipToDetails.ShipToAddress2.ToString().Trim();
                        this.City.Text = shipToDetails.ShipToCity.ToString().Trim();
                        this.State.Text = shipToDetails.ShipToProvince.ToString().Trim();
                        this.Country.Text = shipToDetails.ShipToCountry.ToString().Trim();
                        this.Zip.Text = shipToDetails.ShipToPostalCode.ToString().Trim();
                        this.Email1.Text = shipToDetails.ShipToEmail;
                        this.Email2.Text = shipToDetails.ContactEmail2;
                        this.Emailinstrunction.Text = shipToDetails.EmailInstructions;
                        this.txtContactName.Text = shipToDetails.ShipToContact;
                        this.txtAccountNumber.Text = shipToDetails.AccountNumber;

                        this.ShiptoNumbertxt.Text = shipToDetails.ShipToCode;

                        this.ShiptoNameTxt.Text = shipToDetails.ShipToName;
                        this.ShiptoNamelbl.Text = shipToDetails.ShipToName;
                        this.instructionstxt.Text = shipToDetails.ExtendedInstructions;

                        // A stored shipping method replaces the default text that FormLoad put in
                        // the box.
                        this.cmbShippingMethod.Text = shipToDetails.ShippingMethod;
                        this.txtShipToReference.Text = shipToDetails.ShippingReference;

                        // Focus goes to the first address line when it is empty, here and in both
                        // default branches.
                        if (this.shiptoAddress1.Text == "")
                            shiptoAddress1.Focus();
                    }
                    else
                    {
                        Loaddefault();
                        // For a new ship-to the product name is shown as the ship-to name, and
                        // AddShipTo later saves this label text as the name.
                        ShiptoNamelbl.Text = GlobalProductName;
                        if (this.shiptoAddress1.Text == "")
                            shiptoAddress1.Focus();
                    }
                }
            }
            else
            {
                Loaddefault();
                ShiptoNamelbl.Text = GlobalProductName;
                if (this.shiptoAddress1.Text == "")
                    shiptoAddress1.Focus();
            }
        }

        /// <summary>
        /// CustomerId, CompanyId and ShipToId are read by every save and check; ShipToId is also
        /// overwritten by AddShipTo when it creates a record.
        /// </summary>
        public int CustomerId = 0;
        public int CompanyId = 0;
        string productName = string.Empty;
        public int ShipToId = 0;
        public string GlobalProductName = string.Empty;

        /// <summary>
        /// Starts the shipping method box with no list items and a default method as its text; a
        /// stored method overwrites it later in the constructor.
        /// </summary>
        private void FormLoad()
        {
            this.cmbShippingMethod.Items.Clear();

            this.cmbShippingMethod.Text = "USPS-Regular parcel";

        }

        /// <summary>
        /// Shows a ship-to that is not stored yet: its number is generated when it is saved.
        /// </summary>
        private void Loaddefault()
        {
            this.ShiptoNumbertxt.Text = "Auto-Generated";
        }

        /// <summary>
        /// Saving runs only while the button reads "&amp;Update"; any other caption just closes the
        /// form. The checks run in order and stop at the first failure, which leaves the dialog
        /// open: the customer check, then Email1, then Email2. A non-zero ShipToId updates the
        /// record (flag 2), and zero creates one (flag 1).
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {

            int? msg;
            if (btnOk.Text == "&Update")
            {

                if (ShipToNameValidation())
                {
                    if (IsValidEmail(this.Email1.Text) && IsValidEmail(this.Email2.Text))
                    {
                        if (ShipToId != 0)
                        {
                            msg = AddShipTo(2);
                        }
                        else
                        {
                            msg = AddShipTo(1);
                        }
                        // The dialog closes as OK only when the ship-to was saved.
                        if (msg != null)
                        {
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                    }
                }
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Passes when the data layer returns at least 1 for CustomerId. Convert.ToInt32 turns a
        /// null result into 0, so null also fails, shows the message and focuses the name box.
        /// </summary>
        public bool ShipToNameValidation()
        {
            int? status = DataAccessLayer.CheckCustomerExists(CustomerId);
            int conv = Convert.ToInt32(status);
            if (conv >= 1)
            {
                return true;
            }
            else
            {
                RadMessageBox.Show("Ship To name already exist..Please select a different name", "Contoso Ltd");
                this.ShiptoNameTxt.Focus();
                return false;
            }

        }

        /// <summary>
        /// An empty string is valid, so both email boxes are optional. Any other text must match a
        /// single address as a whole, for example "a.b@c-d.com". The text is not trimmed here, so a
        /// trailing space fails even though AddShipTo would trim it.
        /// </summary>
        public bool IsValidEmail(string strEmailValidate)
        {
            bool IsEmailvalid = false;
            if (strEmailValidate != string.Empty)
            {

                if (!Regex.IsMatch(strEmailValidate, @"^\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$"))
                {
                    RadMessageBox.Show("Please Enter Valid Email ','(comma) should be used to separate two email ids", "Contoso Ltd");
                    // Focus always goes to Email1, even when Email2 failed.
                    this.Email1.Focus();
                    IsEmailvalid = false;
                }
                else
                {
                    IsEmailvalid = true;
                }
            }
            else if (strEmailValidate == string.Empty)
            {
                IsEmailvalid = true;

            }
            return IsEmailvalid;
        }

        /// <summary>
        /// Tells Cancel whether the boxes differ from the stored record for ShipToId. Each box is
        /// trimmed and stripped of apostrophes first. Optional stored values that are null compare
        /// as empty, but address, city, state, country, zip and name are compared as stored, so a
        /// null stored there counts as a change against an empty box.
        /// </summary>
        private bool IsUpdated()
        {
            var customerShipTo = DataAccessLayer.GetCustomerShipTo(ShipToId);
            // With no stored record the form counts as changed only when a reference was typed.
            if (customerShipTo == null)
                return !string.IsNullOrEmpty(txtShipToReference.Text);

            // The form is dimmed slightly during the comparison and set back to full opacity when
            // a change is found; with no change it stays at 0.95 as the form closes.
            this.Opacity = .95;
            if (shiptoAddress1.Text.ToString().Trim().Replace("'", "") != (customerShipTo.ShipToAddress1) ||
                shiptoAddress2.Text.ToString().Trim().Replace("'", "") != (customerShipTo.ShipToAddress2) ||
                City.Text.Trim().Replace("'", "") != (customerShipTo.ShipToCity) ||
                State.Text.Trim().Replace("'", "") != (customerShipTo.ShipToProvince) ||
                Country.Text.Trim().Replace("'", "") != (customerShipTo.ShipToCountry) ||
                Zip.Text.Trim().Replace("'", "") != (customerShipTo.ShipToPostalCode) ||
                Email1.Text.Trim().Replace("'", "") != (customerShipTo.ShipToEmail == null ? "" : customerShipTo.ShipToEmail) ||
                Email2.Text.Trim().Replace("'", "") != (customerShipTo.ContactEmail2 == null ? "" : customerShipTo.ContactEmail2) ||
                Emailinstrunction.Text.Trim().Replace("'", "") != (customerShipTo.EmailInstructions == null ? "" : customerShipTo.EmailInstructions) ||
                txtContactName.Text.Trim().Replace("'", "") != (customerShipTo.ShipToContact == null ? "" : customerShipTo.ShipToContact) ||
                instructionstxt.Text.Trim().Replace("'", "") != (customerShipTo.ExtendedInstructions == null ? "" : customerShipTo.ExtendedInstructions)
                || txtShipToReference.Text.Trim().Replace("'", "") != (customerShipTo.ShippingReference == null ? "" : customerShipTo.ShippingReference)
                || cmbShippingMethod.Text.Trim().Replace("'", "") != (customerShipTo.ShippingMethod == null ? "" : customerShipTo.ShippingMethod)
                || ShiptoNamelbl.Text.Trim().Replace("'", "") != (customerShipTo.ShipToName)
             || txtAccountNumber.Text.Trim().Replace("'", "") != (customerShipTo.AccountNumber == null ? "" : customerShipTo.AccountNumber))
            {
                this.Opacity = 1;
                return true;
            }
            return false;
        }



        /// <summary>
        /// Copies the boxes into a ShipToEntity and saves it; flag 1 creates a record and flag 2
        /// updates one. Returns null when the save fails, otherwise the ShipToId of the record
        /// fetched with id 0, which btnOk_Click only tests for null.
        /// </summary>
        private int? AddShipTo(int flage)
        {
            int? msg;
            ShipToEntity objCustomerShipTo = new ShipToEntity(ShipToId, CustomerId, CompanyId);

            objCustomerShipTo.CustomerId = CustomerId;
            objCustomerShipTo.CompanyId = CompanyId;

            // The name comes from the label, not the name text box. When the label is empty the
            // country is used, and when that is empty too, "Others"; the label is updated to
            // match. Example: an empty label and country "Canada" give the name "Canada".
            if (ShiptoNamelbl.Text != null)
                objCustomerShipTo.ShipToName = ShiptoNamelbl.Text.Trim();

            if (ShiptoNamelbl.Text == string.Empty)
            {
                ShiptoNamelbl.Text = Country.Text;
                objCustomerShipTo.ShipToName = ShiptoNamelbl.Text.Trim().Replace("'", "");
            }

            if (ShiptoNamelbl.Text == string.Empty)
            {
                ShiptoNamelbl.Text = "Others";
                objCustomerShipTo.ShipToName = ShiptoNamelbl.Text.Trim().Replace("'", "");
            }

            // Blank address, city, state and zip fields are saved blank, so a cleared field is
            // cleared in the stored record too.
            if (shiptoAddress1.Text.ToString().Trim() != string.Empty)
                objCustomerShipTo.ShipToAddress1 = shiptoAddress1.Text.ToString().Trim();
            else
                objCustomerShipTo.ShipToAddress1 = "";

            if (shiptoAddress2.Text.ToString().Trim() != string.Empty)
                objCustomerShipTo.ShipToAddress2 = shiptoAddress2.Text.ToString().Trim();
            else
                objCustomerShipTo.ShipToAddress2 = "";

            if (City.Text.Trim() != string.Empty)
                objCustomerShipTo.ShipToCity = City.Text.Trim();
            else
                objCustomerShipTo.ShipToCity = "";

            if (State.Text.Trim() != string.Empty)
                objCustomerShipTo.ShipToProvince = State.Text.Trim();
            else
                objCustomerShipTo.ShipToProvince = "";

            // Unlike the other fields, a blank country is saved as "No Assigned" rather than
            // blank, and typed text loses its apostrophes.
            if (Country.Text.Trim() != string.Empty)
                objCustomerShipTo.ShipToCountry = Country.Text.Trim().Replace("'", "");
            else
                objCustomerShipTo.ShipToCountry = "No Assigned";

            if (Zip.Text.Trim() != string.Empty)
                objCustomerShipTo.ShipToPostalCode = Zip.Text.Trim();
            else
                objCustomerShipTo.ShipToPostalCode = "";

            if (Email1.Text.Trim() != string.Empty)
                objCustomerShipTo.ShipToEmail = Email1.Text.Trim();

            else
                objCustomerShipTo.ShipToEmail = "";

            if (Email2.Text.Trim() != string.Empty)
                objCustomerShipTo.ContactEmail2 = Email2.Text.Trim();

            else
                objCustomerShipTo.ContactEmail2 = "";

            if (txtContactName.Text.Trim() != string.Empty)
                objCustomerShipTo.ShipToContact = txtContactName.Text.Trim();

            else
                objCustomerShipTo.ShipToContact = "";

            if (Emailinstrunction.Text.Trim() != string.Empty)
                objCustomerShipTo.EmailInstructions = Emailinstrunction.Text.Trim();

            else
                objCustomerShipTo.EmailInstructions = "";

            if (instructionstxt.Text.Trim() != string.Empty)
                objCustomerShipTo.ExtendedInstructions = instructionstxt.Text.Trim();

            else
                objCustomerShipTo.ExtendedInstructions = "";

            // The code is taken from the box whenever it holds real text, meaning neither the
            // placeholder nor blank; otherwise the entity's code is left as constructed.
            if (ShiptoNumbertxt.Visible == true)
            {
                if (ShiptoNumbertxt.Text != "Auto-Generated" && ShiptoNumbertxt.Text != string.Empty)
                {
                    objCustomerShipTo.ShipToCode = ShiptoNumbertxt.Text;
                }
            }
            if (ShiptoNumbertxt.Text != "Auto-Generated" && ShiptoNumbertxt.Text != string.Empty)
            {
                objCustomerShipTo.ShipToCode = ShiptoNumbertxt.Text;
            }

            // An empty account number leaves the entity's value as constructed instead of blanking
            // it.
            if (txtAccountNumber.Text != "")
            {
                objCustomerShipTo.AccountNumber = txtAccountNumber.Text;
            }

            // LastUpdate is set on every save; only a new record (flag 1) is marked active and
            // given an entry date.
            objCustomerShipTo.LastUpdate = DateTime.Now;
            if (flage == 1)
            {
                objCustomerShipTo.Active = true;
                objCustomerShipTo.EntryDate = DateTime.Now;
            }
            else if (flage == 2)
            {
                if (ShiptoNumbertxt.Text != "Auto-Generated" && ShiptoNumbertxt.Text != string.Empty)
                {
                    objCustomerShipTo.ShipToCode = ShiptoNumbertxt.Text;
                }
            }
            if (txtShipToReference.Text == "")
            {
                objCustomerShipTo.ShippingReference = "";
            }
            else
            {
                objCustomerShipTo.ShippingReference = txtShipToReference.Text;
            }

            if (this.cmbShippingMethod.Text == "")
            {
                objCustomerShipTo.ShippingMethod = "";
            }

            else
            {
                objCustomerShipTo.ShippingMethod = this.cmbShippingMethod.Text;
            }

            //Save the object
            bool isSaved = DataAccessLayer.SaveOrUpdateCustomerTO(objCustomerShipTo);
            // A failed save returns here, before any reference flag or default ship-to change.
            if (!isSaved)
                return null;

            // Uses ShipToId as it was before the save, which is 0 for a new record.
            DataAccessLayer.UpdateReferenceFlag(ShipToId);
            // For a new record, the ShipToId of this fetched record becomes the form's ShipToId
            // and is used to reload the saved ship-to.
            var objShipTo = DataAccessLayer.GetCustomerShipTo(0);
            if (flage == 1)
            {
                ShipToId = objShipTo.ShipToId;
                if (CustomerId != 0)
                {
                    // The setting is compared case-sensitively with "Yes".
                    string updateDefaultFlagForShipTo = ConfigurationManager.AppSettings["AutoDefaultFlagForShipTo"];
                    var objCustomerShipTo2 = DataAccessLayer.GetCustomerShipTo(ShipToId);
                    if (objCustomerShipTo2.ShipToId == ShipToId)
                    {
                        int CId = int.Parse(objCustomerShipTo2.CustomerId.ToString());
                        if (CId != null && CId != 0)
                        {
                            var objCustomer = objCustomerShipTo2.Customer;

                            // The new ship-to becomes the customer's default only when the
                            // customer has none, so an existing default is not replaced.
                            if ((objCustomer.DefaultShipToId == "" || objCustomer.DefaultShipToId == null) && updateDefaultFlagForShipTo == "Yes")
                            {
                                objCustomer.DefaultShipToId = objCustomerShipTo2.ShipToId.ToString();
                                DataAccessLayer.UpdateCustomerShipTo(objCustomer);
                            }
                        }
                    }
                }
            }
            msg = objShipTo.ShipToId;
            return msg;
        }

        /// <summary>
        /// DialogResult is set to Cancel before the check, so an unchanged form closes as Cancel
        /// without a prompt.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {


            //Check Whether the Data is Edited or not before closing the form

            this.DialogResult = DialogResult.Cancel;
            // When the form matches the stored record it closes at once; the confirmation is
            // shown only when something changed.
            if (!IsUpdated())
            {
                this.Close();
                return;
            }
            // The form is dimmed to half opacity behind the confirmation box.
            this.Opacity = 0.5;

            RadMessageBox.SetThemeName("ControlDefault");
            DialogResult dr = RadMessageBox.Show(this, "You haven't finished editing this form yet, Do you want to continue closing this form?", "Alert", MessageBoxButtons.YesNo);

            switch (dr)
            {
                // Yes closes with the Cancel result set earlier.
                case DialogResult.Yes:
                    this.Close();
                    break;
                case DialogResult.No:
                    this.Opacity = 1;
                    // Setting DialogResult on a modal form closes it once the handler returns, so
                    // the earlier Cancel is reset to None to keep the form open after No.
                    this.DialogResult = DialogResult.None;
                    break;
                default:
                    break;



            }
        }

    }
}

/*
 * A read-only window that shows one company's record, built entirely from labels whose designer
 * captions act as field prefixes. The constructor builds the layout, and the Load event fills it
 * in. The Load handler sets the group box header from the Strings resource, then
 * LoadCompanyDetails looks up the company whose id equals GlobalCompanyID and whose Available flag
 * is true. It appends each value to the matching label, loads the logo and stores the attachment
 * path in GlobalAttacmentPath. Callers must set GlobalCompanyID after constructing the form and
 * before it is shown.
 */
namespace SFAClient
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Web;
    using System.Windows.Forms;
    using System.Resources;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using RENDATIA.BLL;
    using RENDATIA.DAL.EntityClasses;
    
    public class frmCompanyInfo : Form
    {
        private IContainer components = null;

        /// <summary>
        /// Read only during Load, so a change after the form is shown has no effect; with the
        /// default 0 the lookup matches only an available company with id 0.
        /// </summary>
        public int GlobalCompanyID = 0;
        /// <summary>
        /// Set by LoadCompanyDetails to the record's AttachmentPath, or "" when that is null; it
        /// stays null if no record was found.
        /// </summary>
        public string GlobalAttacmentPath;
        private RadGroupBox rgbCompanyDetails;
        private RadLabel lblOwner;
        private PictureBox picLogo;
        private RadLabel tbName;
        private RadLabel tbFirstName;
        private RadLabel tbSurName;
        private RadLabel tbAddress1;
        private RadLabel tbAddress2;
        private RadLabel tbCity;
        private RadLabel tbCountry;
        private RadLabel tbZipCode;
        private RadLabel tbPhone;
        private RadLabel tbFax;
        private RadLabel tbMobile;
        private RadLabel tbMail;
        private RadLabel tbManagerName;
        private RadLabel tbWebSite;
        private RadLabel tbTaxCardNo;
        private RadLabel tbTaxPayerNo;
        private RadLabel tbTaxOffice;
        private RadLabel lbTaxInfo;
        private RadLabel lbBusinessInfo;
        private RadLabel radLabel1;
        private RadLabel radLabel2;
        private RadLabel radLabel3;
        private RadLabel radLabel4;
        private RadLabel radLabel5;
        private RadLabel radLabel6;
        private RadLabel radLabel7;
        private RadLabel radLabel8;
        private RadThemeManager radThemeMgr;
        
        /// <summary>
        /// Releases the component container only on an explicit dispose and only if it exists, then
        /// lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Every control is created, then put in BeginInit/SuspendLayout before its properties are
        /// set. The matching EndInit/ResumeLayout calls at the end let layout run once instead of
        /// per property.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmCompanyInfo));
            this.radThemeMgr = new RadThemeManager();
            this.rgbCompanyDetails = new RadGroupBox();
            this.lbBusinessInfo = new RadLabel();
            this.picLogo = new PictureBox();
            this.tbWebSite = new RadLabel();
            this.lbTaxInfo = new RadLabel();
            this.tbTaxCardNo = new RadLabel();
            this.tbTaxPayerNo = new RadLabel();
            this.tbTaxOffice = new RadLabel();
            this.tbManagerName = new RadLabel();
            this.tbMail = new RadLabel();
            this.tbMobile = new RadLabel();
            this.tbPhone = new RadLabel();
            this.tbFax = new RadLabel();
            this.tbZipCode = new RadLabel();
            this.tbCountry = new RadLabel();
            this.tbCity = new RadLabel();
            this.tbAddress2 = new RadLabel();
            this.lblOwner = new RadLabel();
            this.tbAddress1 = new RadLabel();
            this.tbName = new RadLabel();
            this.tbFirstName = new RadLabel();
            this.tbSurName = new RadLabel();
            this.rgbCompanyDetails.BeginInit();
            this.rgbCompanyDetails.SuspendLayout();
            this.lbBusinessInfo.BeginInit();
            ((ISupportInitialize) this.picLogo).BeginInit();
            this.lbTaxInfo.BeginInit();
            this.tbTaxCardNo.BeginInit();
            this.tbTaxPayerNo.BeginInit();
            this.tbTaxOffice.BeginInit();
            this.tbManagerName.BeginInit();
            this.tbMail.BeginInit();
            this.tbMobile.BeginInit();
            this.tbPhone.BeginInit();
            this.tbFax.BeginInit();
            this.tbZipCode.BeginInit();
            this.tbCountry.BeginInit();
            this.tbCity.BeginInit();
            this.tbAddress2.BeginInit();
            this.lblOwner.BeginInit();
            this.tbAddress1.BeginInit();
            this.tbName.BeginInit();
            this.tbFirstName.BeginInit();
            this.tbSurName.BeginInit();
            base.SuspendLayout();
            this.rgbCompanyDetails.Controls.Add(this.tbSurName);
            this.rgbCompanyDetails.Controls.Add(this.tbFirstName);
            this.rgbCompanyDetails.Controls.Add(this.tbName);
            this.rgbCompanyDetails.Controls.Add(this.tbAddress1);
            this.rgbCompanyDetails.Controls.Add(this.lblOwner);
            this.rgbCompanyDetails.Controls.Add(this.tbAddress2);
            this.rgbCompanyDetails.Controls.Add(this.tbCity);
            this.rgbCompanyDetails.Controls.Add(this.tbCountry);
            this.rgbCompanyDetails.Controls.Add(this.tbZipCode);
            this.rgbCompanyDetails.Controls.Add(this.tbFax);
            this.rgbCompanyDetails.Controls.Add(this.tbPhone);
            this.rgbCompanyDetails.Controls.Add(this.tbMobile);
            this.rgbCompanyDetails.Controls.Add(this.tbMail);
            this.rgbCompanyDetails.Controls.Add(this.tbManagerName);
            this.rgbCompanyDetails.Controls.Add(this.tbTaxOffice);
            this.rgbCompanyDetails.Controls.Add(this.tbTaxPayerNo);
            this.rgbCompanyDetails.Controls.Add(this.tbTaxCardNo);
            this.rgbCompanyDetails.Controls.Add(this.lbTaxInfo);
            this.rgbCompanyDetails.Controls.Add(this.tbWebSite);
            this.rgbCompanyDetails.Controls.Add(this.picLogo);
            this.rgbCompanyDetails.Controls.Add(this.lbBusinessInfo);
            this.rgbCompanyDetails.Dock = DockStyle.Fill;
            this.rgbCompanyDetails.FooterImageIndex = -1;
            this.rgbCompanyDetails.FooterTextAlignment = ContentAlignment.MiddleRight;
            this.rgbCompanyDetails.HeaderImageIndex = -1;
            this.rgbCompanyDetails.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            this.rgbCompanyDetails.ImageIndex = -1;
            this.rgbCompanyDetails.Location = new Point(0, 0);
            this.rgbCompanyDetails.Name = "rgbCompanyDetails";
            this.rgbCompanyDetails.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.rgbCompanyDetails.RightToLeft = RightToLeft.No;
            this.rgbCompanyDetails.Size = new Size(0x281, 0x24c);
            this.rgbCompanyDetails.TabIndex = 0;
            this.rgbCompanyDetails.Text = "Şirket Bilgisi";
            this.rgbCompanyDetails.TextAlignment = ContentAlignment.TopLeft;
            this.lbBusinessInfo.BackColor = Color.Transparent;
            this.lbBusinessInfo.Location = new Point(0x123, 30);
            this.lbBusinessInfo.Name = "lbBusinessInfo";
            this.lbBusinessInfo.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.lbBusinessInfo.Size = new Size(0xae, 0x12);
            this.lbBusinessInfo.TabIndex = 0;
            this.lbBusinessInfo.Text = "Şirket İşletmi :";
            this.picLogo.Location = new Point(0x123, 0x31);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new Size(0x15e, 0x160);
            this.picLogo.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picLogo.TabIndex = 1;
            this.picLogo.TabStop = false;
            this.tbWebSite.BackColor = Color.Transparent;
            this.tbWebSite.Location = new Point(0x123, 0x24);
            this.tbWebSite.Name = "tbWebSite";
            this.tbWebSite.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbWebSite.Size = new Size(0xae, 0x12);
            this.tbWebSite.TabIndex = 0;
            this.tbWebSite.Text = "WebSitesi :";
            this.lbTaxInfo.BackColor = Color.Transparent;
            this.lbTaxInfo.Location = new Point(0x123, 0x19);
            this.lbTaxInfo.Name = "lbTaxInfo";
            this.lbTaxInfo.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.lbTaxInfo.Size = new Size(0xae, 0x12);
            this.lbTaxInfo.TabIndex = 0;
            this.lbTaxInfo.Text = "Vergi Numarası :";
            this.tbTaxCardNo.BackColor = Color.Transparent;
            this.tbTaxCardNo.Location = new Point(0x123, 4);
            this.tbTaxCardNo.Name = "tbTaxCardNo";
            this.tbTaxCardNo.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbTaxCardNo.Size = new Size(0xae, 0x12);
            this.tbTaxCardNo.TabIndex = 0;
            this.tbTaxCardNo.Text = "Vergi Numarası :";
            this.tbTaxPayerNo.BackColor = Color.Transparent;
            this.tbTaxPayerNo.Location = new Point(0x86, 0x41);
            this.tbTaxPayerNo.Name = "tbTaxPayerNo";
            this.tbTaxPayerNo.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbTaxPayerNo.Size = new Size(0x95, 0x12);
            this.tbTaxPayerNo.TabIndex = 0;
            this.tbTaxPayerNo.Text = "Mükellef Numarası :";
            this.tbTaxOffice.BackColor = Color.Transparent;
            this.tbTaxOffice.Location = new Point(0x86, 0x36);
            this.tbTaxOffice.Name = "tbTaxOffice";
            this.tbTaxOffice.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbTaxOffice.Size = new Size(0x95, 0x12);
            this.tbTaxOffice.TabIndex = 0;
            this.tbTaxOffice.Text = "Vergi Dairesi :";
            this.tbManagerName.BackColor = Color.Transparent;
            this.tbManagerName.Location = new Point(0x86, 0x2b);
            this.tbManagerName.Name = "tbManagerName";
            this.tbManagerName.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbManagerName.Size = new Size(0x95, 0x12);
            this.tbManagerName.TabIndex = 0;
            this.tbManagerName.Text = "Yetkili Kişi :";
            this.tbMail.BackColor = Color.Transparent;
            this.tbMail.Location = new Point(0x86, 0x20);
            this.tbMail.Name = "tbMail";
            this.tbMail.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbMail.Size = new Size(0x95, 0x12);
            this.tbMail.TabIndex = 0;
            this.tbMail.Text = "E-Posta :";
            this.tbMobile.BackColor = Color.Transparent;
            this.tbMobile.Location = new Point(0x86, 0x1f);
            this.tbMobile.Name = "tbMobile";
            this.tbMobile.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbMobile.Size = new Size(0x95, 0x12);
            this.tbMobile.TabIndex = 0;
            this.tbMobile.Text = "Cep :";
            this.tbPhone.BackColor = Color.Transparent;
            this.tbPhone.Location = new Point(0x86, 14);
            this.tbPhone.Name = "tbPhone";
            this.tbPhone.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbPhone.Size = new Size(0x95, 0x12);
            this.tbPhone.TabIndex = 0;
            this.tbPhone.Text = "Telefon :";
            this.tbFax.BackColor = Color.Transparent;
            this.tbFax.Location = new Point(0x86, 0x1a);
            this.tbFax.Name = "tbFax";
            this.tbFax.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbFax.Size = new Size(0x95, 0x12);
            this.tbFax.TabIndex = 0;
            this.tbFax.Text = "Fax :";
            this.tbZipCode.BackColor = Color.Transparent;
            this.tbZipCode.Location = new Point(0x18, 0x41);
            this.tbZipCode.Name = "tbZipCode";
            this.tbZipCode.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbZipCode.Size = new Size(0x48, 0x12);
            this.tbZipCode.TabIndex = 0;
            this.tbZipCode.Text = "Posta Kodu :";
            this.tbCountry.BackColor = Color.Transparent;
            this.tbCountry.Location = new Point(0x18, 0x36);
            this.tbCountry.Name = "tbCountry";
            this.tbCountry.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbCountry.Size = new Size(0x48, 0x12);
            this.tbCountry.TabIndex = 0;
            this.tbCountry.Text = "Ülke :";
            this.tbCity.BackColor = Color.Transparent;
            this.tbCity.Location = new Point(0x18, 0x2b);
            this.tbCity.Name = "tbCity";
            this.tbCity.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbCity.Size = new Size(0x48, 0x12);
            this.tbCity.TabIndex = 0;
            this.tbCity.Text = "Şehir :";
            this.tbAddress2.BackColor = Color.Transparent;
            this.tbAddress2.Location = new Point(0x18, 0x20);
            this.tbAddress2.Name = "tbAddress2";
            this.tbAddress2.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbAddress2.Size = new Size(0x48, 0x12);
            this.tbAddress2.TabIndex = 0;
            this.tbAddress2.Text = "Adress 2 :";
            this.lblOwner.BackColor = Color.Transparent;
            this.lblOwner.Location = new Point(0x18, 30);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.lblOwner.Size = new Size(0x48, 0x12);
            this.lblOwner.TabIndex = 0;
            this.lblOwner.Text = "Sahibi :";
            this.tbAddress1.BackColor = Color.Transparent;
            this.tbAddress1.Location = new Point(0x18, 0x19);
            this.tbAddress1.Name = "tbAddress1";
            this.tbAddress1.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbAddress1.Size = new Size(0x48, 0x12);
            this.tbAddress1.TabIndex = 0;
            this.tbAddress1.Text = "Adress 1 :";
            this.tbName.BackColor = Color.Transparent;
            this.tbName.Location = new Point(0x18, 4);
            this.tbName.Name = "tbName";
            this.tbName.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbName.Size = new Size(0x48, 0x12);
            this.tbName.TabIndex = 0;
            this.tbName.Text = "Şirket Ünvanı :";
            this.tbFirstName.BackColor = Color.Transparent;
            this.tbFirstName.Location = new Point(0x18, 14);
            this.tbFirstName.Name = "tbFirstName";
            this.tbFirstName.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbFirstName.Size = new Size(0x48, 0x12);
            this.tbFirstName.TabIndex = 0;
            this.tbFirstName.Text = "Ad :";
            this.tbSurName.BackColor = Color.Transparent;
            this.tbSurName.Location = new Point(0x18, 0x1f);
            this.tbSurName.Name = "tbSurName";
            this.tbSurName.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            this.tbSurName.Size = new Size(0x48, 0x12);
            this.tbSurName.TabIndex = 0;
            this.tbSurName.Text = "Soyad :";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x281, 0x24c);
            base.Controls.Add(this.rgbCompanyDetails);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            this.MinimumSize = new Size(0x291, 640);
            base.Name = "frmCompanyInfo";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Şirket Bilgisi";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.frmCompanyInfo_Load);
            this.rgbCompanyDetails.EndInit();
            this.rgbCompanyDetails.ResumeLayout(false);
            this.rgbCompanyDetails.PerformLayout();
            this.lbBusinessInfo.EndInit();
            ((ISupportInitialize) this.picLogo).EndInit();
            this.lbTaxInfo.EndInit();
            this.tbTaxCardNo.EndInit();
            this.tbTaxPayerNo.EndInit();
            this.tbTaxOffice.EndInit();
            this.tbManagerName.EndInit();
            this.tbMail.EndInit();
            this.tbMobile.EndInit();
            this.tbPhone.EndInit();
            this.tbFax.EndInit();
            this.tbZipCode.EndInit();
            this.tbCountry.EndInit();
            this.tbCity.EndInit();
            this.tbAddress2.EndInit();
            this.lblOwner.EndInit();
            this.tbAddress1.EndInit();
            this.tbName.EndInit();
            this.tbFirstName.EndInit();
            this.tbSurName.EndInit();
            base.ResumeLayout(false);
        }

        public frmCompanyInfo()
        {
            this.InitializeComponent();
        }
        
        private void frmCompanyInfo_Load(object sender, EventArgs e)
        {
            // Replaces the header text that InitializeComponent assigned, so the resource string
            // wins.
            this.rgbCompanyDetails.HeaderText = Strings.frmCompanyInfoHeaderText;
            this.LoadCompanyDetails();
        }
        
        /// <summary>
        /// Each field is appended to the label's current text, so a second call would add the
        /// values again.
        /// </summary>
        private void LoadCompanyDetails()
        {
            object[] objArray;
            CompanyBLL nbll = new CompanyBLL();
            // When no record matches, the method does nothing and the labels keep their bare
            // captions.
            CompanyEntity entity = nbll.GetModel(x => ((x.CompanyId == this.GlobalCompanyID) && (x.Available == true)), null);
            if (entity != null)
            {
                // For a company named "Acme", the title becomes "Şirket Bilgisi - Acme".
                objArray = new object[] { this.Text, " - ", entity.CompanyName };
                this.Text = string.Concat(objArray);
                // The logo is handled only when bytes exist; both helper calls take the picture
                // box by ref, in this order.
                if (entity.Logo != null)
                {
                    ContextUtil.BLOBToImage(ref this.picLogo, entity.Logo);
                    ContextUtil.FitImageToPictureBoxKeepAspect(ref this.picLogo);
                }
                // string.Format renders a null field as empty, so a missing value leaves the
                // caption plus a trailing space.
                this.tbName.Text = this.tbName.Text + string.Format(" {0}", entity.CompanyName);
                this.tbManagerName.Text = this.tbManagerName.Text + string.Format(" {0}", entity.RepresentativeName);
                this.tbFirstName.Text = this.tbFirstName.Text + string.Format(" {0}", entity.RepresentativeFirstName);
                this.tbSurName.Text = this.tbSurName.Text + string.Format(" {0}", entity.RepresentativeLastName);
                this.tbMail.Text = this.tbMail.Text + string.Format(" {0}", entity.CompanyEmail);
                this.tbAddress1.Text = this.tbAddress1.Text + string.Format(" {0}", entity.CompanyAddress1);
                this.tbAddress2.Text = this.tbAddress2.Text + string.Format(" {0}", entity.CompanyAddress2);
                this.tbZipCode.Text = this.tbZipCode.Text + string.Format(" {0}", entity.CompanyPostalCode);
                this.tbPhone.Text = this.tbPhone.Text + string.Format(" {0}", entity.CompanyPhone);
                this.tbFax.Text = this.tbFax.Text + string.Format(" {0}", entity.CompanyFax);
                this.tbMobile.Text = this.tbMobile.Text + string.Format(" {0}", entity.CompanyContactMobile);
                this.tbCountry.Text = this.tbCountry.Text + string.Format(" {0}", entity.CompanyCountry);
                this.tbCity.Text = this.tbCity.Text + string.Format(" {0}", entity.CompanyCity);
                // string.Concat treats null elements as empty and calls ToString on non-string
                // values, so non-text tax fields are shown too.
                objArray = new object[] { this.tbTaxCardNo.Text, " ", entity.TaxCardNumber };
                this.tbTaxCardNo.Text = string.Concat(objArray);
                objArray = new object[] { this.tbTaxPayerNo.Text, " ", entity.TaxPayerNumber };
                this.tbTaxPayerNo.Text = string.Concat(objArray);
                objArray = new object[] { this.tbTaxOffice.Text, " ", entity.TaxOffice };
                this.tbTaxOffice.Text = string.Concat(objArray);
                objArray = new object[] { this.tbWebSite.Text, " ", entity.CompanyWebsite };
                this.tbWebSite.Text = string.Concat(objArray);
                objArray = new object[] { this.lbBusinessInfo.Text, " ", entity.BusinessInfo };
                this.lbBusinessInfo.Text = string.Concat(objArray);
                if (entity.AttachmentPath != null)
                {
                    this.GlobalAttacmentPath = entity.AttachmentPath;
                }
                else
                {
                    this.GlobalAttacmentPath = "";
                }
            }
        }
    }
}

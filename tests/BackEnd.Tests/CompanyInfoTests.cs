/*
 * Tests the company information window. When it is opened from the main menu for an available
 * company, the test checks each field shown as a caption followed by its value, the logo drawn in
 * zoom mode, and the attachment folder. For an unavailable company, the bare captions stay, with
 * no logo and a null path. For an available company without a logo or folder, the title gets the
 * name, the picture stays empty in stretch mode and the path is empty. LogoPng draws two colours
 * so that the test can tell the logo was decoded intact and not only present.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RENDATIA.DAL.EntityClasses;
using SFAClient;
using Telerik.WinControls.UI;
using Xunit;

namespace BackEnd.Tests
{
    public class CompanyInfoTests
    {
        /// <summary>An 8x4 PNG: red on the left half, blue on the right.</summary>
        private static byte[] LogoPng()
        {
            // Columns 0 to 3 are red and 4 to 7 are blue, so pixel (0,0) is red and (7,3) is blue;
            // a mirrored or rotated image would fail these checks.
            using (var bitmap = new Bitmap(8, 4))
            using (var stream = new MemoryStream())
            {
                for (int x = 0; x < 8; x++)
                    for (int y = 0; y < 4; y++)
                        bitmap.SetPixel(x, y, x < 4 ? Color.Red : Color.Blue);
                bitmap.Save(stream, ImageFormat.Png);
                // The bytes are copied out before the using block disposes the stream.
                return stream.ToArray();
            }
        }

        private static CompanyEntity SaveCompany(TestDatabase db, bool available, byte[] logo, string attachmentPath)
        {
            // Each field gets a distinct value, so every label assertion shows which column feeds
            // which label.
            var company = new CompanyEntity
            {
                CompanyName = "Acme",
                CompanyCode = "ACM",
                Available = available,
                Logo = logo,
                AttachmentPath = attachmentPath,
                RepresentativeName = "Jane Doe",
                RepresentativeFirstName = "Jane",
                RepresentativeLastName = "Doe",
                CompanyEmail = "info@acme.test",
                CompanyAddress1 = "1 Main St",
                CompanyAddress2 = "Suite 2",
                CompanyPostalCode = "34000",
                CompanyPhone = "555-0100",
                CompanyFax = "555-0101",
                CompanyContactMobile = "555-0102",
                CompanyCountry = "TR",
                CompanyCity = "IST",
                TaxCardNumber = "TC-1",
                TaxPayerNumber = "TP-2",
                TaxOffice = "Kadikoy",
                CompanyWebsite = "acme.test",
                BusinessInfo = "Textiles",
            };
            using (var adapter = db.Adapter())
            {
                adapter.SaveEntity(company);
            }
            return company;
        }

        private static string LabelText(frmCompanyInfo form, string name)
        {
            return Ui.Field<RadLabel>(form, name).Text;
        }

        [Fact]
        public void MenuOpensCompanyInfoWithTheSelectedCompanysValuesAndLogo()
        {
            using (var db = new TestDatabase())
            using (var main = new frmMain("", ""))
            {
                // This folder is expected back unchanged as the window's GlobalAttacmentPath.
                string folder = Path.Combine(db.Folder, "Acme");
                CompanyEntity company = SaveCompany(db, true, LogoPng(), folder);
                main.Show();
                Ui.DoEvents();
                main.GlobalCompanyId = company.CompanyId;

                Ui.Call(main, "MenuCompanyInfo_Click", null, System.EventArgs.Empty);
                Ui.DoEvents();

                var info = main.MdiChildren.OfType<frmCompanyInfo>().Single();
                Assert.Equal(company.CompanyId, info.GlobalCompanyID);
                // Only the " - " plus name ending is fixed here; the last test pins the whole
                // title.
                Assert.EndsWith(" - Acme", info.Text);
                Assert.Equal("Company Information", Ui.Field<RadGroupBox>(info, "rgbCompanyDetails").HeaderText);
                // Each label is its caption, then " : ", then the value; for an unavailable
                // company the caption stays with only " :" after it.
                Assert.Equal("Şirket Ünvanı : Acme", LabelText(info, "tbName"));
                Assert.Equal("Yetkili Kişi : Jane Doe", LabelText(info, "tbManagerName"));
                Assert.Equal("Ad : Jane", LabelText(info, "tbFirstName"));
                Assert.Equal("Soyad : Doe", LabelText(info, "tbSurName"));
                Assert.Equal("E-Posta : info@acme.test", LabelText(info, "tbMail"));
                Assert.Equal("Adress 1 : 1 Main St", LabelText(info, "tbAddress1"));
                Assert.Equal("Adress 2 : Suite 2", LabelText(info, "tbAddress2"));
                Assert.Equal("Posta Kodu : 34000", LabelText(info, "tbZipCode"));
                Assert.Equal("Telefon : 555-0100", LabelText(info, "tbPhone"));
                Assert.Equal("Fax : 555-0101", LabelText(info, "tbFax"));
                Assert.Equal("Cep : 555-0102", LabelText(info, "tbMobile"));
                Assert.Equal("Ülke : TR", LabelText(info, "tbCountry"));
                Assert.Equal("Şehir : IST", LabelText(info, "tbCity"));
                Assert.Equal("Vergi Numarası : TC-1", LabelText(info, "tbTaxCardNo"));
                Assert.Equal("Mükellef Numarası : TP-2", LabelText(info, "tbTaxPayerNo"));
                Assert.Equal("Vergi Dairesi : Kadikoy", LabelText(info, "tbTaxOffice"));
                Assert.Equal("WebSitesi : acme.test", LabelText(info, "tbWebSite"));
                Assert.Equal("Şirket İşletmi : Textiles", LabelText(info, "lbBusinessInfo"));

                PictureBox logo = Ui.Field<PictureBox>(info, "picLogo");
                // The cast expects a Bitmap. The 8x4 size and the corner colours confirm that the
                // stored PNG bytes were decoded rather than replaced.
                var image = (Bitmap)logo.Image;
                Assert.Equal(new Size(8, 4), image.Size);
                Assert.Equal(Color.Red.ToArgb(), image.GetPixel(0, 0).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), image.GetPixel(7, 3).ToArgb());
                // With a logo the picture is zoomed, while without one it is left in stretch mode.
                Assert.Equal(PictureBoxSizeMode.Zoom, logo.SizeMode);
                Assert.Equal(folder, info.GlobalAttacmentPath);
            }
        }

        [Fact]
        public void UnavailableCompanyLeavesTheCaptions()
        {
            using (var db = new TestDatabase())
            using (var info = new frmCompanyInfo())
            {
                // A logo and a path are given, yet neither is shown because the company is
                // unavailable; the path stays null here, unlike the empty string in the last test.
                info.GlobalCompanyID = SaveCompany(db, false, LogoPng(), "/attachments").CompanyId;
                info.Show();
                Ui.DoEvents();

                Assert.Equal("Şirket Bilgisi", info.Text);
                Assert.Equal("Şirket Ünvanı :", LabelText(info, "tbName"));
                Assert.Equal("Telefon :", LabelText(info, "tbPhone"));
                Assert.Equal("WebSitesi :", LabelText(info, "tbWebSite"));
                Assert.Null(Ui.Field<PictureBox>(info, "picLogo").Image);
                Assert.Null(info.GlobalAttacmentPath);
            }
        }

        [Fact]
        public void CompanyWithoutLogoOrFolderLeavesThePictureEmptyAndThePathBlank()
        {
            using (var db = new TestDatabase())
            using (var info = new frmCompanyInfo())
            {
                // With no logo and no folder stored, the window is still filled because the
                // company is available; the null folder comes back as an empty string.
                info.GlobalCompanyID = SaveCompany(db, true, null, null).CompanyId;
                info.Show();
                Ui.DoEvents();

                // The title is the caption joined to the company name by " - ".
                Assert.Equal("Şirket Bilgisi - Acme", info.Text);
                Assert.Null(Ui.Field<PictureBox>(info, "picLogo").Image);
                Assert.Equal(PictureBoxSizeMode.StretchImage, Ui.Field<PictureBox>(info, "picLogo").SizeMode);
                Assert.Equal("", info.GlobalAttacmentPath);
            }
        }
    }
}

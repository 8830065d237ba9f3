/*
 * Checks that the order report menu opens a report for the selected company's first order and
 * passes along the product name the main window was given.
 */
using System.Linq;
using Microsoft.Reporting.WinForms;
using RENDATIA.DAL.EntityClasses;
using SFAClient;
using Xunit;

namespace BackEnd.Tests
{
    public class OrderReportTests
    {
        [Fact]
        public void MenuOpensReportForSelectedCompanysFirstOrder()
        {
            using (var db = new TestDatabase())
            using (var main = new frmMain("SFA", ""))
            {
                using (var adapter = db.Adapter())
                {
                    adapter.SaveEntity(new OrderHeaderEntity { OrderNumber = "SO-2", CompanyId = 7 });
                    adapter.SaveEntity(new OrderHeaderEntity { OrderNumber = "SO-1", CompanyId = 7 });
                    adapter.SaveEntity(new OrderHeaderEntity { OrderNumber = "SO-0", CompanyId = 8 });
                }
                main.Show();
                Ui.DoEvents();
                // Company 7 has SO-2, saved first, and SO-1. SO-1 is expected, so first means the
                // lowest order number, not the first saved; SO-0 is lower still but belongs to
                // company 8 and must be left out.
                main.GlobalCompanyId = 7;

                Ui.Call(main, "MenuOrderReport_Click", main, System.EventArgs.Empty);

                var report = main.MdiChildren.OfType<frmOrderReport>().Single();
                Assert.Equal("SO-1", report.strOrderNumber);
                Assert.Equal(7, report.intCompanyId);
                Assert.Equal("SFA", report.GlobalProductName);
                Assert.True(Ui.Field<ReportViewer>(report, "reportViewer1").Refreshed);
            }
        }
    }
}

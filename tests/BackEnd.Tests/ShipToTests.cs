/*
 * Tests drive the ship-to dialog (frmShipTo) against a per-test TestDatabase, opening it either
 * from frmMain's menu handlers or by constructing it directly with a customer, company, name and
 * ship-to id. The static helpers seed a company and customer, seed one fully populated ship-to,
 * read back every stored ship-to row, and set the text of a named RadTextBox. Each test seeds rows
 * before it creates the form. It then edits controls and clicks OK or Cancel, and checks the saved
 * rows, the customer's DefaultShipToId, the DialogResult and any message box text. The cases are:
 * a new default ship-to, a second ship-to, an update to an existing one, cancelling with and
 * without edits, and an invalid email.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using SFAClient;
using Telerik.WinControls.UI;
using Xunit;

namespace BackEnd.Tests
{
    public class ShipToTests
    {
        /// <summary>
        /// The company is saved first so that its CompanyId can be put on the customer. Both saves
        /// share one adapter, and callers later read CustomerId and CompanyId from the returned
        /// entity.
        /// </summary>
        private static CustomerEntity SeedCustomer(TestDatabase db)
        {
            var company = new CompanyEntity { CompanyName = "Alpha Wear" };
            using (var adapter = db.Adapter())
            {
                adapter.SaveEntity(company);
                var customer = new CustomerEntity { CompanyId = company.CompanyId, CustomerName = "Corner Shop" };
                adapter.SaveEntity(customer);
                return customer;
            }
        }

        /// <summary>
        /// Every column gets its own distinct value, so the load test can tell which stored column
        /// fills which control.
        /// </summary>
        private static ShipToEntity SeedShipTo(TestDatabase db, CustomerEntity customer)
        {
            var shipTo = new ShipToEntity
            {
                CustomerId = customer.CustomerId,
                CompanyId = customer.CompanyId,
                ShipToCode = "ST-7",
                ShipToName = "Warehouse",
                ShipToAddress1 = "1 Quay",
                ShipToAddress2 = "Unit 3",
                ShipToCity = "Hull",
                ShipToProvince = "East Riding",
                ShipToPostalCode = "HU1 1AA",
                ShipToCountry = "UK",
                ShipToEmail = "quay@corner.example",
                ShipToContact = "Ann",
                AccountNumber = "AC-9",
                ShippingReference = "ref@corner.example",
                ShippingMethod = "Courier",
                Active = true
            };
            using (var adapter = db.Adapter())
                adapter.SaveEntity(shipTo);
            return shipTo;
        }

        /// <summary>
        /// A null filter fetches every ship-to row, so callers can assert the whole table with
        /// Single() or Empty.
        /// </summary>
        private static EntityCollection<ShipToEntity> StoredShipTos(TestDatabase db)
        {
            var shipTos = new EntityCollection<ShipToEntity>(new ShipToEntityFactory());
            using (var adapter = db.Adapter())
                adapter.FetchEntityCollection(shipTos, null);
            return shipTos;
        }

        /// <summary>
        /// Only the Text property of the named RadTextBox is assigned; no keystrokes are simulated.
        /// </summary>
        private static void Type(Form form, string control, string text)
        {
            Ui.Field<RadTextBox>(form, control).Text = text;
        }

        [Fact]
        public void MenuShipToSavesNewShipToAsCustomersDefault()
        {
            using (var db = new TestDatabase())
            using (var main = new frmMain("Contoso SFA", ""))
            {
                var customer = SeedCustomer(db);
                // The saved row's CompanyId is later checked against this company, which is set
                // before the menu handler runs.
                main.GlobalCompanyId = customer.CompanyId;
                // The dialog is captured outside the callback so that its ShipToId and
                // DialogResult can be checked after it has closed.
                frmShipTo opened = null;
                // The MenuShipTo_Click handler is invoked by name with a null sender. The callback
                // fills six fields and clicks btnOk on the dialog it opens.
                Ui.Inspecting<frmShipTo>(() => Ui.Call(main, "MenuShipTo_Click", null, EventArgs.Empty), dialog =>
                {
                    opened = dialog;
                    Type(opened, "shiptoAddress1", "12 Dock Road");
                    Type(opened, "City", "Leeds");
                    Type(opened, "State", "West Yorkshire");
                    Type(opened, "Zip", "LS1 4AP");
                    Type(opened, "Country", "UK");
                    Type(opened, "Email1", "goods.in@corner.example");
                    Ui.Field<RadButton>(opened, "btnOk").PerformClick();
                });

                // A nonzero ShipToId shows that the dialog kept the generated key of the row it
                // inserted.
                Assert.NotEqual(0, opened.ShipToId);
                Assert.Equal(DialogResult.OK, opened.DialogResult);
                var saved = StoredShipTos(db).Single();
                Assert.Equal(opened.ShipToId, saved.ShipToId);
                Assert.Equal(customer.CustomerId, saved.CustomerId);
                Assert.Equal(customer.CompanyId, saved.CompanyId);
                // The test never types a name, yet the stored ShipToName equals the first string
                // passed to frmMain.
                Assert.Equal("Contoso SFA", saved.ShipToName);
                Assert.Equal("12 Dock Road", saved.ShipToAddress1);
                Assert.Equal("Leeds", saved.ShipToCity);
                Assert.Equal("West Yorkshire", saved.ShipToProvince);
                Assert.Equal("LS1 4AP", saved.ShipToPostalCode);
                Assert.Equal("UK", saved.ShipToCountry);
                Assert.Equal("goods.in@corner.example", saved.ShipToEmail);
                // This value is never chosen in the test, so it is the shipping method the dialog
                // saves when left alone.
                Assert.Equal("USPS-Regular parcel", saved.ShippingMethod);
                Assert.True(saved.Active);
                Assert.NotNull(saved.EntryDate);

                // The customer is refetched by both key values, so the assertion reads the
                // database row rather than the seeded object.
                var stored = new CustomerEntity(customer.CustomerId, customer.CompanyId);
                using (var adapter = db.Adapter())
                    adapter.FetchEntity(stored);
                // DefaultShipToId is compared as text; a ShipToId of 5 would be stored as "5".
                Assert.Equal(saved.ShipToId.ToString(), stored.DefaultShipToId);
            }
        }

        [Fact]
        public void MenuNewShipToAddsSecondShipToAndKeepsDefault()
        {
            using (var db = new TestDatabase())
            using (var main = new frmMain("Contoso SFA", ""))
            {
                var customer = SeedCustomer(db);
                // This first ship-to is made the customer's default before the dialog opens, so
                // the test can check that adding another one leaves it alone.
                var first = new ShipToEntity { CustomerId = customer.CustomerId, CompanyId = customer.CompanyId, ShipToAddress1 = "1 Quay" };
                using (var adapter = db.Adapter())
                {
                    adapter.SaveEntity(first);
                    customer.DefaultShipToId = first.ShipToId.ToString();
                    adapter.SaveEntity(customer);
                }
                main.GlobalCompanyId = customer.CompanyId;
                Ui.Inspecting<frmShipTo>(() => Ui.Field<ToolStripMenuItem>(main, "menuNewShipTo").PerformClick(), dialog =>
                {
                    // A dialog opened from menuNewShipTo starts on a new record, with ShipToId 0.
                    Assert.Equal(0, dialog.ShipToId);
                    Type(dialog, "shiptoAddress1", "12 Dock Road");
                    Type(dialog, "Email1", "goods.in@corner.example");
                    Ui.Field<RadButton>(dialog, "btnOk").PerformClick();
                });

                // Sorting makes the comparison independent of the order the rows are fetched in.
                // Two addresses also prove an insert rather than an overwrite.
                Assert.Equal(new[] { "1 Quay", "12 Dock Road" }, StoredShipTos(db).Select(s => s.ShipToAddress1).OrderBy(a => a));
                var stored = new CustomerEntity(customer.CustomerId, customer.CompanyId);
                using (var adapter = db.Adapter())
                    adapter.FetchEntity(stored);
                // The default still points at the first ship-to and not at the one just added.
                Assert.Equal(first.ShipToId.ToString(), stored.DefaultShipToId);
            }
        }

        [Fact]
        public void ExistingShipToFillsFieldsAndSavesAsUpdate()
        {
            using (var db = new TestDatabase())
            {
                var customer = SeedCustomer(db);
                ShipToEntity shipTo = SeedShipTo(db, customer);

                // A nonzero ship-to id makes the constructor load that row. The controls are
                // checked straight after construction, without Show.
                using (var form = new frmShipTo(customer.CustomerId, customer.CompanyId, "Contoso SFA", shipTo.ShipToId))
                {
                    Assert.Equal("Warehouse", Ui.Field<RadLabel>(form, "ShiptoNamelbl").Text);
                    Assert.Equal("1 Quay", Ui.Field<RadTextBox>(form, "shiptoAddress1").Text);
                    Assert.Equal("Unit 3", Ui.Field<RadTextBox>(form, "shiptoAddress2").Text);
                    Assert.Equal("Hull", Ui.Field<RadTextBox>(form, "City").Text);
                    Assert.Equal("East Riding", Ui.Field<RadTextBox>(form, "State").Text);
                    Assert.Equal("HU1 1AA", Ui.Field<RadTextBox>(form, "Zip").Text);
                    Assert.Equal("UK", Ui.Field<RadTextBox>(form, "Country").Text);
                    Assert.Equal("quay@corner.example", Ui.Field<RadTextBox>(form, "Email1").Text);
                    Assert.Equal("Ann", Ui.Field<RadTextBox>(form, "txtContactName").Text);
                    Assert.Equal("AC-9", Ui.Field<RadTextBox>(form, "txtAccountNumber").Text);
                    Assert.Equal("ST-7", Ui.Field<RadTextBox>(form, "ShiptoNumbertxt").Text);
                    Assert.Equal("ref@corner.example", Ui.Field<RadTextBox>(form, "txtShipToReference").Text);
                    // The stored shipping method appears as the combo box's text.
                    Assert.Equal("Courier", Ui.Field<RadComboBox>(form, "cmbShippingMethod").Text);

                    Type(form, "City", "York");
                    // Clearing Address2 checks that an empty string is saved, not the old value
                    // kept.
                    Type(form, "shiptoAddress2", "");
                    Type(form, "txtShipToReference", "PO-4711");
                    // No message box during OK means validation passed and the row was written.
                    Assert.Empty(Ui.ClosingMessageBoxes(() => Ui.Call(form, "btnOk_Click", form, EventArgs.Empty)));
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }

                // Single() with the seeded id proves the save updated the row instead of inserting
                // a second one.
                var saved = StoredShipTos(db).Single();
                Assert.Equal(shipTo.ShipToId, saved.ShipToId);
                Assert.Equal("York", saved.ShipToCity);
                Assert.Equal("", saved.ShipToAddress2);
                Assert.Equal("PO-4711", saved.ShippingReference);
                // An untouched field keeps its loaded value after the update.
                Assert.Equal("1 Quay", saved.ShipToAddress1);
            }
        }

        [Fact]
        public void CancelClosesAnUnchangedShipToAndAsksWhenAFieldChanged()
        {
            using (var db = new TestDatabase())
            {
                var customer = SeedCustomer(db);
                // Ship-to id 0 opens the form for a new record.
                using (var form = new frmShipTo(customer.CustomerId, customer.CompanyId, "Contoso SFA", 0))
                {
                    form.Show();
                    Type(form, "txtShipToReference", "PO-4711");
                    var messages = Ui.ClosingMessageBoxes(() => Ui.Call(form, "btnCancel_Click", form, EventArgs.Empty));

                    // Changing a field on a new record makes Cancel ask before closing.
                    Assert.Contains(messages, m => m.Contains("You haven't finished editing this form yet"));
                }
                ShipToEntity shipTo = SeedShipTo(db, customer);
                // The same existing row is cancelled twice: first unedited, then with City
                // changed.
                foreach (bool changed in new[] { false, true })
                {
                    using (var form = new frmShipTo(customer.CustomerId, customer.CompanyId, "Contoso SFA", shipTo.ShipToId))
                    {
                        form.Show();
                        if (changed)
                            Type(form, "City", "York");
                        var messages = Ui.ClosingMessageBoxes(() => Ui.Call(form, "btnCancel_Click", form, EventArgs.Empty));

                        // The prompt appears only when a field changed.
                        Assert.Equal(changed, messages.Any(m => m.Contains("You haven't finished editing this form yet")));
                        // With no changes, Cancel closes the shown form, which disposes it. With a
                        // change, the form is still undisposed after the prompt is dismissed.
                        Assert.Equal(!changed, form.IsDisposed);
                    }
                }
            }
        }

        [Fact]
        public void InvalidEmailSavesNothing()
        {
            using (var db = new TestDatabase())
            {
                var customer = SeedCustomer(db);
                using (var form = new frmShipTo(customer.CustomerId, customer.CompanyId, "Contoso SFA", 0))
                {
                    Type(form, "shiptoAddress1", "12 Dock Road");
                    // The email has no "@".
                    Type(form, "Email1", "goods.in at corner");
                    var messages = Ui.ClosingMessageBoxes(() => Ui.Call(form, "btnOk_Click", form, EventArgs.Empty));

                    Assert.Contains(messages, m => m.Contains("Please Enter Valid Email"));
                    // DialogResult None shows the form did not accept the input.
                    Assert.Equal(DialogResult.None, form.DialogResult);
                }
                // The failed validation left the ship-to table empty.
                Assert.Empty(StoredShipTos(db));
            }
        }
    }
}

/*
 * Drives the registration form to sign up a user, then checks the SystemUsers table and the
 * registry. SignUp fills the four text boxes, runs the OK handler and returns the text of every
 * message box shown, joined with "|". Users reads the whole table back so the tests can count rows
 * and inspect the new one.
 */
using System;
using System.Data;
using Microsoft.Win32;
using RENDATIA.DAL;
using SFAClient;
using Telerik.WinControls.UI;
using Xunit;

namespace BackEnd.Tests
{
    public class RegistrationTests
    {
        private static DataTable Users()
        {
            return GeneralFunctions.FillDataSet("SystemUsers", DataBlocks.DefaultConnectionString, new string[] { "", "UserId" }).Tables[0];
        }

        private static string SignUp(string login, string firstName, string lastName, string email)
        {
            using (var form = new frmRegisteration("SFA"))
            {
                form.Show();
                Ui.Field<RadTextBox>(form, "txtLoginId").Text = login;
                Ui.Field<RadTextBox>(form, "txtFirstName").Text = firstName;
                Ui.Field<RadTextBox>(form, "txtLastName").Text = lastName;
                Ui.Field<RadTextBox>(form, "txtEmail").Text = email;
                return string.Join("|", Ui.ClosingMessageBoxes(() => Ui.Call(form, "btnFormOk_Click", form, EventArgs.Empty)));
            }
        }

        [Fact]
        public void SignUpCopiesTheTrialUserAndStartsTheTrial()
        {
            using (new TestDatabase())
            {
                // The registry is cleared first so the checks below see only what this sign-up
                // wrote.
                Registry.CurrentUser.DeleteSubKeyTree(GeneralFunctions.RegistryUserPath, false);
                try
                {
                    string messages = SignUp("jdoe", "Jane", "Doe", "jane@doe.test");

                    Assert.Contains("successfully registered", messages);
                    DataRow user = Users().Select("UserLoginId = 'jdoe'")[0];
                    // The new row must not reuse id 1, and the table ends with two rows, so
                    // sign-up adds a row beside the one already there.
                    Assert.NotEqual(1L, Convert.ToInt64(user["UserId"]));
                    Assert.Equal("Jane", user["FirstName"]);
                    Assert.Equal("Doe", user["LastName"]);
                    Assert.Equal("Pending Payment", user["SignUpStatus"]);
                    Assert.Equal(2L, Convert.ToInt64(user["GroupId"]));
                    // The sign-up date is set 30 days ahead of today; comparing dates only keeps
                    // the time of day out of the check.
                    Assert.Equal(DateTime.Now.AddDays(30).Date, Convert.ToDateTime(user["SignUpDate"]).Date);
                    Assert.Equal(2, Users().Rows.Count);
                    using (RegistryKey key = Registry.CurrentUser.OpenSubKey(GeneralFunctions.RegistryUserPath + "\\UserInfo"))
                    {
                        Assert.Equal("jdoe", key.GetValue("UserName"));
                        // The stored password value, passed through EncryptDecrypt, must give back
                        // the email.
                        Assert.Equal("jane@doe.test", GeneralFunctions.EncryptDecrypt((string)key.GetValue("UserPassword")));
                    }
                }
                finally
                {
                    Registry.CurrentUser.DeleteSubKeyTree(GeneralFunctions.RegistryUserPath, false);
                }
            }
        }

        /// <summary>
        /// Each case must be refused before anything is saved: a login that already exists, an
        /// empty first name, and an email without an @. The table must still hold only its single
        /// starting row.
        /// </summary>
        [Theory]
        [InlineData("trial", "Jane", "Doe", "jane@doe.test", "login name is not available")]
        [InlineData("jdoe", "", "Doe", "jane@doe.test", "Please enter First name")]
        [InlineData("jdoe", "Jane", "Doe", "jane.doe.test", "Invalid email address!")]
        public void RefusedSignUpSavesNothing(string login, string firstName, string lastName, string email, string message)
        {
            using (new TestDatabase())
            {
                Assert.Contains(message, SignUp(login, firstName, lastName, email));
                Assert.Equal(1, Users().Rows.Count);
            }
        }
    }
}

/*
 * Drives three small windows through their own buttons and timers: the custom dialog's No button,
 * the CRUD navigator's per-button events, and the download progress form that closes itself. Each
 * form is shown and given a pass of the message pump before its controls are used.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Windows.Forms;
using SFAClient;
using Telerik.WinControls.UI;
using Xunit;

namespace BackEnd.Tests
{
    public class DialogTests
    {
        [Fact]
        public void CustomDialogNoButtonEndsItWithNo()
        {
            var dialog = new frmCustomDialog();
            using (dialog)
            {
                dialog.Show();
                Ui.DoEvents();

                Ui.Field<RadButton>(dialog, "btnNO").PerformClick();

                Assert.Equal(DialogResult.No, dialog.DialogResult);
            }
            // Checked after the using block, once Dispose has run on the dialog.
            Assert.True(dialog.IsDisposed);
        }

        [Fact]
        public void CrudNavigatorRaisesTheClickedButtonsEvent()
        {
            using (var form = new Form())
            {
                var navigator = new CRUDNavigator();
                form.Controls.Add(navigator);
                form.Show();
                Ui.DoEvents();
                int newClicks = 0, deleteClicks = 0;
                navigator.NewClick += (sender, e) => newClicks++;
                navigator.DeleteClick += (sender, e) => deleteClicks++;

                // Each button must raise only its own event, once per click.
                navigator.rbtnNew.PerformClick();
                navigator.rbtnDelete.PerformClick();

                Assert.Equal(1, newClicks);
                Assert.Equal(1, deleteClicks);
            }
        }

        [Fact]
        public void DownloadProcessClosesItselfAfterItsTick()
        {
            using (var webClient = new WebClient())
            {
                var form = new frmDownloadProcess(webClient, "SFA");
                form.Show();
                Ui.DoEvents();
                Assert.Equal("Connecting to server please wait", Ui.Field<RadLabel>(form, "lblConnection").Text);

                Stopwatch wait = Stopwatch.StartNew();
                // The form closes on a timer of its own, so messages are pumped until it is
                // disposed or five seconds pass; without the pump its tick would never run.
                while (!form.IsDisposed && wait.ElapsedMilliseconds < 5000)
                    Ui.DoEvents();

                Assert.True(form.IsDisposed);
            }
        }
    }
}

using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Ice.Lib.Customization;
using Ice.UI.FormFunctions;
using Xunit;

namespace Erp.UI.DualUOMConversionEntry.Tests
{
    public class DualConversionFormTests
    {
        public class PartSender
        {
            public string PartNum { get; set; }
        }

        /// <summary>
        /// Launches the dialog as the client does, runs the action on it once it is shown, then closes it
        /// unless the action did.
        /// </summary>
        private static object Launch(LaunchFormOptions options, Action<Form> action)
        {
            // A failure inside the tick is captured and rethrown after LaunchForm returns, keeping
            // its stack trace, so that the test fails on its own thread.
            ExceptionDispatchInfo error = null;
            // A Windows Forms timer ticks only from a running message loop, so the first tick
            // comes once ShowDialog has started and the dialog is up.
            var timer = new Timer { Interval = 1, Enabled = true };
            timer.Tick += (sender, e) =>
            {
                // The timer is disposed first so that the action runs only once.
                timer.Dispose();
                // The dialog is the most recently opened form.
                var form = Application.OpenForms.Cast<Form>().Last();
                try
                {
                    action(form);
                }
                catch (Exception ex)
                {
                    error = ExceptionDispatchInfo.Capture(ex);
                }
                // An action that set DialogResult, such as Use Dual Value with OK, is already
                // closing the form; otherwise it is closed here so that ShowDialog returns.
                if (form.DialogResult == DialogResult.None)
                {
                    form.Close();
                }
            };
            var result = new Ice.Lib.App.Launch().LaunchForm(options);
            error?.Throw();
            return result;
        }

        private static object LaunchForPart(string partNum, Action<Form> action)
        {
            return Launch(new LaunchFormOptions { Sender = new PartSender { PartNum = partNum } }, action);
        }

        /// <summary>
        /// Searches nested containers too; Single throws unless exactly one control has the name.
        /// </summary>
        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The texts reach the bound row through the TextChanged handlers that EpiDataView.Bind
        /// adds, before Calculate runs.
        /// </summary>
        private static void Convert(Form form, string fromUOM, string fromQuantity)
        {
            Find(form, "cmbFromUOM").Text = fromUOM;
            Find(form, "numBaseQuantity").Text = fromQuantity;
            ((Button)Find(form, "btnCalculate")).PerformClick();
        }

        [Fact]
        public void LaunchingForAPartShowsItReadOnlyWithItsUOMs()
        {
            LaunchForPart("BOLT-M8", form =>
            {
                Assert.Equal("BOLT-M8", Find(form, "txtPartNum").Text);
                Assert.Equal("Hex bolt M8 x 40", Find(form, "lblPartDescription").Text);
                // The description control is a text box; Bind makes it read-only when its column's
                // ReadOnly extended property is true.
                Assert.True(((TextBox)Find(form, "txtPartNum")).ReadOnly && ((TextBox)Find(form, "lblPartDescription")).ReadOnly);
                Assert.Equal("EA", Find(form, "cmbFromUOM").Text);
                Assert.Equal("BOX", Find(form, "cmbToUM").Text);
            });
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void WithoutAPartNumberTheDialogOpensEmpty(bool withSender)
        {
            // Covers both null options and a sender with no PartNum.
            Launch(withSender ? new LaunchFormOptions { Sender = new object() } : null, form =>
            {
                Assert.Equal(string.Empty, Find(form, "txtPartNum").Text);
                Assert.Equal(string.Empty, Find(form, "cmbFromUOM").Text);
            });
        }

        [Fact]
        public void Win2WebArgsConstructorBuildsTheLayoutWithTheResourceTexts()
        {
            // Built without a launch, so it has no transaction and is never loaded or bound.
            using (var form = new DualConversionForm(new Win2WebArgs()))
            {
                Assert.Equal("Dual UOM Conversion", form.Text);
                Assert.Equal("Use Dual Value", Find(form, "btnDualUse").Text);
                Assert.Equal("Quantity:", Find(form, "lblDualQuantity").Text);
            }
        }

        [Fact]
        public void CalculateShowsTheDualQuantity()
        {
            LaunchForPart("BOLT-M8", form =>
            {
                Convert(form, "EA", "250");
                // ToQuantity = 250 x factor(EA) / factor(BOX), so the data gives factor(EA) /
                // factor(BOX) = 1/100.
                Assert.Equal("2.5", Find(form, "numDualQuantity").Text);
            });
        }

        [Fact]
        public void CalculateWithAUOMThatThePartHasNotNamesIt()
        {
            // Factor's exception passes through the click and the action, and Launch rethrows it.
            var error = Assert.Throws<InvalidOperationException>(() => LaunchForPart("BOLT-M8", form => Convert(form, "KG", "250")));
            Assert.Contains("KG", error.Message);
        }

        [Fact]
        public void PickingAnotherBaseUOMConvertsFromIt()
        {
            LaunchForPart("BOLT-M8", form =>
            {
                var combo = (ComboBox)Find(form, "cmbFromUOM");
                Assert.Equal(new object[] { "EA", "PK", "BOX" }, combo.Items.Cast<object>());
                combo.SelectedItem = "PK";
                Find(form, "numBaseQuantity").Text = "250";
                ((Button)Find(form, "btnCalculate")).PerformClick();
                // 250 x factor(PK) / factor(BOX) = 25, so that ratio is 1/10.
                Assert.Equal("25", Find(form, "numDualQuantity").Text);
            });
        }

        [Fact]
        public void SwitchSwapsTheUOMsAndTheQuantities()
        {
            LaunchForPart("BOLT-M8", form =>
            {
                Convert(form, "EA", "250");
                ((Button)Find(form, "btnSwitch")).PerformClick();
                Assert.Equal(new[] { "BOX", "2.5", "EA", "250" }, new[] { "cmbFromUOM", "numBaseQuantity", "cmbToUM", "numDualQuantity" }.Select(name => Find(form, name).Text));
            });
        }

        [Fact]
        public void UseDualValuePutsItOnTheClipboardAndClosesWithOK()
        {
            var result = LaunchForPart("BOLT-M8", form =>
            {
                Convert(form, "EA", "250");
                ((Button)Find(form, "btnDualUse")).PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("2.5", Clipboard.GetText());
        }

        [Fact]
        public void ClosingTheDialogClearsTheData()
        {
            Transaction transaction = null;
            // The private field is read while the form is open; once it closes, OnFormClosed has
            // called ClearDataSets.
            LaunchForPart("BOLT-M8", form => transaction = (Transaction)form.GetType().GetField("trans", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form));
            Assert.Empty(transaction.view.dataView);
        }
    }
}

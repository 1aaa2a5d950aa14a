/*
 * Checks printing from the tag window and the printer buttons in WebView. Printing is seen through
 * the log the print program appends its arguments to, and the setup tool through whether a message
 * box appears. The printer switch is seen through lpstat, and lpoptions restores the default
 * afterwards.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Print_system.Tests
{
    public class PrintTests : UiTest
    {
        /// <summary>
        /// The print program writes its log beside its own path with the drive dropped, so
        /// E:\print\smprint.exe logs to /print/smprint.log.
        /// </summary>
        private const string Log = "/print/smprint.log";

        private static string Printed(tcForm form, string quantity, string template, params string[] messages)
        {
            // Deleting first makes the returned text this click's line only. A null result means
            // the program never ran.
            File.Delete(Log);
            var box = Ui.Get<ComboBox>(form, "DYMB");
            box.SelectedItem = box.Items.Cast<Permission_Core.Extension.ListItem>().First(i => i.ID == template);
            Ui.Type(form, "DYSL", quantity);
            // Only the text before the first colon is compared, so an exception message matches by
            // its type name.
            Assert.Equal(messages, Ui.Run(() => Ui.Click(form, "dmButton1")).Select(m => m.Split(':')[0]));
            return File.Exists(Log) ? File.ReadAllText(Log).Trim() : null;
        }

        private static string Lpstat(string args)
        {
            var p = Process.Start(new ProcessStartInfo("lpstat", args) { UseShellExecute = false, RedirectStandardOutput = true });
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output;
        }

        [Fact]
        public void PrintRunsThePrintProgramWithObjectIdQuantityAndTemplate()
        {
            Ui.TagWindow("JN26A00101M", (form, list) =>
            {
                Ui.Click(form, "dy_xmb");
                Assert.Equal("1004 3 mdl03", Printed(form, "3", "mdl03"));
            });
        }

        [Fact]
        public void AnEmptyOrZeroQuantityPrintsOneAndAnOverlongOneFails()
        {
            Ui.TagWindow("JN26A00101M", (form, list) =>
            {
                Assert.Equal("1004 1 cls", Printed(form, "", "cls"));
                Assert.Equal("1", Ui.Text(form, "DYSL"));
                Assert.Equal("1004 1 jp2", Printed(form, "0", "jp2"));
                // 99999999999 is too large for the quantity's integer type, so parsing overflows
                // and nothing is printed.
                Assert.Null(Printed(form, "99999999999", "jp2", "System.OverflowException"));
            });
        }

        [Fact]
        public void PrinterSetupRunsTheSetupToolAndShowsAFailure()
        {
            WebView view = Ui.Login();
            Assert.Empty(Ui.Run(() => Ui.Click(view, "dyjsz")));

            // With the tool renamed away, starting it fails and exactly one message must appear.
            // The finally block puts the tool back for later tests.
            File.Move("/print/DiagTool_V163.exe", "/print/DiagTool_V163.bak");
            try
            {
                Assert.Single(Ui.Run(() => Ui.Click(view, "dyjsz")));
            }
            finally
            {
                File.Move("/print/DiagTool_V163.bak", "/print/DiagTool_V163.exe");
            }
        }

        [Fact]
        public void PrinterSwitchMakesTheChosenPrinterTheDefault()
        {
            WebView view = Ui.Login();
            // lpstat -d prints a label, a colon and the default printer's name. The part after the
            // colon is kept.
            string before = Lpstat("-d").Split(':')[1].Trim();
            string other = null;

            Ui.Run(() => Ui.Click(view, "DYJQH"), dialog =>
            {
                var box = Ui.Get<ComboBox>(dialog, "cmbPrinter");
                Assert.Equal(Lpstat("-e").Split('\n').Where(p => p != "").OrderBy(p => p), box.Items.Cast<string>().OrderBy(p => p));
                Assert.Equal(before, box.SelectedItem);
                // This needs at least two printers, or First throws.
                other = box.Items.Cast<string>().First(p => p != before);
                box.SelectedItem = other;
                Ui.Click(dialog, "btnOK");
            });
            try
            {
                Assert.Contains(other, Lpstat("-d"));
                Ui.Run(() => Ui.Click(view, "DYJQH"), dialog =>
                {
                    Assert.Equal(other, Ui.Get<ComboBox>(dialog, "cmbPrinter").SelectedItem);
                    dialog.Close();
                });
            }
            finally
            {
                // Restores the original default whether or not the asserts passed.
                Process.Start("lpoptions", "-d " + before).WaitForExit();
            }
        }
    }
}

using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Windows.Forms;
using DMSkin;

namespace Print_system
{
    /// <summary>
    /// Chooses the system default printer, which the label printer's program prints to.
    /// </summary>
    public partial class PrintModeSwitch : MainGIF
    {
        public PrintModeSwitch()
        {
            InitializeComponent();
        }

        private void PrintModeSwitch_Load(object sender, EventArgs e)
        {
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                cmbPrinter.Items.Add(printer);
            }
            if (cmbPrinter.Items.Count == 0)
            {
                Helper.Message("没有已安装的打印机！", "提示");
                return;
            }
            // A new PrinterSettings names the current default printer.
            cmbPrinter.SelectedItem = new PrinterSettings().PrinterName;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cmbPrinter.SelectedItem == null)
            {
                Helper.Message("请选择打印机！", "提示");
                return;
            }
            try
            {
                using (Process p = new Process())
                {
                    // Windows' own command for setting the default printer.
                    p.StartInfo = new ProcessStartInfo("rundll32.exe", "printui.dll,PrintUIEntry /y /n \"" + cmbPrinter.SelectedItem + "\"");
                    p.Start();
                    p.WaitForExit();
                }
                this.Close();
            }
            catch (Exception ex)
            {
                Helper.Message(ex + "", "错误");
            }
        }

        private void dmButtonClose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

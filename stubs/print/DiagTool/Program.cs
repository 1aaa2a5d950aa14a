// Stand-in for the label printer's setup tool E:\print\DiagTool_V163.exe. The printer itself is
// not here to set up: it lists the printers it sees, marking the default, and exits.
using System;
using System.Drawing.Printing;

namespace DiagTool
{
    class Program
    {
        static void Main()
        {
            string defaultPrinter = new PrinterSettings().PrinterName;
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                Console.WriteLine((printer == defaultPrinter ? "* " : "  ") + printer);
            }
        }
    }
}

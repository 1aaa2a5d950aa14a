// Stand-in for the label printer's print program E:\print\smprint.exe, which Print_system runs
// with "objectid quantity templateID". It prints nothing: it records the three arguments as a
// line in smprint.log beside it and on standard output.
using System;
using System.IO;

namespace smprint
{
    class Program
    {
        static void Main(string[] args)
        {
            string line = string.Join(" ", args);
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "smprint.log"), line + Environment.NewLine);
            Console.WriteLine(line);
        }
    }
}

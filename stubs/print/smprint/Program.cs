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
            // Mono hands on a Windows path such as E:\print\smprint.exe with the working folder in
            // front; without its drive it names this program's folder here (/print/).
            string exe = Environment.GetCommandLineArgs()[0];
            int drive = exe.IndexOf(":\\");
            if (drive > 0)
            {
                exe = exe.Substring(drive + 1).Replace('\\', '/');
            }
            File.AppendAllText(Path.ChangeExtension(exe, ".log"), line + Environment.NewLine);
            Console.WriteLine(line);
        }
    }
}

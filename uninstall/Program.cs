/*
 * Finds each /u=value argument on the command line and starts msiexec from the system folder with
 * /i and that value, without waiting.
 */
using System;
using System.Diagnostics;

namespace uninstall {
    class Program {
        static void Main(string[] args) {

            string[] s = Environment.GetCommandLineArgs();

            foreach (string arg in s)
            {
                // Only text between the first and second '=' is used; anything after a second '='
                // is dropped.
                string[] t = arg.Split('=');
                if (t[0].ToLower() == "/u" && t.Length > 1)
                {
                    string product = t[1];
                    string location = Environment.GetFolderPath(Environment.SpecialFolder.System);
                    Process process = new Process();
                    process.StartInfo.FileName = location + @"\msiexec.exe";
                    // Quotes are removed so the value stays one quoted argument.
                    process.StartInfo.Arguments = " /i \"" + product.Replace("\"", "") + "\"";
                    process.Start();
                }
            }
        }

    }
}

using System;
using System.Diagnostics;

namespace uninstall {
    class Program {
        static void Main(string[] args) {

            string[] s = Environment.GetCommandLineArgs();

            foreach (string var in s)
            {
                string[] t = var.Split('=');
                // Only the text before the first '=' is compared, case-insensitively; any text
                // after a second '=' is dropped.
                if (t[0].ToLower() == "/u" && t.Length > 1)
                {
                    string returnText = t[1];
                    string location = Environment.GetFolderPath(Environment.SpecialFolder.System);
                    Process Process1 = new Process();
                    Process1.StartInfo.FileName = location + @"\msiexec.exe";
                    // Quotes are stripped from the value so it can be wrapped in one pair of
                    // quotes; "/i" tells msiexec to install or maintain the given package or
                    // product.
                    Process1.StartInfo.Arguments = " /i \"" + returnText.Replace("\"", "") + "\"";
                    Process1.Start();
                }
            }
        }

    }
}

using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace EVO2.Tests
{
    public class UninstallTests
    {
        // Needs the Windows Installer stand-in at /msiexec.exe, as the README's commands put it.
        // A /u with no value starts nothing and does not crash.
        [Theory]
        [InlineData("/quiet /U=\\\"{AB12-CD34}\\\"", "/i|{AB12-CD34}")]
        [InlineData("/u", "")]
        public void U_StartsInstallerOnceWithProductCodeUnquoted(string args, string expected)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "uninstall.exe");
            var psi = new ProcessStartInfo("mono", "\"" + exe + "\" " + args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (var p = Process.Start(psi))
            {
                string output = p.StandardOutput.ReadToEnd();
                string errors = p.StandardError.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, errors);
                Assert.Equal(expected.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries), output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
            }
        }
    }
}

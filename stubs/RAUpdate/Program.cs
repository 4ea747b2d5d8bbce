// Stand-in for the update manager RAUpdate_MainShell.exe, another vendor's program, written for
// eManifest_System. It updates nothing: it appends the arguments it was started with as one line
// to Started_With.txt beside itself and exits.
using System;
using System.IO;

namespace RAUpdate
{
    static class Program
    {
        static void Main(string[] Args)
        {
            // Started by a path built with '\' (as the main window does), Mono keeps that '\' in
            // the location; as '/' it names the folder on Windows and Linux alike.
            string Folder = Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', '/'));
            File.AppendAllText(Path.Combine(Folder, "Started_With.txt"), string.Join(" ", Args) + Environment.NewLine);
        }
    }
}

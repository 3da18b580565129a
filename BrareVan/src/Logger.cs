using System;
using System.IO;

namespace BrareVan
{
    /// <summary>
    /// The program's error log: one line a message, with the time, in ErrorLog.txt of the user's
    /// settings folder.
    /// </summary>
    public static class Logger
    {
        public static string LogFileName
        {
            get { return Path.Combine(Defaults.SettingsFolder, "ErrorLog.txt"); }
        }

        public static void LogInfo(string text)
        {
            try
            {
                Directory.CreateDirectory(Defaults.SettingsFolder);
                File.AppendAllText(LogFileName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + FMain.UserName + " " + text + Environment.NewLine);
            }
            catch (IOException)
            {
                // The log is written from error handlers; a log that can't be written is left out.
            }
        }
    }
}

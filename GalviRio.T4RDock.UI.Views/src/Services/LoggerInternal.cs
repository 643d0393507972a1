using System;
using System.IO;

namespace GalviRio.T4RDock.Services.Logger
{
    /// <summary>
    /// Appends dated entries to GalviRio.T4RDock.log in the temp folder. Logging never throws: an
    /// entry that can't be written is dropped.
    /// </summary>
    public static class LoggerInternal
    {
        public static void WriteLine(string message, Exception err, int level)
        {
            try
            {
                string entry = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [{level}] {message}{Environment.NewLine}{err}{Environment.NewLine}";
                File.AppendAllText(Path.Combine(Path.GetTempPath(), "GalviRio.T4RDock.log"), entry);
            }
            catch
            {
            }
        }
    }
}

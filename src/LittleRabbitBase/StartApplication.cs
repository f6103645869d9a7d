using System.IO;

namespace LittleRabbitBase
{
    /// <summary>
    /// The updater that lies beside the program.
    /// </summary>
    public static class StartApplication
    {
        public const string AppName = "LRUpdate.exe";

        /// <summary>
        /// The updater's full path, or null where it is missing.
        /// </summary>
        public static string FindUpdateApp()
        {
            return File.Exists(AppName) ? Path.GetFullPath(AppName) : null;
        }
    }
}

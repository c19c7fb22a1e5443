/*
 * Gives the path of AppDatabase.db inside the folder the application was started from.
 */
using System.IO;
using System.Windows.Forms;

namespace NopCommerceArasKargo_SYS.Utility
{
    public static class App
    {
        /// <summary>
        /// The second argument already starts with the rooted startup folder, so Path.Combine
        /// returns it as is.
        /// </summary>
        public static string GetAppDataFile => Path.Combine(Application.StartupPath, $"{Application.StartupPath}\\AppDatabase.db");
    }
}

/*
 * Replaces the running exe with a newer one from the folder or address in update_url, starts the
 * new copy with the same command line and closes every open form. It returns false and changes
 * nothing when the setting is empty or the offered version is not newer.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace GarnoTo
{
    // Aktualizacja programu ze źródła podanego w ustawieniu update_url
    // (folder lub adres z plikami version.txt i GarnoTo.exe)
    public class AutoUpdate
    {
        public bool UpdateAndRestart(ref string CommandLine)
        {
            string update_url = ConfigurationManager.AppSettings["update_url"];
            if (string.IsNullOrEmpty(update_url))
                return false;
            var program = Assembly.GetExecutingAssembly();
            using (var client = new WebClient())
            {
                // version.txt must hold a text that Version can parse, such as 0.2.0.0. Any other
                // text makes the constructor throw, and nothing here catches it.
                var new_version = new Version(client.DownloadString(update_url + "/version.txt").Trim());
                if (new_version <= program.GetName().Version)
                    return false;
                string exe_path = program.Location;
                client.DownloadFile(update_url + "/GarnoTo.exe", exe_path + ".new");
                // The running exe is moved aside rather than overwritten. A .old left by an
                // earlier update is deleted first, because File.Move throws when the target
                // exists.
                File.Delete(exe_path + ".old");
                File.Move(exe_path, exe_path + ".old");
                File.Move(exe_path + ".new", exe_path);
                Process.Start(exe_path, CommandLine);
            }
            // ToArray copies the list first, because each Close removes a form from OpenForms
            // while the loop runs.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Close();
            return true;
        }
    }
}

/*
 * Checks for a newer release and hands off to an external updater. StartUpdate loads the XML at
 * the configured version address, parses the first "version" element and compares it with the
 * running product version. If the remote version is higher, it asks the user and, on Yes, starts
 * the updater and exits the application. Any failure is swallowed by the empty catch, so the check
 * then silently does nothing. Such failures include an unreachable address, a missing element or
 * an unparsable version.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace SOLRELIA
{
    class Update
    {
        public Version remoteVersion;
        public Version localVersion;
        public void StartUpdate()
        {
            try
            {
                XmlDocument xml = new XmlDocument();
                xml.Load(Properties.Settings.Default.Version_Adres);
                remoteVersion = new Version(xml.GetElementsByTagName("version")[0].InnerText);
                localVersion = new Version(Application.ProductVersion);
                // Version compares numerically component by component, so 1.2.10 counts as newer
                // than 1.2.9.
                if (localVersion < remoteVersion)
                {
                    DialogResult r = MessageBox.Show("Доступна новая версия программы (" + remoteVersion + ")!" + Environment.NewLine + "Установить? ", "Проверка обновления", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (r == DialogResult.Yes)
                    {
                        // The updater path is resolved against the executable's folder, whatever
                        // the working directory.
                        string path = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + Properties.Settings.Default.Updater_Adres;
                        System.Diagnostics.Process.Start(path);
                        Application.Exit();
                    }
                }
            }
            catch
            { }
        }
    }
}

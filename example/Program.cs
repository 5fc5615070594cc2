/*
 * Does the host program's part: opens the settings dialog on a new session and, when it closes,
 * prints the session's settings.
 */
namespace Obsalin.Example
{
    using System;
    using System.Windows.Forms;

    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var session = new AppSession("ye.opensooq.com", "OpenSooq Yemen", new AppSettings());
            using (var form = new FrmYeOpensooqComSetting(session))
            {
                form.ShowDialog();
            }
            foreach (var property in typeof(AppSettings).GetProperties())
            {
                Console.WriteLine(property.Name + ": " + property.GetValue(session.Cfg));
            }
        }
    }
}

/*
 * Starts a process for a url; with shell execution on, the system opens it in its default handler.
 */
using System.Diagnostics;

namespace SelvaNia.App.Helper
{
    public static class BrowserHelper
    {
        public static void OpenBrowser(string browserPath, string url, bool useShellExecute)
        {
            Process.Start(new ProcessStartInfo(url) { UseShellExecute = useShellExecute });
        }
    }
}

/*
 * Keeps browsing inside the embedded browser: after each page loads, every form is retargeted to
 * its own frame, and pop-ups raised while the page is on either of two specific hosts are
 * cancelled and sent to the system's registered http browser instead. Pop-ups from any other host
 * open as usual.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Microsoft.Win32;  //读取注册表信息时要引用    
using System.Diagnostics;

namespace WindowsFormsApplication8
{
    partial class TelletoFrom
    {
        private void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            //处理页面上的表单的target
            foreach (HtmlElement _HtmlElement in TelletoWebBrowser.Document.Forms)
            {
                // Forcing _self makes form submissions load in this control rather than in a new
                // window.
                _HtmlElement.SetAttribute("target", "_self");
            }
        }
        private void TelletoWebBrowser_NewWindow(object sender, CancelEventArgs e)
        {
            string domain = TelletoWebBrowser.Document.Domain;
            if (domain.Equals("shang.qq.com") | domain.Equals("wpa.qq.com"))
            {       //新窗体为QQ时打开QQ，其他的新窗体内容仍然浏览
                e.Cancel = true;
                Uri targetUri;
                // The target URL is taken from the status text; a non-absolute or non-http(s)
                // value leaves the pop-up cancelled with nothing launched.
                if (!Uri.TryCreate(TelletoWebBrowser.StatusText, UriKind.Absolute, out targetUri)
                    || (targetUri.Scheme != Uri.UriSchemeHttp && targetUri.Scheme != Uri.UriSchemeHttps))
                {
                    return;
                }
                using (RegistryKey myRegistryKey = Registry.ClassesRoot.OpenSubKey(@"http\shell\open\command\"))
                {
                    // Without a registered browser command the pop-up opens as usual.
                    string myRegistryValue = myRegistryKey?.GetValue("") as string;
                    if (myRegistryValue == null)
                    {
                        e.Cancel = false;
                        return;
                    }
                    // The registered command is split into the browser's path, quoted or not, and its
                    // arguments, whose %1 takes the URL; without a %1 the URL is appended in quotes.
                    myRegistryValue = myRegistryValue.Trim();
                    // Example: "C:\b.exe" -u %1 has its closing quote at index 9, so pathEnd is 10
                    // and the path becomes C:\b.exe; an unquoted value ends at its first space.
                    int pathEnd = myRegistryValue.StartsWith("\"") ? myRegistryValue.IndexOf('"', 1) + 1 : myRegistryValue.IndexOf(' ');
                    // A missing closing quote gives 0 and a missing space gives -1, so the whole
                    // value is then treated as the path.
                    if (pathEnd <= 0)
                    {
                        pathEnd = myRegistryValue.Length;
                    }
                    string arguments = myRegistryValue.Substring(pathEnd).Trim();
                    arguments = arguments.Contains("%1") ? arguments.Replace("%1", targetUri.AbsoluteUri) : (arguments + " \"" + targetUri.AbsoluteUri + "\"").Trim();
                    Process.Start(myRegistryValue.Substring(0, pathEnd).Trim('"'), arguments);
                }
            }
        }
    }
}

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
        /// <summary>
        /// Forms are retargeted to _self after every load so a submitted form stays in this window
        /// instead of raising NewWindow.
        /// </summary>
        private void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            //处理页面上的表单的target
            foreach (HtmlElement _HtmlElement in TelletoWebBrowser.Document.Forms)
            {
                _HtmlElement.SetAttribute("target", "_self");
            }
        }
        private void TelletoWebBrowser_NewWindow(object sender, CancelEventArgs e)
        {
            // Domain is that of the page currently shown, not of the pop-up target; every other
            // domain lets the new window open as usual.
            string str = TelletoWebBrowser.Document.Domain.ToString();
            if (str.Equals("shang.qq.com") | str.Equals("wpa.qq.com"))
            {       //新窗体为QQ时打开QQ，其他的新窗体内容仍然浏览
                e.Cancel = true;
                Uri targetUri;
                // StatusText is read as the target address; anything that is not an absolute http
                // or https URL is dropped, with the pop-up already cancelled.
                if (!Uri.TryCreate(TelletoWebBrowser.StatusText, UriKind.Absolute, out targetUri)
                    || (targetUri.Scheme != Uri.UriSchemeHttp && targetUri.Scheme != Uri.UriSchemeHttps))
                {
                    return;
                }
                RegistryKey myRegistryKey = Registry.ClassesRoot.OpenSubKey(@"http\shell\open\command\");
                string myRegistryValue = myRegistryKey.GetValue("").ToString();
                // The last five characters of the registered command are cut off, leaving only the
                // browser part before the URL is appended in quotes.
                Process.Start(myRegistryValue.Substring(0, myRegistryValue.Length - 5), "\"" + targetUri.AbsoluteUri + "\"");
            }
        }
    }
}

/*
 * Declares the component container released in Dispose and the browser control that fills the
 * form.
 */
using System.Windows.Forms;

using Microsoft.Win32;  //读取注册表信息时要引用    

namespace WindowsFormsApplication8
{
    partial class TelletoFrom
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.WebBrowser TelletoWebBrowser;
    }
}

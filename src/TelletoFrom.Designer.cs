using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication8
{
    partial class TelletoFrom
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TelletoFrom));
            this.TelletoWebBrowser = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // TelletoWebBrowser
            // 
            this.TelletoWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TelletoWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.TelletoWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.TelletoWebBrowser.Name = "TelletoWebBrowser";
            this.TelletoWebBrowser.Size = new System.Drawing.Size(934, 562);
            this.TelletoWebBrowser.TabIndex = 0;
            this.TelletoWebBrowser.Url = new System.Uri("http://www.designclient.example/iclient/", System.UriKind.Absolute);
            this.TelletoWebBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser_DocumentCompleted);
            this.TelletoWebBrowser.NewWindow += new System.ComponentModel.CancelEventHandler(this.TelletoWebBrowser_NewWindow);
            this.TelletoWebBrowser.ScriptErrorsSuppressed = true;
            // 
            // TelletoFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 562);
            this.Controls.Add(this.TelletoWebBrowser);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TelletoFrom";
            this.Text = "MYHOME3D 爱福窝家装设计软件";
            this.ResumeLayout(false);

        }
    }
}

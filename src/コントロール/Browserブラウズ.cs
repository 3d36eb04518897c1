/*
 * Wraps a WebBrowser that fills the control and lets the host drive it through write-only Set_
 * properties, each of which runs one private action. Completed loads and progress steps copy the
 * browser's URL, title and status text into fields, which the host reads through the Get_
 * properties after the aDocumentCompleted and aStatusTextChanged events fire. Set_FormClosed
 * disposes the inner browser.
 */
using System;
using System.Windows.Forms;

namespace AmazonSh.コントロール
{
	public class Browserブラウズ : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.WebBrowser webBrowser1;
		#region " コンポーネント デザイナによって生成されたコード "
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (! (components == null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			webBrowser1 = new System.Windows.Forms.WebBrowser();
			this.SuspendLayout();
			//webBrowser1
			this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webBrowser1.Location = new System.Drawing.Point(0, 0);
			this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.Size = new System.Drawing.Size(510, 265);
			this.webBrowser1.TabIndex = 0;
			this.webBrowser1.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(webBrowser1_ProgressChanged);
			this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(webBrowser1_DocumentCompleted);
			//Browserブラウズ
			this.AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 18.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.webBrowser1);
			this.Font = new System.Drawing.Font("メイリオ", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(128));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "Browserブラウズ";
			this.Size = new System.Drawing.Size(510, 265);
			this.ResumeLayout(false);
		}
		#endregion
#region " 上位パラメータ"
		public event System.EventHandler aDocumentCompleted;
		public event System.EventHandler aStatusTextChanged;
		private string gURL = string.Empty;
		private string gWebDocumentTitle = string.Empty;
		private string gStatusText = string.Empty;
#endregion
#region " 本クラスのメソッドを強制的に動作させる為に親クラスで宣言されているもの"
		public Browserブラウズ()
		{
			//コンポーネント デザイナをサポートする為にこの呼び出しが必要です。
			InitializeComponent();
		}
#endregion
#region " I/O"
		/// <summary>
		/// The assigned value is ignored, so assigning true or false runs the action; the other
		/// bool setters work the same way.
		/// </summary>
		public bool Set_FormLoad {
			set { mFormLoad(); }
		}
		public bool Set_FormClosed {
			set { mFormClosed(); }
		}
		public string Set_BrowserNavigate {
			set { mBrowserNavigate(value); }
		}
		public bool Set_Browser戻る {
			set { mBrowser戻る(); }
		}
		public bool Set_Browser進む {
			set { mBrowser進む(); }
		}
		public bool Set_Browser中止 {
			set { mBrowser中止(); }
		}
		public bool Set_Browser更新 {
			set { mBrowser更新(); }
		}
		public bool Set_Browserホーム {
			set { mBrowserホーム(); }
		}
		public string Get_URL {
			get { return gURL; }
		}
		public string Get_WebDocumentTitle {
			get { return gWebDocumentTitle; }
		}
		public string Get_StatusText {
			get { return gStatusText; }
		}
#endregion
#region " メソッド（非公開）"
		private void mFormLoad()
		{
		}
		private void mFormClosed()
		{
			// Only the inner browser is disposed, not this control, and the event handlers still
			// point at it.
			webBrowser1.Dispose();
		}
		private void mBrowser戻る()
		{
			// Exceptions are discarded, so the host gets no signal when the step fails; the other
			// actions behave the same way.
			try {
				webBrowser1.GoBack();
			} catch {
			}
		}
		private void mBrowser進む()
		{
			try {
				webBrowser1.GoForward();
			} catch {
			}
		}
		private void mBrowser中止()
		{
			try {
				webBrowser1.Stop();
			} catch {
			}
		}
		private void mBrowser更新()
		{
			try {
				webBrowser1.Refresh();
			} catch {
			}
		}
		private void mBrowserホーム()
		{
			try {
				string lURL = "http://www.homepage-host.example/soft/AmazonSh4_3/control/index";
				mBrowserNavigate(lURL);
			} catch {
			}
		}
		private void mBrowserNavigate(string pURL)
		{
			try {
				webBrowser1.Navigate(pURL);
			} catch {
			}
		}
		private void webBrowser1_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
		{
			// The URL is updated on every completed load, even when no event is raised below.
			gURL = webBrowser1.Document.Url.AbsoluteUri;
			// A second page with the same title as the last one raises no event, though Get_URL
			// still changes.
			if (gWebDocumentTitle != webBrowser1.DocumentTitle) {
				gWebDocumentTitle = webBrowser1.DocumentTitle;
				gURL = webBrowser1.Document.Url.AbsoluteUri;

				// Raised only when the host has attached a handler.
				if (aDocumentCompleted != null) {
					// The sender is the inner WebBrowser, not this control.
					aDocumentCompleted(sender, e);
				}
			}
		}
		private void webBrowser1_ProgressChanged(object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e)
		{
			// The text is cached before the event fires, so handlers reading Get_StatusText see
			// the current value.
			gStatusText = webBrowser1.StatusText;

			// Raised on every progress step when the host has attached a handler.
			if (aStatusTextChanged != null) {
				aStatusTextChanged(sender, e);
			}
		}

#endregion
	}
}

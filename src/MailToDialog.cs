/*
 * Mails one product's details from a fixed-size dialog. The caller fills the write-only Set_
 * properties before showing it. Load renders them into the read-only body box. The send button
 * builds the same text again as the mail body, with the title as subject. The SMTP server, sender
 * address and optional account and password are read from Setting.xml through クラス.Setting on every
 * send. Each outcome goes through mMessage, which always records the text in gMessage but shows a
 * MessageBox only while the form is visible.
 */
using System;
using System.Net.Mail;
using System.Windows.Forms;

namespace AmazonSh.フォーム
{
	/// <summary>
	/// 携帯へ送信 選択中の商品を宛先へメールする(SMTPサーバはSetting.xmlの値)
	/// </summary>
	public class MailToDialog : Form
	{
		private System.Windows.Forms.TextBox textBox_内容;
		private System.Windows.Forms.Label label_宛先;
		internal System.Windows.Forms.TextBox textBox_宛先;
		private System.Windows.Forms.Button button_送信;
		private System.Windows.Forms.Button button_閉じる;

		private string gタイトル = string.Empty;
		private string gイメージURL = string.Empty;
		private string g種別 = string.Empty;
		private string g新品価格 = string.Empty;
		private string gSalesRank = string.Empty;
		private string gASIN = string.Empty;
		private string g発送状況 = string.Empty;

		/// <summary>
		/// 最後に知らせたメッセージ(ダイアログが表示されていない時は表示せずここに残す)
		/// </summary>
		internal string gMessage = string.Empty;

		public MailToDialog()
		{
			InitializeComponent();
		}

		public string Set_タイトル { set { gタイトル = value; } }
		public string Set_イメージURL { set { gイメージURL = value; } }
		public string Set_種別 { set { g種別 = value; } }
		public string Set_新品価格 { set { g新品価格 = value; } }
		public string Set_SalesRank { set { gSalesRank = value; } }
		public string Set_ASIN { set { gASIN = value; } }
		public string Set_発送状況 { set { g発送状況 = value; } }

		//MailToDialog_Load 商品の内容を表示する
		private void MailToDialog_Load(object sender, EventArgs e)
		{
			textBox_内容.Text = mBody作成();
		}

		//button_送信_Click 送信できたら閉じる
		private void button_送信_Click(object sender, EventArgs e)
		{
			// On any failure the dialog stays open, so the address can be corrected and sent
			// again.
			if (m送信())
			{
				this.Close();
			}
		}

		/// <summary>
		/// 件名はタイトル、本文は商品の各項目
		/// </summary>
		private string mBody作成()
		{
			// Every line, including the last, ends in CRLF, and the price gets a ￥ prefix; a price
			// value of 1500 gives the line 新品価格：￥1500.
			return "タイトル：" + gタイトル + "\r\n"
				 + "種別：" + g種別 + "\r\n"
				 + "新品価格：￥" + g新品価格 + "\r\n"
				 + "SalesRank：" + gSalesRank + "\r\n"
				 + "ASIN：" + gASIN + "\r\n"
				 + "発送状況：" + g発送状況 + "\r\n"
				 + "イメージURL：" + gイメージURL + "\r\n";
		}

		/// <summary>
		/// 宛先へ送信する。送信できた時true
		/// </summary>
		internal bool m送信()
		{
			// Surrounding spaces are trimmed, so an address made only of spaces counts as empty
			// and nothing is sent.
			string l宛先 = textBox_宛先.Text.Trim();
			if (l宛先 == string.Empty)
			{
				mMessage("宛先を入力して下さい。");
				return false;
			}

			クラス.Setting lSetting = new クラス.Setting();
			try
			{
				// Both the MailMessage constructor, on a malformed address, and Send throw into
				// the catch below, so every failure returns false with the exception text
				// appended.
				using (MailMessage lMail = new MailMessage(lSetting.mSettingXmlRead("メールアドレス送信元"), l宛先, gタイトル, mBody作成()))
				using (SmtpClient lSmtp = new SmtpClient(lSetting.mSettingXmlRead("SMTPサーバ名")))
				{
					// アカウント名がある時だけ認証する
					string lアカウント名 = lSetting.mSettingXmlRead("アカウント名");
					// An empty account name means sending without credentials, and the password is
					// then never read.
					if (lアカウント名 != string.Empty)
					{
						lSmtp.Credentials = new System.Net.NetworkCredential(lアカウント名, lSetting.mSettingXmlRead("パスワード"));
					}
					lSmtp.Send(lMail);
				}
			}
			catch (Exception ex)
			{
				mMessage("送信できませんでした。(設定のSMTPサーバ名・メールアドレス送信元を確認して下さい)\r\n" + ex.Message);
				return false;
			}

			mMessage("送信しました。");
			return true;
		}

		/// <summary>
		/// 利用者へ知らせる。表示中のダイアログだけがMessageBoxを出す
		/// </summary>
		private void mMessage(string pMessage)
		{
			gMessage = pMessage;
			if (this.Visible)
			{
				MessageBox.Show(this, pMessage, this.Text);
			}
		}

		private void InitializeComponent()
		{
			this.textBox_内容 = new System.Windows.Forms.TextBox();
			this.label_宛先 = new System.Windows.Forms.Label();
			this.textBox_宛先 = new System.Windows.Forms.TextBox();
			this.button_送信 = new System.Windows.Forms.Button();
			this.button_閉じる = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// textBox_内容
			// 
			this.textBox_内容.Location = new System.Drawing.Point(12, 12);
			this.textBox_内容.Multiline = true;
			this.textBox_内容.Name = "textBox_内容";
			this.textBox_内容.ReadOnly = true;
			this.textBox_内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox_内容.Size = new System.Drawing.Size(400, 180);
			this.textBox_内容.TabIndex = 4;
			this.textBox_内容.TabStop = false;
			// 
			// label_宛先
			// 
			this.label_宛先.AutoSize = true;
			this.label_宛先.Location = new System.Drawing.Point(12, 207);
			this.label_宛先.Name = "label_宛先";
			this.label_宛先.Size = new System.Drawing.Size(29, 12);
			this.label_宛先.TabIndex = 0;
			this.label_宛先.Text = "宛先";
			// 
			// textBox_宛先
			// 
			this.textBox_宛先.Location = new System.Drawing.Point(60, 204);
			this.textBox_宛先.Name = "textBox_宛先";
			this.textBox_宛先.Size = new System.Drawing.Size(352, 19);
			this.textBox_宛先.TabIndex = 1;
			// 
			// button_送信
			// 
			this.button_送信.Location = new System.Drawing.Point(256, 238);
			this.button_送信.Name = "button_送信";
			this.button_送信.Size = new System.Drawing.Size(75, 27);
			this.button_送信.TabIndex = 2;
			this.button_送信.Text = "送信";
			this.button_送信.Click += new System.EventHandler(this.button_送信_Click);
			// 
			// button_閉じる
			// 
			this.button_閉じる.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_閉じる.Location = new System.Drawing.Point(337, 238);
			this.button_閉じる.Name = "button_閉じる";
			this.button_閉じる.Size = new System.Drawing.Size(75, 27);
			this.button_閉じる.TabIndex = 3;
			this.button_閉じる.Text = "閉じる";
			// 
			// MailToDialog
			// 
			this.CancelButton = this.button_閉じる;
			this.ClientSize = new System.Drawing.Size(424, 277);
			this.Controls.Add(this.textBox_内容);
			this.Controls.Add(this.label_宛先);
			this.Controls.Add(this.textBox_宛先);
			this.Controls.Add(this.button_送信);
			this.Controls.Add(this.button_閉じる);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MailToDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "携帯へ送信";
			this.Load += new System.EventHandler(this.MailToDialog_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

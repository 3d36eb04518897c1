/*
 * Borderless, topmost splash whose timer starts enabled and polls every 300 ms for another visible
 * open form, closing itself once one appears.
 */
using System;
using System.Windows.Forms;

namespace AmazonSh.フォーム
{
	/// <summary>
	/// 起動画面 MainFormの起動中に表示し、MainFormが表示されたら自分で閉じる
	/// </summary>
	public class StartSplash : Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label_タイトル;
		private System.Windows.Forms.Timer timer1;

		public StartSplash()
		{
			InitializeComponent();
		}

		//timer1_Tick 表示中の他のフォーム(MainForm)があれば閉じる
		private void timer1_Tick(object sender, EventArgs e)
		//--------------------------------
		{
			foreach (Form lForm in Application.OpenForms)
			{
				// The splash is itself in OpenForms, so it is skipped; the timer is stopped before
				// Close so no further tick runs on the closing form.
				if (lForm != this && lForm.Visible)
				{
					timer1.Stop();
					this.Close();
					return;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label_タイトル = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// label_タイトル
			// 
			this.label_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_タイトル.Font = new System.Drawing.Font("メイリオ", 14F);
			this.label_タイトル.Name = "label_タイトル";
			this.label_タイトル.Text = "AmazonSh.net ver4.3\r\n起動中...";
			this.label_タイトル.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 300;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// StartSplash
			// 
			this.ClientSize = new System.Drawing.Size(360, 160);
			this.Controls.Add(this.label_タイトル);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "StartSplash";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AmazonSh.net";
			this.TopMost = true;
			this.ResumeLayout(false);
		}
	}
}

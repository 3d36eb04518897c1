/*
 * Edits the Key/説明/value table from xml\Setting.xml under the program folder in a grid and writes
 * the whole table back on OK; キャンセル closes without writing.
 */
using System;
using System.Windows.Forms;

namespace AmazonSh.フォーム
{
	/// <summary>
	/// 設定画面 Setting.xmlの値(値列)を編集し、OKで保存する
	/// </summary>
	public class Option : Form
	{
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_キャンセル;

		private データセット.DSParm.DTSettingDataTable gDTSetting = new データセット.DSParm.DTSettingDataTable();

		private string gSettingFileName = Application.StartupPath + "\\xml\\Setting.xml";

		public Option()
		{
			InitializeComponent();
			// With no file the grid starts empty, and OK then writes an empty table.
			if (System.IO.File.Exists(gSettingFileName))
			{
				gDTSetting.ReadXml(gSettingFileName);
			}
			// Only the value column stays editable and rows can't be added or deleted, so saving
			// never changes the set of keys.
			gDTSetting.Columns["Key"].ReadOnly = true;
			gDTSetting.Columns["説明"].ReadOnly = true;
			dataGridView1.DataSource = gDTSetting;
		}

		//button_OK_Click 保存して閉じる
		private void button_OK_Click(object sender, EventArgs e)
		//--------------------------------
		{
			mSettingSave();
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// 編集中のセルを確定し、Setting.xmlに書き込む
		/// </summary>
		internal void mSettingSave()
		{
			// Both commits are needed so a cell still being edited reaches the DataTable before
			// WriteXml; without them that last change is lost.
			dataGridView1.EndEdit();
			BindingContext[gDTSetting].EndCurrentEdit();
			gDTSetting.WriteXml(gSettingFileName);
		}

		private void InitializeComponent()
		{
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_キャンセル = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridView1.Location = new System.Drawing.Point(12, 12);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.Size = new System.Drawing.Size(660, 300);
			this.dataGridView1.TabIndex = 0;
			// 
			// button_OK
			// 
			this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_OK.Location = new System.Drawing.Point(516, 322);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 27);
			this.button_OK.TabIndex = 1;
			this.button_OK.Text = "OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_キャンセル
			// 
			this.button_キャンセル.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_キャンセル.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_キャンセル.Location = new System.Drawing.Point(597, 322);
			this.button_キャンセル.Name = "button_キャンセル";
			this.button_キャンセル.Size = new System.Drawing.Size(75, 27);
			this.button_キャンセル.TabIndex = 2;
			this.button_キャンセル.Text = "キャンセル";
			// 
			// Option
			// 
			this.AcceptButton = this.button_OK;
			this.CancelButton = this.button_キャンセル;
			this.ClientSize = new System.Drawing.Size(684, 361);
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_キャンセル);
			this.Name = "Option";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "設定";
			this.ResumeLayout(false);
		}
	}
}

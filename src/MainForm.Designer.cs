namespace AmazonSh
{
	partial class MainForm
	{
		#region メンバ変数

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel2;

		#endregion


		#region メンバ変数

		private System.Windows.Forms.SplitContainer splitContainer2;
		private System.Windows.Forms.Panel panel4;
		private AmazonSh.コントロール.SearchKeyCo searchKeyCo1;
		private AmazonSh.コントロール.SearchGenCo searchGenCo1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Button button_次へ;
		private System.Windows.Forms.Button button_検索;
		private System.Windows.Forms.Button button_項目クリア;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button button_ヘルプ;
		private System.Windows.Forms.Button button_設定;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Button button_ホーム;
		private System.Windows.Forms.Button button_更新;
		private System.Windows.Forms.Button button_中止;
		private System.Windows.Forms.Button button_進む;
		private System.Windows.Forms.Button button_戻る;
		private System.Windows.Forms.Button button_ブラウズ検索;
		private System.Windows.Forms.Button button_キーワード検索;
		private System.Windows.Forms.ComboBox comboBox_URL;
		private System.Windows.Forms.Button button_上;
		private System.Windows.Forms.Button button_下;
		private System.Windows.Forms.Button button_右;
		private System.Windows.Forms.Button button_左;
		private System.Windows.Forms.TextBox textBox_EndPage;
		private System.Windows.Forms.TextBox textBox_StartPage;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_webconnect;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.SplitContainer splitContainer3;
		private AmazonSh.コントロール.Grid grid1;
		private AmazonSh.コントロール.Browser browser1;
		#endregion

		private System.Windows.Forms.Button button_初期値;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;




		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel_webconnect = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.comboBox_URL = new System.Windows.Forms.ComboBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.button_ホーム = new System.Windows.Forms.Button();
			this.button_更新 = new System.Windows.Forms.Button();
			this.button_中止 = new System.Windows.Forms.Button();
			this.button_進む = new System.Windows.Forms.Button();
			this.button_戻る = new System.Windows.Forms.Button();
			this.button_ブラウズ検索 = new System.Windows.Forms.Button();
			this.button_キーワード検索 = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.button_初期値 = new System.Windows.Forms.Button();
			this.button_上 = new System.Windows.Forms.Button();
			this.button_下 = new System.Windows.Forms.Button();
			this.button_右 = new System.Windows.Forms.Button();
			this.button_左 = new System.Windows.Forms.Button();
			this.button_ヘルプ = new System.Windows.Forms.Button();
			this.button_設定 = new System.Windows.Forms.Button();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.searchKeyCo1 = new AmazonSh.コントロール.SearchKeyCo();
			this.searchGenCo1 = new AmazonSh.コントロール.SearchGenCo();
			this.panel4 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button_項目クリア = new System.Windows.Forms.Button();
			this.textBox_StartPage = new System.Windows.Forms.TextBox();
			this.button_次へ = new System.Windows.Forms.Button();
			this.button_検索 = new System.Windows.Forms.Button();
			this.textBox_EndPage = new System.Windows.Forms.TextBox();
			this.splitContainer3 = new System.Windows.Forms.SplitContainer();
			this.grid1 = new AmazonSh.コントロール.Grid();
			this.browser1 = new AmazonSh.コントロール.Browser();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.statusStrip1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel2.SuspendLayout();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			this.panel4.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.splitContainer3.Panel1.SuspendLayout();
			this.splitContainer3.Panel2.SuspendLayout();
			this.splitContainer3.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel_webconnect,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4});
			this.statusStrip1.Location = new System.Drawing.Point(0, 602);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(968, 23);
			this.statusStrip1.TabIndex = 0;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripStatusLabel1.Image")));
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(44, 18);
			this.toolStripStatusLabel1.Text = "     ";
			// 
			// toolStripStatusLabel_webconnect
			// 
			this.toolStripStatusLabel_webconnect.Image = ((System.Drawing.Image)(resources.GetObject("toolStripStatusLabel_webconnect.Image")));
			this.toolStripStatusLabel_webconnect.Name = "toolStripStatusLabel_webconnect";
			this.toolStripStatusLabel_webconnect.Size = new System.Drawing.Size(109, 18);
			this.toolStripStatusLabel_webconnect.Text = "web connect...";
			// 
			// toolStripStatusLabel2
			// 
			this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
			this.toolStripStatusLabel2.Size = new System.Drawing.Size(28, 18);
			this.toolStripStatusLabel2.Text = "     ";
			// 
			// toolStripStatusLabel3
			// 
			this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
			this.toolStripStatusLabel3.Size = new System.Drawing.Size(21, 18);
			this.toolStripStatusLabel3.Text = " / ";
			// 
			// toolStripStatusLabel4
			// 
			this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
			this.toolStripStatusLabel4.Size = new System.Drawing.Size(28, 18);
			this.toolStripStatusLabel4.Text = "     ";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(968, 40);
			this.panel1.TabIndex = 1;
			this.panel1.TabStop = true;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.panel6);
			this.panel3.Controls.Add(this.panel5);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(766, 40);
			this.panel3.TabIndex = 0;
			this.panel3.TabStop = true;
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.comboBox_URL);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel6.Location = new System.Drawing.Point(440, 0);
			this.panel6.Name = "panel6";
			this.panel6.Padding = new System.Windows.Forms.Padding(0, 0, 0, 7);
			this.panel6.Size = new System.Drawing.Size(326, 40);
			this.panel6.TabIndex = 1;
			// 
			// comboBox_URL
			// 
			this.comboBox_URL.BackColor = System.Drawing.Color.LightGray;
			this.comboBox_URL.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.comboBox_URL.FormattingEnabled = true;
			this.comboBox_URL.Location = new System.Drawing.Point(0, 7);
			this.comboBox_URL.Name = "comboBox_URL";
			this.comboBox_URL.Size = new System.Drawing.Size(326, 26);
			this.comboBox_URL.TabIndex = 1;
			this.comboBox_URL.TabStop = false;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.button_ホーム);
			this.panel5.Controls.Add(this.button_更新);
			this.panel5.Controls.Add(this.button_中止);
			this.panel5.Controls.Add(this.button_進む);
			this.panel5.Controls.Add(this.button_戻る);
			this.panel5.Controls.Add(this.button_ブラウズ検索);
			this.panel5.Controls.Add(this.button_キーワード検索);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(440, 40);
			this.panel5.TabIndex = 0;
			// 
			// button_ホーム
			// 
			this.button_ホーム.Image = ((System.Drawing.Image)(resources.GetObject("button_ホーム.Image")));
			this.button_ホーム.Location = new System.Drawing.Point(410, 3);
			this.button_ホーム.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_ホーム.Name = "button_ホーム";
			this.button_ホーム.Size = new System.Drawing.Size(28, 36);
			this.button_ホーム.TabIndex = 13;
			this.button_ホーム.TabStop = false;
			this.button_ホーム.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.button_ホーム, "webホーム");
			this.button_ホーム.UseVisualStyleBackColor = true;
			this.button_ホーム.Click += new System.EventHandler(this.button_ホーム_Click);
			// 
			// button_更新
			// 
			this.button_更新.Image = ((System.Drawing.Image)(resources.GetObject("button_更新.Image")));
			this.button_更新.Location = new System.Drawing.Point(382, 3);
			this.button_更新.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_更新.Name = "button_更新";
			this.button_更新.Size = new System.Drawing.Size(28, 36);
			this.button_更新.TabIndex = 12;
			this.button_更新.TabStop = false;
			this.button_更新.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.button_更新, "web更新");
			this.button_更新.UseVisualStyleBackColor = true;
			this.button_更新.Click += new System.EventHandler(this.button_更新_Click);
			// 
			// button_中止
			// 
			this.button_中止.Image = ((System.Drawing.Image)(resources.GetObject("button_中止.Image")));
			this.button_中止.Location = new System.Drawing.Point(354, 3);
			this.button_中止.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_中止.Name = "button_中止";
			this.button_中止.Size = new System.Drawing.Size(28, 36);
			this.button_中止.TabIndex = 11;
			this.button_中止.TabStop = false;
			this.button_中止.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.button_中止, "web中止");
			this.button_中止.UseVisualStyleBackColor = true;
			this.button_中止.Click += new System.EventHandler(this.button_中止_Click);
			// 
			// button_進む
			// 
			this.button_進む.Image = ((System.Drawing.Image)(resources.GetObject("button_進む.Image")));
			this.button_進む.Location = new System.Drawing.Point(326, 3);
			this.button_進む.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_進む.Name = "button_進む";
			this.button_進む.Size = new System.Drawing.Size(28, 36);
			this.button_進む.TabIndex = 10;
			this.button_進む.TabStop = false;
			this.button_進む.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.button_進む, "web進む");
			this.button_進む.UseVisualStyleBackColor = true;
			this.button_進む.Click += new System.EventHandler(this.button_進む_Click);
			// 
			// button_戻る
			// 
			this.button_戻る.Image = ((System.Drawing.Image)(resources.GetObject("button_戻る.Image")));
			this.button_戻る.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_戻る.Location = new System.Drawing.Point(269, 3);
			this.button_戻る.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_戻る.Name = "button_戻る";
			this.button_戻る.Size = new System.Drawing.Size(57, 36);
			this.button_戻る.TabIndex = 9;
			this.button_戻る.TabStop = false;
			this.button_戻る.Text = "戻る";
			this.button_戻る.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.button_戻る, "web戻る");
			this.button_戻る.UseVisualStyleBackColor = true;
			this.button_戻る.Click += new System.EventHandler(this.button_戻る_Click);
			// 
			// button_ブラウズ検索
			// 
			this.button_ブラウズ検索.Image = ((System.Drawing.Image)(resources.GetObject("button_ブラウズ検索.Image")));
			this.button_ブラウズ検索.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_ブラウズ検索.Location = new System.Drawing.Point(134, 3);
			this.button_ブラウズ検索.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_ブラウズ検索.Name = "button_ブラウズ検索";
			this.button_ブラウズ検索.Size = new System.Drawing.Size(132, 36);
			this.button_ブラウズ検索.TabIndex = 8;
			this.button_ブラウズ検索.Text = "   ブラウズ検索(&B)   ";
			this.toolTip1.SetToolTip(this.button_ブラウズ検索, "ブラウズで検索");
			this.button_ブラウズ検索.UseVisualStyleBackColor = true;
			this.button_ブラウズ検索.Click += new System.EventHandler(this.button_ブラウズ検索_Click);
			// 
			// button_キーワード検索
			// 
			this.button_キーワード検索.Image = ((System.Drawing.Image)(resources.GetObject("button_キーワード検索.Image")));
			this.button_キーワード検索.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_キーワード検索.Location = new System.Drawing.Point(2, 3);
			this.button_キーワード検索.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_キーワード検索.Name = "button_キーワード検索";
			this.button_キーワード検索.Size = new System.Drawing.Size(132, 36);
			this.button_キーワード検索.TabIndex = 7;
			this.button_キーワード検索.Text = "   キーワード検索(&K)";
			this.toolTip1.SetToolTip(this.button_キーワード検索, "キーワードで検索");
			this.button_キーワード検索.UseVisualStyleBackColor = true;
			this.button_キーワード検索.Click += new System.EventHandler(this.button_キーワード検索_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.button_初期値);
			this.panel2.Controls.Add(this.button_上);
			this.panel2.Controls.Add(this.button_下);
			this.panel2.Controls.Add(this.button_右);
			this.panel2.Controls.Add(this.button_左);
			this.panel2.Controls.Add(this.button_ヘルプ);
			this.panel2.Controls.Add(this.button_設定);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel2.Location = new System.Drawing.Point(766, 0);
			this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(202, 40);
			this.panel2.TabIndex = 3;
			// 
			// button_初期値
			// 
			this.button_初期値.Image = ((System.Drawing.Image)(resources.GetObject("button_初期値.Image")));
			this.button_初期値.Location = new System.Drawing.Point(116, 5);
			this.button_初期値.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_初期値.Name = "button_初期値";
			this.button_初期値.Size = new System.Drawing.Size(28, 36);
			this.button_初期値.TabIndex = 8;
			this.button_初期値.TabStop = false;
			this.button_初期値.Text = "";
			this.toolTip1.SetToolTip(this.button_初期値, "browser | grid");
			this.button_初期値.UseVisualStyleBackColor = true;
			this.button_初期値.Click += new System.EventHandler(this.button_初期値_Click);
			// 
			// button_上
			// 
			this.button_上.Image = ((System.Drawing.Image)(resources.GetObject("button_上.Image")));
			this.button_上.Location = new System.Drawing.Point(60, 5);
			this.button_上.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_上.Name = "button_上";
			this.button_上.Size = new System.Drawing.Size(28, 36);
			this.button_上.TabIndex = 7;
			this.button_上.TabStop = false;
			this.button_上.Text = "";
			this.toolTip1.SetToolTip(this.button_上, "browser full");
			this.button_上.UseVisualStyleBackColor = true;
			this.button_上.Click += new System.EventHandler(this.button_上_Click);
			// 
			// button_下
			// 
			this.button_下.Image = ((System.Drawing.Image)(resources.GetObject("button_下.Image")));
			this.button_下.Location = new System.Drawing.Point(88, 5);
			this.button_下.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_下.Name = "button_下";
			this.button_下.Size = new System.Drawing.Size(28, 36);
			this.button_下.TabIndex = 6;
			this.button_下.TabStop = false;
			this.button_下.Text = "";
			this.toolTip1.SetToolTip(this.button_下, "grid full");
			this.button_下.UseVisualStyleBackColor = true;
			this.button_下.Click += new System.EventHandler(this.button_下_Click);
			// 
			// button_右
			// 
			this.button_右.Image = ((System.Drawing.Image)(resources.GetObject("button_右.Image")));
			this.button_右.Location = new System.Drawing.Point(32, 5);
			this.button_右.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_右.Name = "button_右";
			this.button_右.Size = new System.Drawing.Size(28, 36);
			this.button_右.TabIndex = 5;
			this.button_右.TabStop = false;
			this.button_右.Text = "";
			this.toolTip1.SetToolTip(this.button_右, "右へ");
			this.button_右.UseVisualStyleBackColor = true;
			this.button_右.Click += new System.EventHandler(this.button_右_Click);
			// 
			// button_左
			// 
			this.button_左.Image = ((System.Drawing.Image)(resources.GetObject("button_左.Image")));
			this.button_左.Location = new System.Drawing.Point(4, 5);
			this.button_左.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_左.Name = "button_左";
			this.button_左.Size = new System.Drawing.Size(28, 36);
			this.button_左.TabIndex = 4;
			this.button_左.TabStop = false;
			this.button_左.Text = "";
			this.toolTip1.SetToolTip(this.button_左, "左へ");
			this.button_左.UseVisualStyleBackColor = true;
			this.button_左.Click += new System.EventHandler(this.button_左_Click);
			// 
			// button_ヘルプ
			// 
			this.button_ヘルプ.Image = ((System.Drawing.Image)(resources.GetObject("button_ヘルプ.Image")));
			this.button_ヘルプ.Location = new System.Drawing.Point(172, 5);
			this.button_ヘルプ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_ヘルプ.Name = "button_ヘルプ";
			this.button_ヘルプ.Size = new System.Drawing.Size(28, 36);
			this.button_ヘルプ.TabIndex = 3;
			this.button_ヘルプ.TabStop = false;
			this.toolTip1.SetToolTip(this.button_ヘルプ, "ヘルプ");
			this.button_ヘルプ.UseVisualStyleBackColor = true;
			this.button_ヘルプ.Click += new System.EventHandler(this.button_ヘルプ_Click);
			// 
			// button_設定
			// 
			this.button_設定.Image = ((System.Drawing.Image)(resources.GetObject("button_設定.Image")));
			this.button_設定.Location = new System.Drawing.Point(144, 5);
			this.button_設定.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_設定.Name = "button_設定";
			this.button_設定.Size = new System.Drawing.Size(28, 36);
			this.button_設定.TabIndex = 2;
			this.button_設定.TabStop = false;
			this.button_設定.Text = "";
			this.toolTip1.SetToolTip(this.button_設定, "設定");
			this.button_設定.UseVisualStyleBackColor = true;
			this.button_設定.Click += new System.EventHandler(this.button_設定_Click);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.Location = new System.Drawing.Point(0, 40);
			this.splitContainer1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
			this.splitContainer1.Panel1.Controls.Add(this.panel4);
			this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
			this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
			this.splitContainer1.Size = new System.Drawing.Size(968, 562);
			this.splitContainer1.SplitterDistance = 268;
			this.splitContainer1.TabIndex = 2;
			// 
			// splitContainer2
			// 
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.Location = new System.Drawing.Point(5, 0);
			this.splitContainer2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.searchKeyCo1);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.searchGenCo1);
			this.splitContainer2.Size = new System.Drawing.Size(263, 504);
			this.splitContainer2.SplitterDistance = 224;
			this.splitContainer2.SplitterWidth = 5;
			this.splitContainer2.TabIndex = 1;
			// 
			// searchKeyCo1
			// 
			this.searchKeyCo1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.searchKeyCo1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.searchKeyCo1.Location = new System.Drawing.Point(0, 0);
			this.searchKeyCo1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.searchKeyCo1.Name = "searchKeyCo1";
			this.searchKeyCo1.Size = new System.Drawing.Size(263, 224);
			this.searchKeyCo1.TabIndex = 2;
			// 
			// searchGenCo1
			// 
			this.searchGenCo1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.searchGenCo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.searchGenCo1.Location = new System.Drawing.Point(0, 0);
			this.searchGenCo1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.searchGenCo1.Name = "searchGenCo1";
			this.searchGenCo1.Size = new System.Drawing.Size(263, 275);
			this.searchGenCo1.TabIndex = 0;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.tableLayoutPanel1);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel4.Location = new System.Drawing.Point(5, 504);
			this.panel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(263, 58);
			this.panel4.TabIndex = 3;
			this.panel4.TabStop = true;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 6;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.tableLayoutPanel1.Controls.Add(this.textBox1, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.button_項目クリア, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.textBox_StartPage, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.button_次へ, 5, 0);
			this.tableLayoutPanel1.Controls.Add(this.button_検索, 4, 0);
			this.tableLayoutPanel1.Controls.Add(this.textBox_EndPage, 3, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(263, 58);
			this.tableLayoutPanel1.TabIndex = 0;
			this.tableLayoutPanel1.TabStop = true;
			// 
			// textBox1
			// 
			this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Location = new System.Drawing.Point(66, 13);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(4, 18);
			this.textBox1.TabIndex = 8;
			this.textBox1.TabStop = false;
			this.textBox1.Text = "-";
			// 
			// button_項目クリア
			// 
			this.button_項目クリア.Image = ((System.Drawing.Image)(resources.GetObject("button_項目クリア.Image")));
			this.button_項目クリア.Location = new System.Drawing.Point(3, 4);
			this.button_項目クリア.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_項目クリア.Name = "button_項目クリア";
			this.button_項目クリア.Size = new System.Drawing.Size(27, 36);
			this.button_項目クリア.TabIndex = 5;
			this.button_項目クリア.TabStop = false;
			this.button_項目クリア.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.button_項目クリア, "項目クリア");
			this.button_項目クリア.UseVisualStyleBackColor = true;
			this.button_項目クリア.Click += new System.EventHandler(this.button_クリア_Click);
			// 
			// textBox_StartPage
			// 
			this.textBox_StartPage.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.textBox_StartPage.Location = new System.Drawing.Point(36, 9);
			this.textBox_StartPage.Name = "textBox_StartPage";
			this.textBox_StartPage.ReadOnly = true;
			this.textBox_StartPage.Size = new System.Drawing.Size(24, 25);
			this.textBox_StartPage.TabIndex = 6;
			this.textBox_StartPage.TabStop = false;
			this.textBox_StartPage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// button_次へ
			// 
			this.button_次へ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button_次へ.Image = ((System.Drawing.Image)(resources.GetObject("button_次へ.Image")));
			this.button_次へ.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_次へ.Location = new System.Drawing.Point(187, 4);
			this.button_次へ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_次へ.Name = "button_次へ";
			this.button_次へ.Size = new System.Drawing.Size(73, 36);
			this.button_次へ.TabIndex = 1;
			this.button_次へ.Text = "次へ(&N)";
			this.button_次へ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.button_次へ, "検索 次へ");
			this.button_次へ.UseVisualStyleBackColor = true;
			this.button_次へ.Click += new System.EventHandler(this.button_次へ_Click);
			// 
			// button_検索
			// 
			this.button_検索.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button_検索.Image = ((System.Drawing.Image)(resources.GetObject("button_検索.Image")));
			this.button_検索.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_検索.Location = new System.Drawing.Point(107, 4);
			this.button_検索.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_検索.Name = "button_検索";
			this.button_検索.Size = new System.Drawing.Size(73, 36);
			this.button_検索.TabIndex = 0;
			this.button_検索.Text = "検索(&S)";
			this.button_検索.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.button_検索, "検索");
			this.button_検索.UseVisualStyleBackColor = true;
			this.button_検索.Click += new System.EventHandler(this.button_検索_Click);
			// 
			// textBox_EndPage
			// 
			this.textBox_EndPage.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.textBox_EndPage.Location = new System.Drawing.Point(76, 9);
			this.textBox_EndPage.Name = "textBox_EndPage";
			this.textBox_EndPage.ReadOnly = true;
			this.textBox_EndPage.Size = new System.Drawing.Size(24, 25);
			this.textBox_EndPage.TabIndex = 7;
			this.textBox_EndPage.TabStop = false;
			this.textBox_EndPage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// splitContainer3
			// 
			this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer3.Location = new System.Drawing.Point(0, 0);
			this.splitContainer3.Name = "splitContainer3";
			this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer3.Panel1
			// 
			this.splitContainer3.Panel1.Controls.Add(this.grid1);
			// 
			// splitContainer3.Panel2
			// 
			this.splitContainer3.Panel2.Controls.Add(this.browser1);
			this.splitContainer3.Size = new System.Drawing.Size(690, 562);
			this.splitContainer3.SplitterDistance = 294;
			this.splitContainer3.TabIndex = 0;
			// 
			// grid1
			// 
			this.grid1.BackColor = System.Drawing.SystemColors.Control;
			this.grid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.grid1.Location = new System.Drawing.Point(0, 0);
			this.grid1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.grid1.Name = "grid1";
			this.grid1.Size = new System.Drawing.Size(690, 294);
			this.grid1.TabIndex = 0;
			// 
			// browser1
			// 
			this.browser1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.browser1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.browser1.Location = new System.Drawing.Point(0, 0);
			this.browser1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.browser1.Name = "browser1";
			this.browser1.Size = new System.Drawing.Size(690, 264);
			this.browser1.TabIndex = 0;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(968, 625);
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.statusStrip1);
			this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "AmazonSh.net ver4.3";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			this.splitContainer2.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.splitContainer3.Panel1.ResumeLayout(false);
			this.splitContainer3.Panel2.ResumeLayout(false);
			this.splitContainer3.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion




	}//21010
}//21010

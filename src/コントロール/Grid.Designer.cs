namespace AmazonSh.コントロール {
    partial class Grid {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Grid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBox_取得カテゴリ = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox_取得件数 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripTextBox_取得総件数 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox_スタイルシート = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton_HtmTxt出力 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripComboBox_画像大中小 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_画像一括 = new System.Windows.Forms.ToolStripButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_詳細レビュー = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_関連商品 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_中古品 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_ブックマーク = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_携帯へ送信 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel_タイトル = new System.Windows.Forms.ToolStripLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.panel1.Size = new System.Drawing.Size(745, 38);
            this.panel1.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox_取得カテゴリ,
            this.toolStripTextBox_取得件数,
            this.toolStripLabel2,
            this.toolStripTextBox_取得総件数,
            this.toolStripSeparator1,
            this.toolStripLabel1,
            this.toolStripComboBox_スタイルシート,
            this.toolStripButton_HtmTxt出力,
            this.toolStripSeparator6,
            this.toolStripComboBox_画像大中小,
            this.toolStripSeparator7,
            this.toolStripButton_画像一括});
            this.toolStrip1.Location = new System.Drawing.Point(0, 5);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(745, 31);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripTextBox_取得カテゴリ
            // 
            this.toolStripTextBox_取得カテゴリ.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripTextBox_取得カテゴリ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox_取得カテゴリ.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripTextBox_取得カテゴリ.Margin = new System.Windows.Forms.Padding(5, 0, 1, 0);
            this.toolStripTextBox_取得カテゴリ.Name = "toolStripTextBox_取得カテゴリ";
            this.toolStripTextBox_取得カテゴリ.ReadOnly = true;
            this.toolStripTextBox_取得カテゴリ.Size = new System.Drawing.Size(95, 31);
            // 
            // toolStripTextBox_取得件数
            // 
            this.toolStripTextBox_取得件数.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripTextBox_取得件数.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox_取得件数.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripTextBox_取得件数.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.toolStripTextBox_取得件数.Name = "toolStripTextBox_取得件数";
            this.toolStripTextBox_取得件数.ReadOnly = true;
            this.toolStripTextBox_取得件数.Size = new System.Drawing.Size(50, 31);
            this.toolStripTextBox_取得件数.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(17, 28);
            this.toolStripLabel2.Text = " /";
            // 
            // toolStripTextBox_取得総件数
            // 
            this.toolStripTextBox_取得総件数.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripTextBox_取得総件数.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox_取得総件数.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripTextBox_取得総件数.Name = "toolStripTextBox_取得総件数";
            this.toolStripTextBox_取得総件数.ReadOnly = true;
            this.toolStripTextBox_取得総件数.Size = new System.Drawing.Size(55, 31);
            this.toolStripTextBox_取得総件数.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.AutoSize = false;
            this.toolStripLabel1.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(92, 30);
            this.toolStripLabel1.Text = "スタイルシート:";
            // 
            // toolStripComboBox_スタイルシート
            // 
            this.toolStripComboBox_スタイルシート.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripComboBox_スタイルシート.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_スタイルシート.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripComboBox_スタイルシート.Name = "toolStripComboBox_スタイルシート";
            this.toolStripComboBox_スタイルシート.Size = new System.Drawing.Size(180, 31);
            this.toolStripComboBox_スタイルシート.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_スタイルシート_SelectedIndexChanged);
            // 
            // toolStripButton_HtmTxt出力
            // 
            this.toolStripButton_HtmTxt出力.AutoSize = false;
            this.toolStripButton_HtmTxt出力.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_HtmTxt出力.Image")));
            this.toolStripButton_HtmTxt出力.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_HtmTxt出力.Name = "toolStripButton_HtmTxt出力";
            this.toolStripButton_HtmTxt出力.Size = new System.Drawing.Size(75, 30);
            this.toolStripButton_HtmTxt出力.Text = "htm/txt";
            this.toolStripButton_HtmTxt出力.ToolTipText = "htm/txtに書出し";
            this.toolStripButton_HtmTxt出力.Click += new System.EventHandler(this.toolStripButton_HtmTxt出力_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripComboBox_画像大中小
            // 
            this.toolStripComboBox_画像大中小.AutoSize = false;
            this.toolStripComboBox_画像大中小.AutoToolTip = true;
            this.toolStripComboBox_画像大中小.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripComboBox_画像大中小.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_画像大中小.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripComboBox_画像大中小.Items.AddRange(new object[] {
            "大",
            "中",
            "小"});
            this.toolStripComboBox_画像大中小.Margin = new System.Windows.Forms.Padding(5, 0, 1, 0);
            this.toolStripComboBox_画像大中小.Name = "toolStripComboBox_画像大中小";
            this.toolStripComboBox_画像大中小.Size = new System.Drawing.Size(40, 26);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButton_画像一括
            // 
            this.toolStripButton_画像一括.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_画像一括.Image")));
            this.toolStripButton_画像一括.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_画像一括.Name = "toolStripButton_画像一括";
            this.toolStripButton_画像一括.Size = new System.Drawing.Size(76, 28);
            this.toolStripButton_画像一括.Text = "画像一覧";
            this.toolStripButton_画像一括.Click += new System.EventHandler(this.toolStripButton_画像一括_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.toolStrip2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 259);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.panel2.Size = new System.Drawing.Size(745, 32);
            this.panel2.TabIndex = 1;
            // 
            // toolStrip2
            // 
            this.toolStrip2.AutoSize = false;
            this.toolStrip2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_詳細レビュー,
            this.toolStripSeparator8,
            this.toolStripButton_関連商品,
            this.toolStripSeparator9,
            this.toolStripButton_中古品,
            this.toolStripSeparator10,
            this.toolStripButton_ブックマーク,
            this.toolStripSeparator11,
            this.toolStripButton_携帯へ送信,
            this.toolStripSeparator4,
            this.toolStripLabel3,
            this.toolStripLabel_タイトル});
            this.toolStrip2.Location = new System.Drawing.Point(0, 2);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(745, 31);
            this.toolStrip2.TabIndex = 1;
            this.toolStrip2.Resize += new System.EventHandler(this.toolStrip2_Resize);
            // 
            // toolStripButton_詳細レビュー
            // 
            this.toolStripButton_詳細レビュー.AutoSize = false;
            this.toolStripButton_詳細レビュー.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_詳細レビュー.Image")));
            this.toolStripButton_詳細レビュー.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_詳細レビュー.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.toolStripButton_詳細レビュー.Name = "toolStripButton_詳細レビュー";
            this.toolStripButton_詳細レビュー.Size = new System.Drawing.Size(105, 30);
            this.toolStripButton_詳細レビュー.Text = "レビュー/曲名";
            this.toolStripButton_詳細レビュー.Click += new System.EventHandler(this.toolStripButton_詳細レビュー_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButton_関連商品
            // 
            this.toolStripButton_関連商品.AutoSize = false;
            this.toolStripButton_関連商品.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_関連商品.Image")));
            this.toolStripButton_関連商品.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_関連商品.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.toolStripButton_関連商品.Name = "toolStripButton_関連商品";
            this.toolStripButton_関連商品.Size = new System.Drawing.Size(76, 30);
            this.toolStripButton_関連商品.Text = "関連商品";
            this.toolStripButton_関連商品.Click += new System.EventHandler(this.toolStripButton_関連商品_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButton_中古品
            // 
            this.toolStripButton_中古品.AutoSize = false;
            this.toolStripButton_中古品.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_中古品.Image")));
            this.toolStripButton_中古品.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_中古品.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.toolStripButton_中古品.Name = "toolStripButton_中古品";
            this.toolStripButton_中古品.Size = new System.Drawing.Size(64, 30);
            this.toolStripButton_中古品.Text = "中古品";
            this.toolStripButton_中古品.Click += new System.EventHandler(this.toolStripButton_中古品_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButton_ブックマーク
            // 
            this.toolStripButton_ブックマーク.AutoSize = false;
            this.toolStripButton_ブックマーク.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ブックマーク.Image")));
            this.toolStripButton_ブックマーク.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_ブックマーク.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.toolStripButton_ブックマーク.Name = "toolStripButton_ブックマーク";
            this.toolStripButton_ブックマーク.Size = new System.Drawing.Size(112, 30);
            this.toolStripButton_ブックマーク.Text = "ブックマークへ";
            this.toolStripButton_ブックマーク.Click += new System.EventHandler(this.toolStripButton_ブックマーク_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButton_携帯へ送信
            // 
            this.toolStripButton_携帯へ送信.AutoSize = false;
            this.toolStripButton_携帯へ送信.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_携帯へ送信.Image")));
            this.toolStripButton_携帯へ送信.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_携帯へ送信.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.toolStripButton_携帯へ送信.Name = "toolStripButton_携帯へ送信";
            this.toolStripButton_携帯へ送信.Size = new System.Drawing.Size(88, 30);
            this.toolStripButton_携帯へ送信.Text = "携帯へ送信";
            this.toolStripButton_携帯へ送信.Click += new System.EventHandler(this.toolStripButton_携帯へ送信_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripLabel3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabel3.Image")));
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(16, 28);
            this.toolStripLabel3.Text = "toolStripLabel3";
            // 
            // toolStripLabel_タイトル
            // 
            this.toolStripLabel_タイトル.AutoSize = false;
            this.toolStripLabel_タイトル.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripLabel_タイトル.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripLabel_タイトル.IsLink = true;
            this.toolStripLabel_タイトル.Margin = new System.Windows.Forms.Padding(1, 1, 0, 2);
            this.toolStripLabel_タイトル.Name = "toolStripLabel_タイトル";
            this.toolStripLabel_タイトル.Size = new System.Drawing.Size(30, 28);
            this.toolStripLabel_タイトル.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripLabel_タイトル.Click += new System.EventHandler(this.toolStripLabel_タイトル_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dataGridView1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 38);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(745, 221);
            this.panel3.TabIndex = 2;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Info;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.DataSource = this.bindingSource1;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 25;
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(745, 221);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_RowEnter);
            this.dataGridView1.CurrentCellChanged += new System.EventHandler(this.dataGridView1_CurrentCellChanged);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // Grid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Grid";
            this.Size = new System.Drawing.Size(745, 291);
            this.panel1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox_取得カテゴリ;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox_取得総件数;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox_取得件数;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_スタイルシート;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_画像大中小;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolStripButton_詳細レビュー;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton toolStripButton_関連商品;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton toolStripButton_中古品;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripButton toolStripButton_ブックマーク;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripButton toolStripButton_携帯へ送信;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripButton_HtmTxt出力;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_タイトル;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripButton toolStripButton_画像一括;
    }
}

namespace AmazonSh.コントロール
{
    partial class SearchGenCo
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchGenCo));
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBox_ノードタイトル = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.comboBox_ノードキーワード = new System.Windows.Forms.ComboBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.button_展開 = new System.Windows.Forms.Button();
            this.button_縮小 = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBox_ノードタイトル);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.panel1.Size = new System.Drawing.Size(226, 40);
            this.panel1.TabIndex = 0;
            // 
            // comboBox_ノードタイトル
            // 
            this.comboBox_ノードタイトル.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBox_ノードタイトル.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ノードタイトル.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox_ノードタイトル.FormattingEnabled = true;
            this.comboBox_ノードタイトル.Location = new System.Drawing.Point(0, 7);
            this.comboBox_ノードタイトル.Name = "comboBox_ノードタイトル";
            this.comboBox_ノードタイトル.Size = new System.Drawing.Size(226, 26);
            this.comboBox_ノードタイトル.TabIndex = 1;
            this.comboBox_ノードタイトル.SelectedIndexChanged += new System.EventHandler(this.comboBox_ノードタイトル_SelectedIndexChanged);
            this.comboBox_ノードタイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_ノードタイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 275);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.panel2.Size = new System.Drawing.Size(226, 69);
            this.panel2.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.comboBox_ノードキーワード);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 34);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(226, 30);
            this.panel5.TabIndex = 1;
            // 
            // comboBox_ノードキーワード
            // 
            this.comboBox_ノードキーワード.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.comboBox_ノードキーワード.FormattingEnabled = true;
            this.comboBox_ノードキーワード.Location = new System.Drawing.Point(0, 4);
            this.comboBox_ノードキーワード.Name = "comboBox_ノードキーワード";
            this.comboBox_ノードキーワード.Size = new System.Drawing.Size(226, 26);
            this.comboBox_ノードキーワード.TabIndex = 3;
            this.comboBox_ノードキーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_ノードキーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_ノードキーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.panel4.Size = new System.Drawing.Size(226, 34);
            this.panel4.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(162, 31);
            this.panel7.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(0, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 20);
            this.label1.TabIndex = 10;
            this.label1.Text = "キーワード";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.button_展開);
            this.panel6.Controls.Add(this.button_縮小);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(162, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(64, 31);
            this.panel6.TabIndex = 0;
            // 
            // button_展開
            // 
            this.button_展開.Image = ((System.Drawing.Image)(resources.GetObject("button_展開.Image")));
            this.button_展開.Location = new System.Drawing.Point(9, 0);
            this.button_展開.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_展開.Name = "button_展開";
            this.button_展開.Size = new System.Drawing.Size(27, 31);
            this.button_展開.TabIndex = 10;
            this.button_展開.TabStop = false;
            this.button_展開.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.button_展開, "展開");
            this.button_展開.UseVisualStyleBackColor = true;
            this.button_展開.Click += new System.EventHandler(this.button_展開_Click);
            // 
            // button_縮小
            // 
            this.button_縮小.Image = ((System.Drawing.Image)(resources.GetObject("button_縮小.Image")));
            this.button_縮小.Location = new System.Drawing.Point(35, 0);
            this.button_縮小.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_縮小.Name = "button_縮小";
            this.button_縮小.Size = new System.Drawing.Size(27, 31);
            this.button_縮小.TabIndex = 9;
            this.button_縮小.TabStop = false;
            this.button_縮小.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.button_縮小, "縮小");
            this.button_縮小.UseVisualStyleBackColor = true;
            this.button_縮小.Click += new System.EventHandler(this.button_縮小_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Network-003.png");
            this.imageList1.Images.SetKeyName(1, "HAL-9000-005.png");
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.treeView1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 40);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.panel3.Size = new System.Drawing.Size(226, 235);
            this.panel3.TabIndex = 2;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Indent = 15;
            this.treeView1.ItemHeight = 18;
            this.treeView1.Location = new System.Drawing.Point(0, 7);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 1;
            this.treeView1.Size = new System.Drawing.Size(226, 228);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // SearchGenCo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SearchGenCo";
            this.Size = new System.Drawing.Size(226, 344);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox comboBox_ノードタイトル;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox comboBox_ノードキーワード;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button button_展開;
        private System.Windows.Forms.Button button_縮小;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ImageList imageList1;
    }
}

namespace AmazonSh.コントロール
{
    partial class SearchKeyCo
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBox_SearchIndex = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tabPage_全て = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Blended_キーワード = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.webBrowser_Blended = new System.Windows.Forms.WebBrowser();
            this.tabPage_和書 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_Books_キーワード = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_Books_タイトル = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox_Books_著者 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox_Books_出版社 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox_Books_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.webBrowser_Books = new System.Windows.Forms.WebBrowser();
            this.tabPage_洋書 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_ForeignBooks_キーワード = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_ForeignBooks_タイトル = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_ForeignBooks_著者 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox_ForeignBooks_出版社 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBox_ForeignBooks_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.webBrowser_ForeignBooks = new System.Windows.Forms.WebBrowser();
            this.tabPage_音楽 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_Music_キーワード = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox_Music_タイトル = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_Music_アーティスト = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_Music_レーベル = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox_Music_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.webBrowser_Music = new System.Windows.Forms.WebBrowser();
            this.tabPage_曲名 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_MusicTracks_キーワード = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox_MusicTracks_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.webBrowser_MusicTracks = new System.Windows.Forms.WebBrowser();
            this.tabPage_クラシック = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_Classical_キーワード = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox_Classical_タイトル = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox_Classical_アーティスト = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox_Classical_作曲者 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBox_Classical_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.webBrowser_Classical = new System.Windows.Forms.WebBrowser();
            this.tabPage_DVDVHS = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox_Video_キーワード = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox_Video_タイトル = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox_Video_出演 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBox_Video_監督 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBox_Video_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.webBrowser_Video = new System.Windows.Forms.WebBrowser();
            this.tabPage_DVD = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_DVD_キーワード = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox_DVD_タイトル = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.textBox_DVD_出演 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox_DVD_監督 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.comboBox_DVD_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.webBrowser_DVD = new System.Windows.Forms.WebBrowser();
            this.tabPage_VHS = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox_VHS_キーワード = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBox_VHS_タイトル = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox_VHS_出演 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox_VHS_監督 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBox_VHS_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.webBrowser_VHS = new System.Windows.Forms.WebBrowser();
            this.tabPage_ゲーム = new System.Windows.Forms.TabPage();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox_VideoGames_キーワード = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox_VideoGames_タイトル = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.textBox_VideoGames_ブランド = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBox_VideoGames_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.webBrowser_VideoGames = new System.Windows.Forms.WebBrowser();
            this.tabPage_エレクトロニクス = new System.Windows.Forms.TabPage();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_Electronics_キーワード = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.textBox_Electronics_タイトル = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.textBox_Electronics_メーカー = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.comboBox_Electronics_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.webBrowser_Electronics = new System.Windows.Forms.WebBrowser();
            this.tabPage_ホームキッチン = new System.Windows.Forms.TabPage();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox_Kitchen_キーワード = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.textBox_Kitchen_タイトル = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.textBox_Kitchen_ブランド = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.comboBox_Kitchen_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.webBrowser_Kitchen = new System.Windows.Forms.WebBrowser();
            this.tabPage_おもちゃ = new System.Windows.Forms.TabPage();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_Toys_キーワード = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textBox_Toys_タイトル = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBox_Toys_メーカー = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.comboBox_Toys_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.webBrowser_Toys = new System.Windows.Forms.WebBrowser();
            this.tabPage_PCソフトウェア = new System.Windows.Forms.TabPage();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox_Software_キーワード = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox_Software_タイトル = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.textBox_Software_ブランド = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.comboBox_Software_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.webBrowser_Software = new System.Windows.Forms.WebBrowser();
            this.tabPage_スポーツ = new System.Windows.Forms.TabPage();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox_SportingGoods_キーワード = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox_SportingGoods_タイトル = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.textBox_SportingGoods_メーカー = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.comboBox_SportingGoods_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.webBrowser_SportingGoods = new System.Windows.Forms.WebBrowser();
            this.tabPage_ヘルスビューティー = new System.Windows.Forms.TabPage();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox_HealthPersonalCare_キーワード = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.textBox_HealthPersonalCare_タイトル = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox_HealthPersonalCare_メーカー = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.comboBox_HealthPersonalCare_並び順 = new System.Windows.Forms.ComboBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.webBrowser_HealthPersonalCare = new System.Windows.Forms.WebBrowser();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_全て.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage_和書.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage_洋書.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage_音楽.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage_曲名.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage_クラシック.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage_DVDVHS.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage_DVD.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage_VHS.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.tabPage_ゲーム.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.tabPage_エレクトロニクス.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.tabPage_ホームキッチン.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tabPage_おもちゃ.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.tabPage_PCソフトウェア.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.tabPage_スポーツ.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.tabPage_ヘルスビューティー.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBox_SearchIndex);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.panel1.Size = new System.Drawing.Size(263, 32);
            this.panel1.TabIndex = 0;
            // 
            // comboBox_SearchIndex
            // 
            this.comboBox_SearchIndex.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBox_SearchIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SearchIndex.Location = new System.Drawing.Point(0, 3);
            this.comboBox_SearchIndex.Name = "comboBox_SearchIndex";
            this.comboBox_SearchIndex.Size = new System.Drawing.Size(263, 26);
            this.comboBox_SearchIndex.TabIndex = 0;
            this.comboBox_SearchIndex.SelectedIndexChanged += new System.EventHandler(this.comboBox_SearchIndex_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 32);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(263, 418);
            this.panel2.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_全て);
            this.tabControl1.Controls.Add(this.tabPage_和書);
            this.tabControl1.Controls.Add(this.tabPage_洋書);
            this.tabControl1.Controls.Add(this.tabPage_音楽);
            this.tabControl1.Controls.Add(this.tabPage_曲名);
            this.tabControl1.Controls.Add(this.tabPage_クラシック);
            this.tabControl1.Controls.Add(this.tabPage_DVDVHS);
            this.tabControl1.Controls.Add(this.tabPage_DVD);
            this.tabControl1.Controls.Add(this.tabPage_VHS);
            this.tabControl1.Controls.Add(this.tabPage_ゲーム);
            this.tabControl1.Controls.Add(this.tabPage_エレクトロニクス);
            this.tabControl1.Controls.Add(this.tabPage_ホームキッチン);
            this.tabControl1.Controls.Add(this.tabPage_おもちゃ);
            this.tabControl1.Controls.Add(this.tabPage_PCソフトウェア);
            this.tabControl1.Controls.Add(this.tabPage_スポーツ);
            this.tabControl1.Controls.Add(this.tabPage_ヘルスビューティー);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(263, 418);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage_全て
            // 
            this.tabPage_全て.Controls.Add(this.groupBox2);
            this.tabPage_全て.Controls.Add(this.groupBox1);
            this.tabPage_全て.Location = new System.Drawing.Point(4, 27);
            this.tabPage_全て.Name = "tabPage_全て";
            this.tabPage_全て.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_全て.Size = new System.Drawing.Size(255, 387);
            this.tabPage_全て.TabIndex = 0;
            this.tabPage_全て.Text = "すべての商品";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(249, 59);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "検索条件";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.comboBox_Blended_キーワード, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.Size = new System.Drawing.Size(243, 32);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 32);
            this.label1.TabIndex = 0;
            this.label1.Text = "キーワード";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Blended_キーワード
            // 
            this.comboBox_Blended_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Blended_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_Blended_キーワード.Name = "comboBox_Blended_キーワード";
            this.comboBox_Blended_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Blended_キーワード.TabIndex = 1;
            this.comboBox_Blended_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Blended_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_Blended_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.webBrowser_Blended);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 62);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(249, 322);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.Text = "ヘルプ";
            // 
            // webBrowser_Blended
            // 
            this.webBrowser_Blended.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Blended.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_Blended.Name = "webBrowser_Blended";
            this.webBrowser_Blended.Size = new System.Drawing.Size(243, 298);
            this.webBrowser_Blended.TabIndex = 0;
            this.webBrowser_Blended.Visible = false;
            // 
            // tabPage_和書
            // 
            this.tabPage_和書.Controls.Add(this.groupBox4);
            this.tabPage_和書.Controls.Add(this.groupBox3);
            this.tabPage_和書.Location = new System.Drawing.Point(4, 27);
            this.tabPage_和書.Name = "tabPage_和書";
            this.tabPage_和書.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_和書.Size = new System.Drawing.Size(255, 387);
            this.tabPage_和書.TabIndex = 1;
            this.tabPage_和書.Text = "和書";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tableLayoutPanel2);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(249, 187);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.Text = "検索条件";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Books_キーワード, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label17, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Books_タイトル, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label18, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Books_著者, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label19, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Books_出版社, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label20, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Books_並び順, 1, 4);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.Size = new System.Drawing.Size(243, 160);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 32);
            this.label2.TabIndex = 0;
            this.label2.Text = "キーワード";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Books_キーワード
            // 
            this.comboBox_Books_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Books_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_Books_キーワード.Name = "comboBox_Books_キーワード";
            this.comboBox_Books_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Books_キーワード.TabIndex = 1;
            this.comboBox_Books_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Books_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_Books_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label17
            // 
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Location = new System.Drawing.Point(3, 32);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 32);
            this.label17.TabIndex = 2;
            this.label17.Text = "タイトル";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Books_タイトル
            // 
            this.textBox_Books_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Books_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_Books_タイトル.Name = "textBox_Books_タイトル";
            this.textBox_Books_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_Books_タイトル.TabIndex = 3;
            this.textBox_Books_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Books_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Location = new System.Drawing.Point(3, 64);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(74, 32);
            this.label18.TabIndex = 4;
            this.label18.Text = "著者";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Books_著者
            // 
            this.textBox_Books_著者.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Books_著者.Location = new System.Drawing.Point(83, 67);
            this.textBox_Books_著者.Name = "textBox_Books_著者";
            this.textBox_Books_著者.Size = new System.Drawing.Size(157, 26);
            this.textBox_Books_著者.TabIndex = 5;
            this.textBox_Books_著者.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Books_著者.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label19
            // 
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(3, 96);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(74, 32);
            this.label19.TabIndex = 6;
            this.label19.Text = "出版社";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Books_出版社
            // 
            this.textBox_Books_出版社.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Books_出版社.Location = new System.Drawing.Point(83, 99);
            this.textBox_Books_出版社.Name = "textBox_Books_出版社";
            this.textBox_Books_出版社.Size = new System.Drawing.Size(157, 26);
            this.textBox_Books_出版社.TabIndex = 7;
            this.textBox_Books_出版社.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Books_出版社.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(3, 128);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 32);
            this.label20.TabIndex = 8;
            this.label20.Text = "並び順";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Books_並び順
            // 
            this.comboBox_Books_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Books_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Books_並び順.Items.AddRange(new object[] {
            "売れ筋（セール価格順）",
            "価格（セール価格から）",
            "価格（セール価格から）逆順",
            "出荷日（登録順）",
            "商品名（昇順）",
            "商品名（降順）"});
            this.comboBox_Books_並び順.Location = new System.Drawing.Point(83, 131);
            this.comboBox_Books_並び順.Name = "comboBox_Books_並び順";
            this.comboBox_Books_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Books_並び順.TabIndex = 9;
            this.comboBox_Books_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Books_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.webBrowser_Books);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 190);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(249, 194);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.Text = "ヘルプ";
            // 
            // webBrowser_Books
            // 
            this.webBrowser_Books.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Books.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_Books.Name = "webBrowser_Books";
            this.webBrowser_Books.Size = new System.Drawing.Size(243, 170);
            this.webBrowser_Books.TabIndex = 0;
            this.webBrowser_Books.Visible = false;
            // 
            // tabPage_洋書
            // 
            this.tabPage_洋書.Controls.Add(this.groupBox6);
            this.tabPage_洋書.Controls.Add(this.groupBox5);
            this.tabPage_洋書.Location = new System.Drawing.Point(4, 27);
            this.tabPage_洋書.Name = "tabPage_洋書";
            this.tabPage_洋書.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_洋書.Size = new System.Drawing.Size(255, 387);
            this.tabPage_洋書.TabIndex = 2;
            this.tabPage_洋書.Text = "洋書";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tableLayoutPanel3);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(249, 187);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.Text = "検索条件";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.comboBox_ForeignBooks_キーワード, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label21, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.textBox_ForeignBooks_タイトル, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.label22, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.textBox_ForeignBooks_著者, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.label23, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.textBox_ForeignBooks_出版社, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.label24, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.comboBox_ForeignBooks_並び順, 1, 4);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 5;
            this.tableLayoutPanel3.Size = new System.Drawing.Size(243, 160);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(74, 32);
            this.label3.TabIndex = 0;
            this.label3.Text = "キーワード";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_ForeignBooks_キーワード
            // 
            this.comboBox_ForeignBooks_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_ForeignBooks_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_ForeignBooks_キーワード.Name = "comboBox_ForeignBooks_キーワード";
            this.comboBox_ForeignBooks_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_ForeignBooks_キーワード.TabIndex = 1;
            this.comboBox_ForeignBooks_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_ForeignBooks_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_ForeignBooks_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(3, 32);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(74, 32);
            this.label21.TabIndex = 2;
            this.label21.Text = "タイトル";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_ForeignBooks_タイトル
            // 
            this.textBox_ForeignBooks_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_ForeignBooks_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_ForeignBooks_タイトル.Name = "textBox_ForeignBooks_タイトル";
            this.textBox_ForeignBooks_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_ForeignBooks_タイトル.TabIndex = 3;
            this.textBox_ForeignBooks_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_ForeignBooks_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Location = new System.Drawing.Point(3, 64);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(74, 32);
            this.label22.TabIndex = 4;
            this.label22.Text = "著者";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_ForeignBooks_著者
            // 
            this.textBox_ForeignBooks_著者.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_ForeignBooks_著者.Location = new System.Drawing.Point(83, 67);
            this.textBox_ForeignBooks_著者.Name = "textBox_ForeignBooks_著者";
            this.textBox_ForeignBooks_著者.Size = new System.Drawing.Size(157, 26);
            this.textBox_ForeignBooks_著者.TabIndex = 5;
            this.textBox_ForeignBooks_著者.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_ForeignBooks_著者.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label23
            // 
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Location = new System.Drawing.Point(3, 96);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(74, 32);
            this.label23.TabIndex = 6;
            this.label23.Text = "出版社";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_ForeignBooks_出版社
            // 
            this.textBox_ForeignBooks_出版社.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_ForeignBooks_出版社.Location = new System.Drawing.Point(83, 99);
            this.textBox_ForeignBooks_出版社.Name = "textBox_ForeignBooks_出版社";
            this.textBox_ForeignBooks_出版社.Size = new System.Drawing.Size(157, 26);
            this.textBox_ForeignBooks_出版社.TabIndex = 7;
            this.textBox_ForeignBooks_出版社.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_ForeignBooks_出版社.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Location = new System.Drawing.Point(3, 128);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(74, 32);
            this.label24.TabIndex = 8;
            this.label24.Text = "並び順";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_ForeignBooks_並び順
            // 
            this.comboBox_ForeignBooks_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_ForeignBooks_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ForeignBooks_並び順.Items.AddRange(new object[] {
            "売れ筋（セール価格順）",
            "価格（セール価格から）",
            "価格（セール価格から）逆順",
            "出荷日（登録順）",
            "商品名（昇順）",
            "商品名（降順）"});
            this.comboBox_ForeignBooks_並び順.Location = new System.Drawing.Point(83, 131);
            this.comboBox_ForeignBooks_並び順.Name = "comboBox_ForeignBooks_並び順";
            this.comboBox_ForeignBooks_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_ForeignBooks_並び順.TabIndex = 9;
            this.comboBox_ForeignBooks_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_ForeignBooks_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.webBrowser_ForeignBooks);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(3, 190);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(249, 194);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.Text = "ヘルプ";
            // 
            // webBrowser_ForeignBooks
            // 
            this.webBrowser_ForeignBooks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_ForeignBooks.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_ForeignBooks.Name = "webBrowser_ForeignBooks";
            this.webBrowser_ForeignBooks.Size = new System.Drawing.Size(243, 170);
            this.webBrowser_ForeignBooks.TabIndex = 0;
            this.webBrowser_ForeignBooks.Visible = false;
            // 
            // tabPage_音楽
            // 
            this.tabPage_音楽.Controls.Add(this.groupBox8);
            this.tabPage_音楽.Controls.Add(this.groupBox7);
            this.tabPage_音楽.Location = new System.Drawing.Point(4, 27);
            this.tabPage_音楽.Name = "tabPage_音楽";
            this.tabPage_音楽.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_音楽.Size = new System.Drawing.Size(255, 387);
            this.tabPage_音楽.TabIndex = 3;
            this.tabPage_音楽.Text = "音楽";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tableLayoutPanel4);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox7.Location = new System.Drawing.Point(3, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(249, 187);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.Text = "検索条件";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Music_キーワード, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.label25, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Music_タイトル, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.label26, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Music_アーティスト, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.label27, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Music_レーベル, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.label28, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Music_並び順, 1, 4);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 5;
            this.tableLayoutPanel4.Size = new System.Drawing.Size(243, 160);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 32);
            this.label4.TabIndex = 0;
            this.label4.Text = "キーワード";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Music_キーワード
            // 
            this.comboBox_Music_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Music_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_Music_キーワード.Name = "comboBox_Music_キーワード";
            this.comboBox_Music_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Music_キーワード.TabIndex = 1;
            this.comboBox_Music_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Music_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_Music_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label25
            // 
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Location = new System.Drawing.Point(3, 32);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(74, 32);
            this.label25.TabIndex = 2;
            this.label25.Text = "タイトル";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Music_タイトル
            // 
            this.textBox_Music_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Music_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_Music_タイトル.Name = "textBox_Music_タイトル";
            this.textBox_Music_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_Music_タイトル.TabIndex = 3;
            this.textBox_Music_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Music_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label26
            // 
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Location = new System.Drawing.Point(3, 64);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(74, 32);
            this.label26.TabIndex = 4;
            this.label26.Text = "アーティスト";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Music_アーティスト
            // 
            this.textBox_Music_アーティスト.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Music_アーティスト.Location = new System.Drawing.Point(83, 67);
            this.textBox_Music_アーティスト.Name = "textBox_Music_アーティスト";
            this.textBox_Music_アーティスト.Size = new System.Drawing.Size(157, 26);
            this.textBox_Music_アーティスト.TabIndex = 5;
            this.textBox_Music_アーティスト.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Music_アーティスト.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label27
            // 
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Location = new System.Drawing.Point(3, 96);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(74, 32);
            this.label27.TabIndex = 6;
            this.label27.Text = "レーベル";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Music_レーベル
            // 
            this.textBox_Music_レーベル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Music_レーベル.Location = new System.Drawing.Point(83, 99);
            this.textBox_Music_レーベル.Name = "textBox_Music_レーベル";
            this.textBox_Music_レーベル.Size = new System.Drawing.Size(157, 26);
            this.textBox_Music_レーベル.TabIndex = 7;
            this.textBox_Music_レーベル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Music_レーベル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label28
            // 
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Location = new System.Drawing.Point(3, 128);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(74, 32);
            this.label28.TabIndex = 8;
            this.label28.Text = "並び順";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Music_並び順
            // 
            this.comboBox_Music_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Music_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Music_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_Music_並び順.Location = new System.Drawing.Point(83, 131);
            this.comboBox_Music_並び順.Name = "comboBox_Music_並び順";
            this.comboBox_Music_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Music_並び順.TabIndex = 9;
            this.comboBox_Music_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Music_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.webBrowser_Music);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(3, 190);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(249, 194);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.Text = "ヘルプ";
            // 
            // webBrowser_Music
            // 
            this.webBrowser_Music.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Music.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_Music.Name = "webBrowser_Music";
            this.webBrowser_Music.Size = new System.Drawing.Size(243, 170);
            this.webBrowser_Music.TabIndex = 0;
            this.webBrowser_Music.Visible = false;
            // 
            // tabPage_曲名
            // 
            this.tabPage_曲名.Controls.Add(this.groupBox10);
            this.tabPage_曲名.Controls.Add(this.groupBox9);
            this.tabPage_曲名.Location = new System.Drawing.Point(4, 27);
            this.tabPage_曲名.Name = "tabPage_曲名";
            this.tabPage_曲名.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_曲名.Size = new System.Drawing.Size(255, 387);
            this.tabPage_曲名.TabIndex = 4;
            this.tabPage_曲名.Text = "曲名から調べる";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.tableLayoutPanel5);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Location = new System.Drawing.Point(3, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(249, 91);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.Text = "検索条件";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.comboBox_MusicTracks_キーワード, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label29, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.comboBox_MusicTracks_並び順, 1, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.Size = new System.Drawing.Size(243, 64);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 32);
            this.label5.TabIndex = 0;
            this.label5.Text = "キーワード";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_MusicTracks_キーワード
            // 
            this.comboBox_MusicTracks_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_MusicTracks_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_MusicTracks_キーワード.Name = "comboBox_MusicTracks_キーワード";
            this.comboBox_MusicTracks_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_MusicTracks_キーワード.TabIndex = 1;
            this.comboBox_MusicTracks_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_MusicTracks_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_MusicTracks_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label29
            // 
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Location = new System.Drawing.Point(3, 32);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(74, 32);
            this.label29.TabIndex = 2;
            this.label29.Text = "並び順";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_MusicTracks_並び順
            // 
            this.comboBox_MusicTracks_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_MusicTracks_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MusicTracks_並び順.Items.AddRange(new object[] {
            "商品名A-Z",
            "商品名Z-A"});
            this.comboBox_MusicTracks_並び順.Location = new System.Drawing.Point(83, 35);
            this.comboBox_MusicTracks_並び順.Name = "comboBox_MusicTracks_並び順";
            this.comboBox_MusicTracks_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_MusicTracks_並び順.TabIndex = 3;
            this.comboBox_MusicTracks_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_MusicTracks_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.webBrowser_MusicTracks);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox10.Location = new System.Drawing.Point(3, 94);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(249, 290);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.Text = "ヘルプ";
            // 
            // webBrowser_MusicTracks
            // 
            this.webBrowser_MusicTracks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_MusicTracks.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_MusicTracks.Name = "webBrowser_MusicTracks";
            this.webBrowser_MusicTracks.Size = new System.Drawing.Size(243, 266);
            this.webBrowser_MusicTracks.TabIndex = 0;
            this.webBrowser_MusicTracks.Visible = false;
            // 
            // tabPage_クラシック
            // 
            this.tabPage_クラシック.Controls.Add(this.groupBox12);
            this.tabPage_クラシック.Controls.Add(this.groupBox11);
            this.tabPage_クラシック.Location = new System.Drawing.Point(4, 27);
            this.tabPage_クラシック.Name = "tabPage_クラシック";
            this.tabPage_クラシック.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_クラシック.Size = new System.Drawing.Size(255, 387);
            this.tabPage_クラシック.TabIndex = 5;
            this.tabPage_クラシック.Text = "クラシック音楽";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.tableLayoutPanel6);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Location = new System.Drawing.Point(3, 3);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(249, 187);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.Text = "検索条件";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.label6, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.comboBox_Classical_キーワード, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label30, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.textBox_Classical_タイトル, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.label31, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.textBox_Classical_アーティスト, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.label32, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.textBox_Classical_作曲者, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.label33, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.comboBox_Classical_並び順, 1, 4);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 5;
            this.tableLayoutPanel6.Size = new System.Drawing.Size(243, 160);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 32);
            this.label6.TabIndex = 0;
            this.label6.Text = "キーワード";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Classical_キーワード
            // 
            this.comboBox_Classical_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Classical_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_Classical_キーワード.Name = "comboBox_Classical_キーワード";
            this.comboBox_Classical_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Classical_キーワード.TabIndex = 1;
            this.comboBox_Classical_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Classical_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_Classical_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label30
            // 
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Location = new System.Drawing.Point(3, 32);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(74, 32);
            this.label30.TabIndex = 2;
            this.label30.Text = "タイトル";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Classical_タイトル
            // 
            this.textBox_Classical_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Classical_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_Classical_タイトル.Name = "textBox_Classical_タイトル";
            this.textBox_Classical_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_Classical_タイトル.TabIndex = 3;
            this.textBox_Classical_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Classical_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label31
            // 
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Location = new System.Drawing.Point(3, 64);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(74, 32);
            this.label31.TabIndex = 4;
            this.label31.Text = "アーティスト";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Classical_アーティスト
            // 
            this.textBox_Classical_アーティスト.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Classical_アーティスト.Location = new System.Drawing.Point(83, 67);
            this.textBox_Classical_アーティスト.Name = "textBox_Classical_アーティスト";
            this.textBox_Classical_アーティスト.Size = new System.Drawing.Size(157, 26);
            this.textBox_Classical_アーティスト.TabIndex = 5;
            this.textBox_Classical_アーティスト.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Classical_アーティスト.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label32
            // 
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Location = new System.Drawing.Point(3, 96);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(74, 32);
            this.label32.TabIndex = 6;
            this.label32.Text = "作曲者";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Classical_作曲者
            // 
            this.textBox_Classical_作曲者.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Classical_作曲者.Location = new System.Drawing.Point(83, 99);
            this.textBox_Classical_作曲者.Name = "textBox_Classical_作曲者";
            this.textBox_Classical_作曲者.Size = new System.Drawing.Size(157, 26);
            this.textBox_Classical_作曲者.TabIndex = 7;
            this.textBox_Classical_作曲者.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Classical_作曲者.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label33
            // 
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Location = new System.Drawing.Point(3, 128);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(74, 32);
            this.label33.TabIndex = 8;
            this.label33.Text = "並び順";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Classical_並び順
            // 
            this.comboBox_Classical_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Classical_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Classical_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_Classical_並び順.Location = new System.Drawing.Point(83, 131);
            this.comboBox_Classical_並び順.Name = "comboBox_Classical_並び順";
            this.comboBox_Classical_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Classical_並び順.TabIndex = 9;
            this.comboBox_Classical_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Classical_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.webBrowser_Classical);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Location = new System.Drawing.Point(3, 190);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(249, 194);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.Text = "ヘルプ";
            // 
            // webBrowser_Classical
            // 
            this.webBrowser_Classical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Classical.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_Classical.Name = "webBrowser_Classical";
            this.webBrowser_Classical.Size = new System.Drawing.Size(243, 170);
            this.webBrowser_Classical.TabIndex = 0;
            this.webBrowser_Classical.Visible = false;
            // 
            // tabPage_DVDVHS
            // 
            this.tabPage_DVDVHS.Controls.Add(this.groupBox14);
            this.tabPage_DVDVHS.Controls.Add(this.groupBox13);
            this.tabPage_DVDVHS.Location = new System.Drawing.Point(4, 27);
            this.tabPage_DVDVHS.Name = "tabPage_DVDVHS";
            this.tabPage_DVDVHS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_DVDVHS.Size = new System.Drawing.Size(255, 387);
            this.tabPage_DVDVHS.TabIndex = 6;
            this.tabPage_DVDVHS.Text = "DVD＆VHS";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.tableLayoutPanel7);
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox13.Location = new System.Drawing.Point(3, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(249, 187);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.Text = "検索条件";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.label7, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.comboBox_Video_キーワード, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label34, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.textBox_Video_タイトル, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label35, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.textBox_Video_出演, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.label36, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.textBox_Video_監督, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.label37, 0, 4);
            this.tableLayoutPanel7.Controls.Add(this.comboBox_Video_並び順, 1, 4);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 5;
            this.tableLayoutPanel7.Size = new System.Drawing.Size(243, 160);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 32);
            this.label7.TabIndex = 0;
            this.label7.Text = "キーワード";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Video_キーワード
            // 
            this.comboBox_Video_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Video_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_Video_キーワード.Name = "comboBox_Video_キーワード";
            this.comboBox_Video_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Video_キーワード.TabIndex = 1;
            this.comboBox_Video_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Video_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_Video_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label34
            // 
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Location = new System.Drawing.Point(3, 32);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(74, 32);
            this.label34.TabIndex = 2;
            this.label34.Text = "タイトル";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Video_タイトル
            // 
            this.textBox_Video_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Video_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_Video_タイトル.Name = "textBox_Video_タイトル";
            this.textBox_Video_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_Video_タイトル.TabIndex = 3;
            this.textBox_Video_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Video_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label35
            // 
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Location = new System.Drawing.Point(3, 64);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(74, 32);
            this.label35.TabIndex = 4;
            this.label35.Text = "出演";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Video_出演
            // 
            this.textBox_Video_出演.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Video_出演.Location = new System.Drawing.Point(83, 67);
            this.textBox_Video_出演.Name = "textBox_Video_出演";
            this.textBox_Video_出演.Size = new System.Drawing.Size(157, 26);
            this.textBox_Video_出演.TabIndex = 5;
            this.textBox_Video_出演.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Video_出演.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label36
            // 
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Location = new System.Drawing.Point(3, 96);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(74, 32);
            this.label36.TabIndex = 6;
            this.label36.Text = "監督";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Video_監督
            // 
            this.textBox_Video_監督.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Video_監督.Location = new System.Drawing.Point(83, 99);
            this.textBox_Video_監督.Name = "textBox_Video_監督";
            this.textBox_Video_監督.Size = new System.Drawing.Size(157, 26);
            this.textBox_Video_監督.TabIndex = 7;
            this.textBox_Video_監督.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Video_監督.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label37
            // 
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Location = new System.Drawing.Point(3, 128);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(74, 32);
            this.label37.TabIndex = 8;
            this.label37.Text = "並び順";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Video_並び順
            // 
            this.comboBox_Video_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Video_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Video_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_Video_並び順.Location = new System.Drawing.Point(83, 131);
            this.comboBox_Video_並び順.Name = "comboBox_Video_並び順";
            this.comboBox_Video_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Video_並び順.TabIndex = 9;
            this.comboBox_Video_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Video_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.webBrowser_Video);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox14.Location = new System.Drawing.Point(3, 190);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(249, 194);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.Text = "ヘルプ";
            // 
            // webBrowser_Video
            // 
            this.webBrowser_Video.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Video.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_Video.Name = "webBrowser_Video";
            this.webBrowser_Video.Size = new System.Drawing.Size(243, 170);
            this.webBrowser_Video.TabIndex = 0;
            this.webBrowser_Video.Visible = false;
            // 
            // tabPage_DVD
            // 
            this.tabPage_DVD.Controls.Add(this.groupBox16);
            this.tabPage_DVD.Controls.Add(this.groupBox15);
            this.tabPage_DVD.Location = new System.Drawing.Point(4, 27);
            this.tabPage_DVD.Name = "tabPage_DVD";
            this.tabPage_DVD.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_DVD.Size = new System.Drawing.Size(255, 387);
            this.tabPage_DVD.TabIndex = 7;
            this.tabPage_DVD.Text = "DVD";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.tableLayoutPanel8);
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox15.Location = new System.Drawing.Point(3, 3);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(249, 187);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.Text = "検索条件";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.label8, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_DVD_キーワード, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.label38, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.textBox_DVD_タイトル, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.label39, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.textBox_DVD_出演, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.label40, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.textBox_DVD_監督, 1, 3);
            this.tableLayoutPanel8.Controls.Add(this.label41, 0, 4);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_DVD_並び順, 1, 4);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 5;
            this.tableLayoutPanel8.Size = new System.Drawing.Size(243, 160);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(74, 32);
            this.label8.TabIndex = 0;
            this.label8.Text = "キーワード";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_DVD_キーワード
            // 
            this.comboBox_DVD_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_DVD_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_DVD_キーワード.Name = "comboBox_DVD_キーワード";
            this.comboBox_DVD_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_DVD_キーワード.TabIndex = 1;
            this.comboBox_DVD_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_DVD_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_DVD_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label38
            // 
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Location = new System.Drawing.Point(3, 32);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(74, 32);
            this.label38.TabIndex = 2;
            this.label38.Text = "タイトル";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_DVD_タイトル
            // 
            this.textBox_DVD_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_DVD_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_DVD_タイトル.Name = "textBox_DVD_タイトル";
            this.textBox_DVD_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_DVD_タイトル.TabIndex = 3;
            this.textBox_DVD_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_DVD_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label39
            // 
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Location = new System.Drawing.Point(3, 64);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(74, 32);
            this.label39.TabIndex = 4;
            this.label39.Text = "出演";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_DVD_出演
            // 
            this.textBox_DVD_出演.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_DVD_出演.Location = new System.Drawing.Point(83, 67);
            this.textBox_DVD_出演.Name = "textBox_DVD_出演";
            this.textBox_DVD_出演.Size = new System.Drawing.Size(157, 26);
            this.textBox_DVD_出演.TabIndex = 5;
            this.textBox_DVD_出演.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_DVD_出演.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label40
            // 
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Location = new System.Drawing.Point(3, 96);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(74, 32);
            this.label40.TabIndex = 6;
            this.label40.Text = "監督";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_DVD_監督
            // 
            this.textBox_DVD_監督.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_DVD_監督.Location = new System.Drawing.Point(83, 99);
            this.textBox_DVD_監督.Name = "textBox_DVD_監督";
            this.textBox_DVD_監督.Size = new System.Drawing.Size(157, 26);
            this.textBox_DVD_監督.TabIndex = 7;
            this.textBox_DVD_監督.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_DVD_監督.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label41
            // 
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Location = new System.Drawing.Point(3, 128);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(74, 32);
            this.label41.TabIndex = 8;
            this.label41.Text = "並び順";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_DVD_並び順
            // 
            this.comboBox_DVD_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_DVD_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DVD_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_DVD_並び順.Location = new System.Drawing.Point(83, 131);
            this.comboBox_DVD_並び順.Name = "comboBox_DVD_並び順";
            this.comboBox_DVD_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_DVD_並び順.TabIndex = 9;
            this.comboBox_DVD_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_DVD_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.webBrowser_DVD);
            this.groupBox16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox16.Location = new System.Drawing.Point(3, 190);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(249, 194);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.Text = "ヘルプ";
            // 
            // webBrowser_DVD
            // 
            this.webBrowser_DVD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_DVD.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_DVD.Name = "webBrowser_DVD";
            this.webBrowser_DVD.Size = new System.Drawing.Size(243, 170);
            this.webBrowser_DVD.TabIndex = 0;
            this.webBrowser_DVD.Visible = false;
            // 
            // tabPage_VHS
            // 
            this.tabPage_VHS.Controls.Add(this.groupBox18);
            this.tabPage_VHS.Controls.Add(this.groupBox17);
            this.tabPage_VHS.Location = new System.Drawing.Point(4, 27);
            this.tabPage_VHS.Name = "tabPage_VHS";
            this.tabPage_VHS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_VHS.Size = new System.Drawing.Size(255, 387);
            this.tabPage_VHS.TabIndex = 8;
            this.tabPage_VHS.Text = "VHS";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.tableLayoutPanel9);
            this.groupBox17.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox17.Location = new System.Drawing.Point(3, 3);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(249, 187);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.Text = "検索条件";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.comboBox_VHS_キーワード, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.label42, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.textBox_VHS_タイトル, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.label43, 0, 2);
            this.tableLayoutPanel9.Controls.Add(this.textBox_VHS_出演, 1, 2);
            this.tableLayoutPanel9.Controls.Add(this.label44, 0, 3);
            this.tableLayoutPanel9.Controls.Add(this.textBox_VHS_監督, 1, 3);
            this.tableLayoutPanel9.Controls.Add(this.label45, 0, 4);
            this.tableLayoutPanel9.Controls.Add(this.comboBox_VHS_並び順, 1, 4);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 5;
            this.tableLayoutPanel9.Size = new System.Drawing.Size(243, 160);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(74, 32);
            this.label9.TabIndex = 0;
            this.label9.Text = "キーワード";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_VHS_キーワード
            // 
            this.comboBox_VHS_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_VHS_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_VHS_キーワード.Name = "comboBox_VHS_キーワード";
            this.comboBox_VHS_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_VHS_キーワード.TabIndex = 1;
            this.comboBox_VHS_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_VHS_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_VHS_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label42
            // 
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Location = new System.Drawing.Point(3, 32);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(74, 32);
            this.label42.TabIndex = 2;
            this.label42.Text = "タイトル";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_VHS_タイトル
            // 
            this.textBox_VHS_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_VHS_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_VHS_タイトル.Name = "textBox_VHS_タイトル";
            this.textBox_VHS_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_VHS_タイトル.TabIndex = 3;
            this.textBox_VHS_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_VHS_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label43
            // 
            this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label43.Location = new System.Drawing.Point(3, 64);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(74, 32);
            this.label43.TabIndex = 4;
            this.label43.Text = "出演";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_VHS_出演
            // 
            this.textBox_VHS_出演.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_VHS_出演.Location = new System.Drawing.Point(83, 67);
            this.textBox_VHS_出演.Name = "textBox_VHS_出演";
            this.textBox_VHS_出演.Size = new System.Drawing.Size(157, 26);
            this.textBox_VHS_出演.TabIndex = 5;
            this.textBox_VHS_出演.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_VHS_出演.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label44
            // 
            this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label44.Location = new System.Drawing.Point(3, 96);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(74, 32);
            this.label44.TabIndex = 6;
            this.label44.Text = "監督";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_VHS_監督
            // 
            this.textBox_VHS_監督.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_VHS_監督.Location = new System.Drawing.Point(83, 99);
            this.textBox_VHS_監督.Name = "textBox_VHS_監督";
            this.textBox_VHS_監督.Size = new System.Drawing.Size(157, 26);
            this.textBox_VHS_監督.TabIndex = 7;
            this.textBox_VHS_監督.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_VHS_監督.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label45
            // 
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Location = new System.Drawing.Point(3, 128);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(74, 32);
            this.label45.TabIndex = 8;
            this.label45.Text = "並び順";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_VHS_並び順
            // 
            this.comboBox_VHS_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_VHS_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VHS_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_VHS_並び順.Location = new System.Drawing.Point(83, 131);
            this.comboBox_VHS_並び順.Name = "comboBox_VHS_並び順";
            this.comboBox_VHS_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_VHS_並び順.TabIndex = 9;
            this.comboBox_VHS_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_VHS_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.webBrowser_VHS);
            this.groupBox18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox18.Location = new System.Drawing.Point(3, 190);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(249, 194);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.Text = "ヘルプ";
            // 
            // webBrowser_VHS
            // 
            this.webBrowser_VHS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_VHS.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_VHS.Name = "webBrowser_VHS";
            this.webBrowser_VHS.Size = new System.Drawing.Size(243, 170);
            this.webBrowser_VHS.TabIndex = 0;
            this.webBrowser_VHS.Visible = false;
            // 
            // tabPage_ゲーム
            // 
            this.tabPage_ゲーム.Controls.Add(this.groupBox20);
            this.tabPage_ゲーム.Controls.Add(this.groupBox19);
            this.tabPage_ゲーム.Location = new System.Drawing.Point(4, 27);
            this.tabPage_ゲーム.Name = "tabPage_ゲーム";
            this.tabPage_ゲーム.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ゲーム.Size = new System.Drawing.Size(255, 387);
            this.tabPage_ゲーム.TabIndex = 9;
            this.tabPage_ゲーム.Text = "ゲーム";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.tableLayoutPanel10);
            this.groupBox19.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox19.Location = new System.Drawing.Point(3, 3);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(249, 155);
            this.groupBox19.TabIndex = 0;
            this.groupBox19.Text = "検索条件";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.comboBox_VideoGames_キーワード, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.label46, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.textBox_VideoGames_タイトル, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.label47, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.textBox_VideoGames_ブランド, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.label48, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.comboBox_VideoGames_並び順, 1, 3);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 4;
            this.tableLayoutPanel10.Size = new System.Drawing.Size(243, 128);
            this.tableLayoutPanel10.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(74, 32);
            this.label10.TabIndex = 0;
            this.label10.Text = "キーワード";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_VideoGames_キーワード
            // 
            this.comboBox_VideoGames_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_VideoGames_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_VideoGames_キーワード.Name = "comboBox_VideoGames_キーワード";
            this.comboBox_VideoGames_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_VideoGames_キーワード.TabIndex = 1;
            this.comboBox_VideoGames_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_VideoGames_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_VideoGames_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label46
            // 
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Location = new System.Drawing.Point(3, 32);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(74, 32);
            this.label46.TabIndex = 2;
            this.label46.Text = "タイトル";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_VideoGames_タイトル
            // 
            this.textBox_VideoGames_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_VideoGames_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_VideoGames_タイトル.Name = "textBox_VideoGames_タイトル";
            this.textBox_VideoGames_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_VideoGames_タイトル.TabIndex = 3;
            this.textBox_VideoGames_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_VideoGames_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label47
            // 
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Location = new System.Drawing.Point(3, 64);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(74, 32);
            this.label47.TabIndex = 4;
            this.label47.Text = "ブランド";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_VideoGames_ブランド
            // 
            this.textBox_VideoGames_ブランド.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_VideoGames_ブランド.Location = new System.Drawing.Point(83, 67);
            this.textBox_VideoGames_ブランド.Name = "textBox_VideoGames_ブランド";
            this.textBox_VideoGames_ブランド.Size = new System.Drawing.Size(157, 26);
            this.textBox_VideoGames_ブランド.TabIndex = 5;
            this.textBox_VideoGames_ブランド.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_VideoGames_ブランド.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label48
            // 
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Location = new System.Drawing.Point(3, 96);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(74, 32);
            this.label48.TabIndex = 6;
            this.label48.Text = "並び順";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_VideoGames_並び順
            // 
            this.comboBox_VideoGames_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_VideoGames_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoGames_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_VideoGames_並び順.Location = new System.Drawing.Point(83, 99);
            this.comboBox_VideoGames_並び順.Name = "comboBox_VideoGames_並び順";
            this.comboBox_VideoGames_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_VideoGames_並び順.TabIndex = 7;
            this.comboBox_VideoGames_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_VideoGames_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.webBrowser_VideoGames);
            this.groupBox20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox20.Location = new System.Drawing.Point(3, 158);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(249, 226);
            this.groupBox20.TabIndex = 1;
            this.groupBox20.Text = "ヘルプ";
            // 
            // webBrowser_VideoGames
            // 
            this.webBrowser_VideoGames.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_VideoGames.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_VideoGames.Name = "webBrowser_VideoGames";
            this.webBrowser_VideoGames.Size = new System.Drawing.Size(243, 202);
            this.webBrowser_VideoGames.TabIndex = 0;
            this.webBrowser_VideoGames.Visible = false;
            // 
            // tabPage_エレクトロニクス
            // 
            this.tabPage_エレクトロニクス.Controls.Add(this.groupBox22);
            this.tabPage_エレクトロニクス.Controls.Add(this.groupBox21);
            this.tabPage_エレクトロニクス.Location = new System.Drawing.Point(4, 27);
            this.tabPage_エレクトロニクス.Name = "tabPage_エレクトロニクス";
            this.tabPage_エレクトロニクス.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_エレクトロニクス.Size = new System.Drawing.Size(255, 387);
            this.tabPage_エレクトロニクス.TabIndex = 10;
            this.tabPage_エレクトロニクス.Text = "家電エレクトロニクス";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.tableLayoutPanel11);
            this.groupBox21.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox21.Location = new System.Drawing.Point(3, 3);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(249, 155);
            this.groupBox21.TabIndex = 0;
            this.groupBox21.Text = "検索条件";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.comboBox_Electronics_キーワード, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.label49, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.textBox_Electronics_タイトル, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.label50, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.textBox_Electronics_メーカー, 1, 2);
            this.tableLayoutPanel11.Controls.Add(this.label51, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.comboBox_Electronics_並び順, 1, 3);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 4;
            this.tableLayoutPanel11.Size = new System.Drawing.Size(243, 128);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(74, 32);
            this.label11.TabIndex = 0;
            this.label11.Text = "キーワード";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Electronics_キーワード
            // 
            this.comboBox_Electronics_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Electronics_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_Electronics_キーワード.Name = "comboBox_Electronics_キーワード";
            this.comboBox_Electronics_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Electronics_キーワード.TabIndex = 1;
            this.comboBox_Electronics_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Electronics_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_Electronics_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label49
            // 
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Location = new System.Drawing.Point(3, 32);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(74, 32);
            this.label49.TabIndex = 2;
            this.label49.Text = "タイトル";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Electronics_タイトル
            // 
            this.textBox_Electronics_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Electronics_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_Electronics_タイトル.Name = "textBox_Electronics_タイトル";
            this.textBox_Electronics_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_Electronics_タイトル.TabIndex = 3;
            this.textBox_Electronics_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Electronics_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label50
            // 
            this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label50.Location = new System.Drawing.Point(3, 64);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(74, 32);
            this.label50.TabIndex = 4;
            this.label50.Text = "メーカー";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Electronics_メーカー
            // 
            this.textBox_Electronics_メーカー.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Electronics_メーカー.Location = new System.Drawing.Point(83, 67);
            this.textBox_Electronics_メーカー.Name = "textBox_Electronics_メーカー";
            this.textBox_Electronics_メーカー.Size = new System.Drawing.Size(157, 26);
            this.textBox_Electronics_メーカー.TabIndex = 5;
            this.textBox_Electronics_メーカー.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Electronics_メーカー.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label51
            // 
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.Location = new System.Drawing.Point(3, 96);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(74, 32);
            this.label51.TabIndex = 6;
            this.label51.Text = "並び順";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Electronics_並び順
            // 
            this.comboBox_Electronics_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Electronics_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Electronics_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_Electronics_並び順.Location = new System.Drawing.Point(83, 99);
            this.comboBox_Electronics_並び順.Name = "comboBox_Electronics_並び順";
            this.comboBox_Electronics_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Electronics_並び順.TabIndex = 7;
            this.comboBox_Electronics_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Electronics_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.webBrowser_Electronics);
            this.groupBox22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox22.Location = new System.Drawing.Point(3, 158);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(249, 226);
            this.groupBox22.TabIndex = 1;
            this.groupBox22.Text = "ヘルプ";
            // 
            // webBrowser_Electronics
            // 
            this.webBrowser_Electronics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Electronics.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_Electronics.Name = "webBrowser_Electronics";
            this.webBrowser_Electronics.Size = new System.Drawing.Size(243, 202);
            this.webBrowser_Electronics.TabIndex = 0;
            this.webBrowser_Electronics.Visible = false;
            // 
            // tabPage_ホームキッチン
            // 
            this.tabPage_ホームキッチン.Controls.Add(this.groupBox24);
            this.tabPage_ホームキッチン.Controls.Add(this.groupBox23);
            this.tabPage_ホームキッチン.Location = new System.Drawing.Point(4, 27);
            this.tabPage_ホームキッチン.Name = "tabPage_ホームキッチン";
            this.tabPage_ホームキッチン.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ホームキッチン.Size = new System.Drawing.Size(255, 387);
            this.tabPage_ホームキッチン.TabIndex = 11;
            this.tabPage_ホームキッチン.Text = "ホーム＆キッチン";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.tableLayoutPanel12);
            this.groupBox23.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox23.Location = new System.Drawing.Point(3, 3);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(249, 155);
            this.groupBox23.TabIndex = 0;
            this.groupBox23.Text = "検索条件";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.label12, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.comboBox_Kitchen_キーワード, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.label52, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.textBox_Kitchen_タイトル, 1, 1);
            this.tableLayoutPanel12.Controls.Add(this.label53, 0, 2);
            this.tableLayoutPanel12.Controls.Add(this.textBox_Kitchen_ブランド, 1, 2);
            this.tableLayoutPanel12.Controls.Add(this.label54, 0, 3);
            this.tableLayoutPanel12.Controls.Add(this.comboBox_Kitchen_並び順, 1, 3);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 4;
            this.tableLayoutPanel12.Size = new System.Drawing.Size(243, 128);
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 32);
            this.label12.TabIndex = 0;
            this.label12.Text = "キーワード";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Kitchen_キーワード
            // 
            this.comboBox_Kitchen_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Kitchen_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_Kitchen_キーワード.Name = "comboBox_Kitchen_キーワード";
            this.comboBox_Kitchen_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Kitchen_キーワード.TabIndex = 1;
            this.comboBox_Kitchen_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Kitchen_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_Kitchen_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label52
            // 
            this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label52.Location = new System.Drawing.Point(3, 32);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(74, 32);
            this.label52.TabIndex = 2;
            this.label52.Text = "タイトル";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Kitchen_タイトル
            // 
            this.textBox_Kitchen_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Kitchen_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_Kitchen_タイトル.Name = "textBox_Kitchen_タイトル";
            this.textBox_Kitchen_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_Kitchen_タイトル.TabIndex = 3;
            this.textBox_Kitchen_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Kitchen_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label53
            // 
            this.label53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label53.Location = new System.Drawing.Point(3, 64);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(74, 32);
            this.label53.TabIndex = 4;
            this.label53.Text = "ブランド";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Kitchen_ブランド
            // 
            this.textBox_Kitchen_ブランド.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Kitchen_ブランド.Location = new System.Drawing.Point(83, 67);
            this.textBox_Kitchen_ブランド.Name = "textBox_Kitchen_ブランド";
            this.textBox_Kitchen_ブランド.Size = new System.Drawing.Size(157, 26);
            this.textBox_Kitchen_ブランド.TabIndex = 5;
            this.textBox_Kitchen_ブランド.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Kitchen_ブランド.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label54
            // 
            this.label54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label54.Location = new System.Drawing.Point(3, 96);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(74, 32);
            this.label54.TabIndex = 6;
            this.label54.Text = "並び順";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Kitchen_並び順
            // 
            this.comboBox_Kitchen_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Kitchen_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Kitchen_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_Kitchen_並び順.Location = new System.Drawing.Point(83, 99);
            this.comboBox_Kitchen_並び順.Name = "comboBox_Kitchen_並び順";
            this.comboBox_Kitchen_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Kitchen_並び順.TabIndex = 7;
            this.comboBox_Kitchen_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Kitchen_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.webBrowser_Kitchen);
            this.groupBox24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox24.Location = new System.Drawing.Point(3, 158);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(249, 226);
            this.groupBox24.TabIndex = 1;
            this.groupBox24.Text = "ヘルプ";
            // 
            // webBrowser_Kitchen
            // 
            this.webBrowser_Kitchen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Kitchen.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_Kitchen.Name = "webBrowser_Kitchen";
            this.webBrowser_Kitchen.Size = new System.Drawing.Size(243, 202);
            this.webBrowser_Kitchen.TabIndex = 0;
            this.webBrowser_Kitchen.Visible = false;
            // 
            // tabPage_おもちゃ
            // 
            this.tabPage_おもちゃ.Controls.Add(this.groupBox26);
            this.tabPage_おもちゃ.Controls.Add(this.groupBox25);
            this.tabPage_おもちゃ.Location = new System.Drawing.Point(4, 27);
            this.tabPage_おもちゃ.Name = "tabPage_おもちゃ";
            this.tabPage_おもちゃ.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_おもちゃ.Size = new System.Drawing.Size(255, 387);
            this.tabPage_おもちゃ.TabIndex = 12;
            this.tabPage_おもちゃ.Text = "おもちゃ＆ホビー";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.tableLayoutPanel13);
            this.groupBox25.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox25.Location = new System.Drawing.Point(3, 3);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(249, 155);
            this.groupBox25.TabIndex = 0;
            this.groupBox25.Text = "検索条件";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.label13, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.comboBox_Toys_キーワード, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.label55, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.textBox_Toys_タイトル, 1, 1);
            this.tableLayoutPanel13.Controls.Add(this.label56, 0, 2);
            this.tableLayoutPanel13.Controls.Add(this.textBox_Toys_メーカー, 1, 2);
            this.tableLayoutPanel13.Controls.Add(this.label57, 0, 3);
            this.tableLayoutPanel13.Controls.Add(this.comboBox_Toys_並び順, 1, 3);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 4;
            this.tableLayoutPanel13.Size = new System.Drawing.Size(243, 128);
            this.tableLayoutPanel13.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(74, 32);
            this.label13.TabIndex = 0;
            this.label13.Text = "キーワード";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Toys_キーワード
            // 
            this.comboBox_Toys_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Toys_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_Toys_キーワード.Name = "comboBox_Toys_キーワード";
            this.comboBox_Toys_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Toys_キーワード.TabIndex = 1;
            this.comboBox_Toys_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Toys_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_Toys_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label55
            // 
            this.label55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label55.Location = new System.Drawing.Point(3, 32);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(74, 32);
            this.label55.TabIndex = 2;
            this.label55.Text = "タイトル";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Toys_タイトル
            // 
            this.textBox_Toys_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Toys_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_Toys_タイトル.Name = "textBox_Toys_タイトル";
            this.textBox_Toys_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_Toys_タイトル.TabIndex = 3;
            this.textBox_Toys_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Toys_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label56
            // 
            this.label56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label56.Location = new System.Drawing.Point(3, 64);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(74, 32);
            this.label56.TabIndex = 4;
            this.label56.Text = "メーカー";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Toys_メーカー
            // 
            this.textBox_Toys_メーカー.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Toys_メーカー.Location = new System.Drawing.Point(83, 67);
            this.textBox_Toys_メーカー.Name = "textBox_Toys_メーカー";
            this.textBox_Toys_メーカー.Size = new System.Drawing.Size(157, 26);
            this.textBox_Toys_メーカー.TabIndex = 5;
            this.textBox_Toys_メーカー.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Toys_メーカー.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label57
            // 
            this.label57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label57.Location = new System.Drawing.Point(3, 96);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(74, 32);
            this.label57.TabIndex = 6;
            this.label57.Text = "並び順";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Toys_並び順
            // 
            this.comboBox_Toys_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Toys_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Toys_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_Toys_並び順.Location = new System.Drawing.Point(83, 99);
            this.comboBox_Toys_並び順.Name = "comboBox_Toys_並び順";
            this.comboBox_Toys_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Toys_並び順.TabIndex = 7;
            this.comboBox_Toys_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Toys_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.webBrowser_Toys);
            this.groupBox26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox26.Location = new System.Drawing.Point(3, 158);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(249, 226);
            this.groupBox26.TabIndex = 1;
            this.groupBox26.Text = "ヘルプ";
            // 
            // webBrowser_Toys
            // 
            this.webBrowser_Toys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Toys.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_Toys.Name = "webBrowser_Toys";
            this.webBrowser_Toys.Size = new System.Drawing.Size(243, 202);
            this.webBrowser_Toys.TabIndex = 0;
            this.webBrowser_Toys.Visible = false;
            // 
            // tabPage_PCソフトウェア
            // 
            this.tabPage_PCソフトウェア.Controls.Add(this.groupBox28);
            this.tabPage_PCソフトウェア.Controls.Add(this.groupBox27);
            this.tabPage_PCソフトウェア.Location = new System.Drawing.Point(4, 27);
            this.tabPage_PCソフトウェア.Name = "tabPage_PCソフトウェア";
            this.tabPage_PCソフトウェア.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PCソフトウェア.Size = new System.Drawing.Size(255, 387);
            this.tabPage_PCソフトウェア.TabIndex = 13;
            this.tabPage_PCソフトウェア.Text = "PCソフトウェア";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.tableLayoutPanel14);
            this.groupBox27.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox27.Location = new System.Drawing.Point(3, 3);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(249, 155);
            this.groupBox27.TabIndex = 0;
            this.groupBox27.Text = "検索条件";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.label14, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.comboBox_Software_キーワード, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.label58, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.textBox_Software_タイトル, 1, 1);
            this.tableLayoutPanel14.Controls.Add(this.label59, 0, 2);
            this.tableLayoutPanel14.Controls.Add(this.textBox_Software_ブランド, 1, 2);
            this.tableLayoutPanel14.Controls.Add(this.label60, 0, 3);
            this.tableLayoutPanel14.Controls.Add(this.comboBox_Software_並び順, 1, 3);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 4;
            this.tableLayoutPanel14.Size = new System.Drawing.Size(243, 128);
            this.tableLayoutPanel14.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Location = new System.Drawing.Point(3, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 32);
            this.label14.TabIndex = 0;
            this.label14.Text = "キーワード";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Software_キーワード
            // 
            this.comboBox_Software_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Software_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_Software_キーワード.Name = "comboBox_Software_キーワード";
            this.comboBox_Software_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Software_キーワード.TabIndex = 1;
            this.comboBox_Software_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Software_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_Software_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label58
            // 
            this.label58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label58.Location = new System.Drawing.Point(3, 32);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(74, 32);
            this.label58.TabIndex = 2;
            this.label58.Text = "タイトル";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Software_タイトル
            // 
            this.textBox_Software_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Software_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_Software_タイトル.Name = "textBox_Software_タイトル";
            this.textBox_Software_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_Software_タイトル.TabIndex = 3;
            this.textBox_Software_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Software_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label59
            // 
            this.label59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label59.Location = new System.Drawing.Point(3, 64);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(74, 32);
            this.label59.TabIndex = 4;
            this.label59.Text = "ブランド";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Software_ブランド
            // 
            this.textBox_Software_ブランド.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Software_ブランド.Location = new System.Drawing.Point(83, 67);
            this.textBox_Software_ブランド.Name = "textBox_Software_ブランド";
            this.textBox_Software_ブランド.Size = new System.Drawing.Size(157, 26);
            this.textBox_Software_ブランド.TabIndex = 5;
            this.textBox_Software_ブランド.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_Software_ブランド.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label60
            // 
            this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label60.Location = new System.Drawing.Point(3, 96);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(74, 32);
            this.label60.TabIndex = 6;
            this.label60.Text = "並び順";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Software_並び順
            // 
            this.comboBox_Software_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Software_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Software_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_Software_並び順.Location = new System.Drawing.Point(83, 99);
            this.comboBox_Software_並び順.Name = "comboBox_Software_並び順";
            this.comboBox_Software_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_Software_並び順.TabIndex = 7;
            this.comboBox_Software_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_Software_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.webBrowser_Software);
            this.groupBox28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox28.Location = new System.Drawing.Point(3, 158);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(249, 226);
            this.groupBox28.TabIndex = 1;
            this.groupBox28.Text = "ヘルプ";
            // 
            // webBrowser_Software
            // 
            this.webBrowser_Software.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Software.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_Software.Name = "webBrowser_Software";
            this.webBrowser_Software.Size = new System.Drawing.Size(243, 202);
            this.webBrowser_Software.TabIndex = 0;
            this.webBrowser_Software.Visible = false;
            // 
            // tabPage_スポーツ
            // 
            this.tabPage_スポーツ.Controls.Add(this.groupBox30);
            this.tabPage_スポーツ.Controls.Add(this.groupBox29);
            this.tabPage_スポーツ.Location = new System.Drawing.Point(4, 27);
            this.tabPage_スポーツ.Name = "tabPage_スポーツ";
            this.tabPage_スポーツ.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_スポーツ.Size = new System.Drawing.Size(255, 387);
            this.tabPage_スポーツ.TabIndex = 14;
            this.tabPage_スポーツ.Text = "スポーツ";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.tableLayoutPanel15);
            this.groupBox29.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox29.Location = new System.Drawing.Point(3, 3);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(249, 155);
            this.groupBox29.TabIndex = 0;
            this.groupBox29.Text = "検索条件";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.label15, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.comboBox_SportingGoods_キーワード, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.label61, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.textBox_SportingGoods_タイトル, 1, 1);
            this.tableLayoutPanel15.Controls.Add(this.label62, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.textBox_SportingGoods_メーカー, 1, 2);
            this.tableLayoutPanel15.Controls.Add(this.label63, 0, 3);
            this.tableLayoutPanel15.Controls.Add(this.comboBox_SportingGoods_並び順, 1, 3);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 4;
            this.tableLayoutPanel15.Size = new System.Drawing.Size(243, 128);
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Location = new System.Drawing.Point(3, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(74, 32);
            this.label15.TabIndex = 0;
            this.label15.Text = "キーワード";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_SportingGoods_キーワード
            // 
            this.comboBox_SportingGoods_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_SportingGoods_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_SportingGoods_キーワード.Name = "comboBox_SportingGoods_キーワード";
            this.comboBox_SportingGoods_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_SportingGoods_キーワード.TabIndex = 1;
            this.comboBox_SportingGoods_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_SportingGoods_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_SportingGoods_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label61
            // 
            this.label61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label61.Location = new System.Drawing.Point(3, 32);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(74, 32);
            this.label61.TabIndex = 2;
            this.label61.Text = "タイトル";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_SportingGoods_タイトル
            // 
            this.textBox_SportingGoods_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_SportingGoods_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_SportingGoods_タイトル.Name = "textBox_SportingGoods_タイトル";
            this.textBox_SportingGoods_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_SportingGoods_タイトル.TabIndex = 3;
            this.textBox_SportingGoods_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_SportingGoods_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label62
            // 
            this.label62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label62.Location = new System.Drawing.Point(3, 64);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(74, 32);
            this.label62.TabIndex = 4;
            this.label62.Text = "メーカー";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_SportingGoods_メーカー
            // 
            this.textBox_SportingGoods_メーカー.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_SportingGoods_メーカー.Location = new System.Drawing.Point(83, 67);
            this.textBox_SportingGoods_メーカー.Name = "textBox_SportingGoods_メーカー";
            this.textBox_SportingGoods_メーカー.Size = new System.Drawing.Size(157, 26);
            this.textBox_SportingGoods_メーカー.TabIndex = 5;
            this.textBox_SportingGoods_メーカー.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_SportingGoods_メーカー.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label63
            // 
            this.label63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label63.Location = new System.Drawing.Point(3, 96);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(74, 32);
            this.label63.TabIndex = 6;
            this.label63.Text = "並び順";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_SportingGoods_並び順
            // 
            this.comboBox_SportingGoods_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_SportingGoods_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SportingGoods_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_SportingGoods_並び順.Location = new System.Drawing.Point(83, 99);
            this.comboBox_SportingGoods_並び順.Name = "comboBox_SportingGoods_並び順";
            this.comboBox_SportingGoods_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_SportingGoods_並び順.TabIndex = 7;
            this.comboBox_SportingGoods_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_SportingGoods_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.webBrowser_SportingGoods);
            this.groupBox30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox30.Location = new System.Drawing.Point(3, 158);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(249, 226);
            this.groupBox30.TabIndex = 1;
            this.groupBox30.Text = "ヘルプ";
            // 
            // webBrowser_SportingGoods
            // 
            this.webBrowser_SportingGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_SportingGoods.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_SportingGoods.Name = "webBrowser_SportingGoods";
            this.webBrowser_SportingGoods.Size = new System.Drawing.Size(243, 202);
            this.webBrowser_SportingGoods.TabIndex = 0;
            this.webBrowser_SportingGoods.Visible = false;
            // 
            // tabPage_ヘルスビューティー
            // 
            this.tabPage_ヘルスビューティー.Controls.Add(this.groupBox32);
            this.tabPage_ヘルスビューティー.Controls.Add(this.groupBox31);
            this.tabPage_ヘルスビューティー.Location = new System.Drawing.Point(4, 27);
            this.tabPage_ヘルスビューティー.Name = "tabPage_ヘルスビューティー";
            this.tabPage_ヘルスビューティー.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ヘルスビューティー.Size = new System.Drawing.Size(255, 387);
            this.tabPage_ヘルスビューティー.TabIndex = 15;
            this.tabPage_ヘルスビューティー.Text = "ヘルス＆ビューティー";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.tableLayoutPanel16);
            this.groupBox31.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox31.Location = new System.Drawing.Point(3, 3);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(249, 155);
            this.groupBox31.TabIndex = 0;
            this.groupBox31.Text = "検索条件";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.label16, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.comboBox_HealthPersonalCare_キーワード, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.label64, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.textBox_HealthPersonalCare_タイトル, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.label65, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.textBox_HealthPersonalCare_メーカー, 1, 2);
            this.tableLayoutPanel16.Controls.Add(this.label66, 0, 3);
            this.tableLayoutPanel16.Controls.Add(this.comboBox_HealthPersonalCare_並び順, 1, 3);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 4;
            this.tableLayoutPanel16.Size = new System.Drawing.Size(243, 128);
            this.tableLayoutPanel16.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Location = new System.Drawing.Point(3, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(74, 32);
            this.label16.TabIndex = 0;
            this.label16.Text = "キーワード";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_HealthPersonalCare_キーワード
            // 
            this.comboBox_HealthPersonalCare_キーワード.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_HealthPersonalCare_キーワード.Location = new System.Drawing.Point(83, 3);
            this.comboBox_HealthPersonalCare_キーワード.Name = "comboBox_HealthPersonalCare_キーワード";
            this.comboBox_HealthPersonalCare_キーワード.Size = new System.Drawing.Size(157, 26);
            this.comboBox_HealthPersonalCare_キーワード.TabIndex = 1;
            this.comboBox_HealthPersonalCare_キーワード.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_HealthPersonalCare_キーワード.TextChanged += new System.EventHandler(this.mTextChanged);
            this.comboBox_HealthPersonalCare_キーワード.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label64
            // 
            this.label64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label64.Location = new System.Drawing.Point(3, 32);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(74, 32);
            this.label64.TabIndex = 2;
            this.label64.Text = "タイトル";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_HealthPersonalCare_タイトル
            // 
            this.textBox_HealthPersonalCare_タイトル.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_HealthPersonalCare_タイトル.Location = new System.Drawing.Point(83, 35);
            this.textBox_HealthPersonalCare_タイトル.Name = "textBox_HealthPersonalCare_タイトル";
            this.textBox_HealthPersonalCare_タイトル.Size = new System.Drawing.Size(157, 26);
            this.textBox_HealthPersonalCare_タイトル.TabIndex = 3;
            this.textBox_HealthPersonalCare_タイトル.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_HealthPersonalCare_タイトル.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label65
            // 
            this.label65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label65.Location = new System.Drawing.Point(3, 64);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(74, 32);
            this.label65.TabIndex = 4;
            this.label65.Text = "メーカー";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_HealthPersonalCare_メーカー
            // 
            this.textBox_HealthPersonalCare_メーカー.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_HealthPersonalCare_メーカー.Location = new System.Drawing.Point(83, 67);
            this.textBox_HealthPersonalCare_メーカー.Name = "textBox_HealthPersonalCare_メーカー";
            this.textBox_HealthPersonalCare_メーカー.Size = new System.Drawing.Size(157, 26);
            this.textBox_HealthPersonalCare_メーカー.TabIndex = 5;
            this.textBox_HealthPersonalCare_メーカー.TextChanged += new System.EventHandler(this.mTextChanged);
            this.textBox_HealthPersonalCare_メーカー.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // label66
            // 
            this.label66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label66.Location = new System.Drawing.Point(3, 96);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(74, 32);
            this.label66.TabIndex = 6;
            this.label66.Text = "並び順";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_HealthPersonalCare_並び順
            // 
            this.comboBox_HealthPersonalCare_並び順.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_HealthPersonalCare_並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HealthPersonalCare_並び順.Items.AddRange(new object[] {
            "売れ筋順（売れた順）",
            "価格順（安い順）",
            "価格順（高い順）",
            "商品名A-Z",
            "商品名Z-A",
            "新着順（発売日）",
            "発売日(古い順)"});
            this.comboBox_HealthPersonalCare_並び順.Location = new System.Drawing.Point(83, 99);
            this.comboBox_HealthPersonalCare_並び順.Name = "comboBox_HealthPersonalCare_並び順";
            this.comboBox_HealthPersonalCare_並び順.Size = new System.Drawing.Size(157, 26);
            this.comboBox_HealthPersonalCare_並び順.TabIndex = 7;
            this.comboBox_HealthPersonalCare_並び順.SelectedIndexChanged += new System.EventHandler(this.mComboBox_SelectedIndexChanged);
            this.comboBox_HealthPersonalCare_並び順.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mエンター_KeyDown);
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.webBrowser_HealthPersonalCare);
            this.groupBox32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox32.Location = new System.Drawing.Point(3, 158);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(249, 226);
            this.groupBox32.TabIndex = 1;
            this.groupBox32.Text = "ヘルプ";
            // 
            // webBrowser_HealthPersonalCare
            // 
            this.webBrowser_HealthPersonalCare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_HealthPersonalCare.Location = new System.Drawing.Point(3, 21);
            this.webBrowser_HealthPersonalCare.Name = "webBrowser_HealthPersonalCare";
            this.webBrowser_HealthPersonalCare.Size = new System.Drawing.Size(243, 202);
            this.webBrowser_HealthPersonalCare.TabIndex = 0;
            this.webBrowser_HealthPersonalCare.Visible = false;
            // 
            // SearchKeyCo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "SearchKeyCo";
            this.Size = new System.Drawing.Size(263, 450);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_全て.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tabPage_和書.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.tabPage_洋書.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.tabPage_音楽.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.tabPage_曲名.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.tabPage_クラシック.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.tabPage_DVDVHS.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.tabPage_DVD.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.tabPage_VHS.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.tabPage_ゲーム.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.tabPage_エレクトロニクス.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.tabPage_ホームキッチン.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.tabPage_おもちゃ.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.tabPage_PCソフトウェア.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.tabPage_スポーツ.ResumeLayout(false);
            this.groupBox29.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.tabPage_ヘルスビューティー.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
 * Main window that links two search-input controls, a result grid and a browser control through
 * their custom events and setter properties. A search starts from button_検索. It takes the
 * ItemSearchRequest from whichever input control gTopSelectButton names, runs it through a modal
 * ReqForm over a page range, and hands the returned ItemDataSet to grid1. button_次へ repeats the
 * request for the next range, which is tracked in gStartPage and gPageSu. Grid events forward the
 * current DataRowView to browser1 with a tab index and an action setter, and the other buttons
 * switch search mode, collapse or restore split panels, and drive browser navigation.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AmazonSh
{
    /// <summary>
    /// MainForm
    /// </summary>
    public partial class MainForm : Form
    {
        #region メンバ変数

        /// <summary>
        /// Created by the field initializer, so it already exists when the constructor body starts
        /// and can be shown before the rest of start-up.
        /// </summary>
        private AmazonSh.フォーム.StartSplash _StartSplash = new AmazonSh.フォーム.StartSplash();

        /// <summary>
        /// 選択ボタン変数 "キーワード検索" or "ブラウズ検索"
        /// </summary>
        private string gTopSelectButton = string.Empty;

        /// <summary>
        /// ItemSearchRequest 管理データ クラス変数
        /// </summary>
        private AmazonSh.amazon.ItemSearchRequest gItemSearchRequest = new AmazonSh.amazon.ItemSearchRequest();

        /// <value>
        /// 管理データ DataSet
        /// </value>
        private AmazonSh.データセット.ItemDataSet gItemDataSet = new AmazonSh.データセット.ItemDataSet();

        /// <summary>
        /// 検索ページ開始 ページ変数
        /// </summary>
        private int gStartPage = 0;

        /// <summary>
        /// 次開始ページ変数
        /// </summary>
        private int gPageSu = 0;

        /// <summary>
        /// 検索結果対象 BrowseNode変数
        /// </summary>
        private string gBrowseNode = string.Empty;

        /// <summary>
        /// 表示TabのIndex変数 0:Browser 1:Grid
        /// </summary>
        private int gTabSelectedIndex = 0;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// カスタムコンストラクタ
        /// </summary>
        public MainForm()
        {
            // Showing the splash and pumping messages lets it paint before the settings
            // initialization and InitializeComponent, which run on the same UI thread and would
            // otherwise hold back its first repaint.
            _StartSplash.Show();
            System.Windows.Forms.Application.DoEvents();

            //--------------------------------
            //main
            AmazonSh.クラス.Setting class_Setting = new AmazonSh.クラス.Setting();
            // Runs before InitializeComponent, so settings are prepared before any child control
            // is constructed.
            class_Setting.mAllInitialize();

            //--------------------------------
            InitializeComponent();
            // The event subscriptions below must follow InitializeComponent; until then
            // searchKeyCo1, searchGenCo1, browser1 and grid1 are null and subscribing would throw
            // a NullReferenceException.
            System.Windows.Forms.Application.DoEvents();

            //--------------------------------
            //SearchKeyCo コントロールイベント

            //SearchKeyCo 検索ボタン初期化
            this.searchKeyCo1.aSearchKeyCo検索ボタン初期化
                += new System.EventHandler(this.searchKeyCo1_aSearchKeyCo検索ボタン初期化);

            //SearchKeyCo 検索ボタンキー入力
            this.searchKeyCo1.aSearchKeyCoエンターKey
                += new System.EventHandler(this.searchKeyCo1_aSearchKeyCoエンターKey);

            //--------------------------------
            //SearchGenCo コントロールイベント

            //SearchGenCo 検索ボタン初期化
            this.searchGenCo1.aSearchGenCo検索ボタン初期化
                += new System.EventHandler(this.searchGenCo1_aSearchGenCo検索ボタン初期化);

            //SearchGenCo 検索ボタンキー入力
            this.searchGenCo1.aSearchGenCoエンターKey
                += new System.EventHandler(this.searchGenCo1_aSearchGenCoエンターKey);

            //--------------------------------
            //Browser コントロールイベント

            //DocumentCompleted event
            this.browser1.aDocumentCompleted
                += new System.EventHandler(this.browser1_aDocumentCompleted);

            //StatusTextChanged event
            this.browser1.aStatusTextChanged
                += new System.EventHandler(this.browser1_aStatusTextChanged);

            //--------------------------------
            //Grid コントロールイベント

            //Grid CellLinkLabelClick event
            this.grid1.aGridCellLinkLabelClick
                += new System.EventHandler(this.grid1_aGridCellLinkLabelClick);

            //Grid CurrentCellChanged event
            this.grid1.aGridCurrentCellChanged
                += new System.EventHandler(this.grid1_aGridCurrentCellChanged);

            //Grid RowEnter event
            this.grid1.aRowEnter
                += new System.EventHandler(this.grid1_aRowEnter);

            //Grid 画像一覧ButtonClick event
            this.grid1.a画像一覧ButtonClick
                += new System.EventHandler(this.grid1_a画像一覧ButtonClick);

            //Grid 詳細レビューButtonClick event
            this.grid1.a詳細レビューButtonClick
                += new System.EventHandler(this.grid1_a詳細レビューButtonClick);

            //Grid 関連商品ButtonClick event
            this.grid1.a関連商品ButtonClick
                += new System.EventHandler(this.grid1_a関連商品ButtonClick);

            //Grid 中古品ButtonClick event
            this.grid1.a中古品ButtonClick
                += new System.EventHandler(this.grid1_a中古品ButtonClick);

            //Grid ブックマークButtonClick event
            this.grid1.aブックマークButtonClick
                += new System.EventHandler(this.grid1_aブックマークButtonClick);

        }//10910

        #endregion

        #region searchKeyCo1

        /// <summary>
        /// 検索ボタン初期化 MainForm.ボタン初期値へ
        /// </summary>
        private void searchKeyCo1_aSearchKeyCo検索ボタン初期化(object sender, EventArgs e)
        //--------------------------------
        {
            //キーワード検索 検索ボタン初期化
            mMojiChange();
        }


        /// <summary>
        /// enter keyPress
        /// </summary>
        private void searchKeyCo1_aSearchKeyCoエンターKey(object sender, EventArgs e)
        //--------------------------------
        {
            // Enter in the keyword control is routed through the button's click, and PerformClick
            // only raises Click when the button can be selected, so Enter does nothing while
            // button_検索 is disabled.
            button_検索.PerformClick();
        }

        #endregion

        #region searchGenCo1

        /// <summary>
        /// 検索ボタン初期化 MainForm.ボタン初期値へ
        /// </summary>
        private void searchGenCo1_aSearchGenCo検索ボタン初期化(object sender, EventArgs e)
        //--------------------------------
        {
            //ブラウズ検索 検索ボタン初期化
            mMojiChange();
        }


        /// <summary>
        /// enter keyPress
        /// </summary>
        private void searchGenCo1_aSearchGenCoエンターKey(object sender, EventArgs e)
        //--------------------------------
        {
            // Same routing for the browse control, so Enter and the button share one path and one
            // enabled-state guard.
            button_検索.PerformClick();
        }


        /// <summary>
        /// web connection on
        /// </summary>
        private void searchGenCo1_aWebConnectOn(object sender, EventArgs e)
        {
            toolStripStatusLabel_webconnect.Text = "web connect...";
        }


        /// <summary>
        /// web connection off
        /// </summary>
        private void searchGenCo1_aWebConnectOff(object sender, EventArgs e)
        {
            toolStripStatusLabel_webconnect.Text = string.Empty;
        }

        #endregion

        #region コントロールイベント browser1

        /// <summary>
        /// waitComplete イベント
        /// </summary>
        private void browser1_aDocumentCompleted(object sender, EventArgs e)
        //--------------------------------
        {
            //toolStrip URL表示 Browser
            string URL = browser1.Get_URL;
            // The address box shows the latest completed URL even when it is empty, but only
            // non-empty URLs are added to its drop-down history.
            comboBox_URL.Text = URL;
            // The IndexOf check keeps the history free of duplicates; revisiting a page already in
            // the list only updates the text.
            if (comboBox_URL.Items.IndexOf(URL) == -1 && URL != string.Empty)
            {
                comboBox_URL.Items.Add(URL);
            }

            //ステータス表示 Browser
            toolStripStatusLabel4.Text = browser1.Get_WebDocumentTitle;
        }


        /// <summary>
        /// StatusTextChanged event
        /// </summary>
        private void browser1_aStatusTextChanged(object sender, EventArgs e)
        //--------------------------------
        {
            //ステータス表示 Browser
            toolStripStatusLabel2.Text = browser1.Get_StatusText;
        }


        #endregion

        #region コントロールイベント Grid

        /// <summary>
        /// CellLinkLabelClick event
        /// </summary>
        private void grid1_aGridCellLinkLabelClick(object sender, EventArgs e)
        //--------------------------------
        {
            // Grid values are read first and then pushed to browser1 in the order used by every
            // grid handler here: tab index, then row, then the action setter, here the one
            // carrying the URL.
            DataRowView DataRowView_ = grid1.Get_DataRowView;
            string URL = grid1.Get_URL;

            browser1.Set_TabIndex = 0;
            browser1.Set_DataRowView = DataRowView_;
            browser1.Set_BrowserNavigate = URL;
        }//10310


        /// <summary>
        /// grid1_aRowEnter
        /// </summary>
        private void grid1_aRowEnter(object sender, EventArgs e)
        //--------------------------------
        {
            // Entering a row only clears browser1; the row's data reaches it through the other
            // grid handlers.
            browser1.Set_AllClear = true;
        }//10710


        //CurrentCellChanged event
        private void grid1_aGridCurrentCellChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // Selecting a cell sends browser1 to tab 1 with the row, stylesheet file name and
            // SearchIndex; unlike the link-click handler, no navigation setter is used.
            DataRowView DataRowView_ = grid1.Get_DataRowView;
            string SearchIndex = grid1.Get_SearchIndex;
            string StyleseetFileName = grid1.Get_StyleseetFileName;

            browser1.Set_TabIndex = 1;
            browser1.Set_DataRowView = DataRowView_;
            browser1.Set_StyleseetFileName = StyleseetFileName;
            browser1.Set_SearchIndex = SearchIndex;
        }//10310


        //grid1.a画像一覧ButtonClick event
        private void grid1_a画像一覧ButtonClick(object sender, EventArgs e)
        //--------------------------------
        {
            // Same steps as the link-click handler: tab 0 and navigation to the URL the grid
            // reports.
            DataRowView DataRowView_ = grid1.Get_DataRowView;
            string URL = grid1.Get_URL;

            browser1.Set_TabIndex = 0;
            browser1.Set_DataRowView = DataRowView_;
            browser1.Set_BrowserNavigate = URL;
        }//10510


        //grid1_a詳細レビューButtonClick event
        private void grid1_a詳細レビューButtonClick(object sender, EventArgs e)
        //--------------------------------
        {
            DataRowView DataRowView_ = grid1.Get_DataRowView;

            // The remaining button handlers differ only in tab index and action setter: 2 with
            // Set_レビュー曲名Run, 5 with Set_SimilarityLookupRun, 6 with Set_MerchantUsedRun, and 7
            // with only the row and no action setter.
            browser1.Set_TabIndex = 2;
            browser1.Set_DataRowView = DataRowView_;
            browser1.Set_レビュー曲名Run = true;
        }//10510


        //grid1_a関連商品ButtonClick event
        private void grid1_a関連商品ButtonClick(object sender, EventArgs e)
        //--------------------------------
        {
            DataRowView DataRowView_ = grid1.Get_DataRowView;

            browser1.Set_TabIndex = 5;
            browser1.Set_DataRowView = DataRowView_;
            browser1.Set_SimilarityLookupRun = true;
        }//10510


        //grid1_a中古品ButtonClick event
        private void grid1_a中古品ButtonClick(object sender, EventArgs e)
        //--------------------------------
        {
            DataRowView DataRowView_ = grid1.Get_DataRowView;

            browser1.Set_TabIndex = 6;
            browser1.Set_DataRowView = DataRowView_;
            browser1.Set_MerchantUsedRun = true;
        }//10510


        //grid1_aブックマークButtonClick event
        private void grid1_aブックマークButtonClick(object sender, EventArgs e)
        //--------------------------------
        {
            DataRowView DataRowView_ = grid1.Get_DataRowView;

            browser1.Set_TabIndex = 7;
            browser1.Set_DataRowView = DataRowView_;
        }//10510


        #endregion

        #region load & close

        //MainForm_Load
        private void MainForm_Load(object sender, EventArgs e)
        //--------------------------------
        {
            // Keyword mode is the default and matches the panel state mMainForm_Load sets;
            // button_クリア_Click and button_検索_Click both branch on this exact string.
            gTopSelectButton = "キーワード検索";
            toolStripStatusLabel_webconnect.Text = string.Empty;

            button_検索.Enabled = true;
            // 次へ stays disabled until a search finishes without cancel, because it continues from
            // gStartPage.
            button_次へ.Enabled = false;

            // The search panel starts expanded, so only the collapse direction, button_左, is
            // offered.
            button_右.Enabled = false;
            mMainForm_Load();
        }//10910


        //MainForm_FormClosed
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        //--------------------------------
        {
            mMainForm_FormClosed();
        }//10908


        /// <summary>
        /// mMainForm_Load
        /// </summary>
        private void mMainForm_Load()
        //--------------------------------
        {
            //current open!
            AmazonSh.クラス.Setting class_Setting = new AmazonSh.クラス.Setting();

            // Shows the keyword control and hides the browse control, in line with
            // gTopSelectButton.
            splitContainer2.Panel1Collapsed = false;//キーワード検索
            splitContainer2.Panel2Collapsed = true;//ブラウズ検索

            // Each child control gets its load signal through a setter rather than through its own
            // Load event.
            searchKeyCo1.Set_FormLoad = true;//キーワード検索
            searchGenCo1.Set_FormLoad = true;//ブラウズ検索
            grid1.Set_FormLoad = true;//grid
            browser1.Set_FormLoad = true;//Browser

            //検索ページ数
            string hitPageStr = class_Setting.mSettingXmlRead("PageCount");
            // int.Parse throws FormatException for non-integer text and ArgumentNullException for
            // null. gPageSu is the width of each request; a value of 10 gives ranges 1–10, 11–20
            // and so on.
            gPageSu = int.Parse(hitPageStr);

        }//10908


        /// <summary>
        /// mMainForm_FormClosed
        /// </summary>
        private void mMainForm_FormClosed()
        //--------------------------------
        {
            //main処理
            searchKeyCo1.Set_FormClosed = true;
            // Each child is told the form is closing before it is disposed, so the flag reaches it
            // while it is still usable.
            searchGenCo1.Set_FormClosed = true;
            grid1.Set_FormClosed = true;
            browser1.Set_FormClosed = true;

            searchKeyCo1.Dispose();
            searchGenCo1.Dispose();
            grid1.Dispose();
            browser1.Dispose();
        }//10908


        #endregion


        #region 検索ページ

        /// <summary>
        /// mキーワード検索 button_検索_Click 経由 
        /// </summary>
        private bool mキーワード検索()
        //--------------------------------
        {
            // A new search restarts at page 1. For example, with gPageSu 10 the EndPage is 11
            // (exclusive), mItemSearch displays 1 to 10, and gStartPage becomes 11 for 次へ.
            gStartPage = 1;
            int EndPage = gStartPage + gPageSu;

            bool CancelFlag = mItemSearch(gItemSearchRequest, gStartPage, EndPage);

            // gStartPage advances whether or not the request was cancelled.
            gStartPage += gPageSu;

            return CancelFlag;
        }//10510


        /// <summary>
        /// mキーワード検索次へ button_次へ_Click 経由
        /// </summary>
        private bool mキーワード検索次へ()
        //--------------------------------
        {
            // Continues from the page left by the previous call. With gPageSu 10 and gStartPage
            // 11, this requests 11 up to 21 (exclusive), shows 11–20, and leaves gStartPage at 21.
            int EndPage = gStartPage + gPageSu;

            bool CancelFlag = mItemSearch(gItemSearchRequest, gStartPage, EndPage);

            gStartPage += gPageSu;

            return CancelFlag;
        }//10510


        /// <summary>
        /// get data from amazon
        /// </summary>
        private bool mItemSearch(AmazonSh.amazon.ItemSearchRequest pReq, int pStartPage, int pEndPage)
        //--------------------------------
        {
            // The result is a cancel flag, not a success flag: true only when ReqForm reports
            // Get_Cancel. On cancel, gItemDataSet keeps the previous result set.
            bool iCancelFlag = false;

            // The page boxes are filled before the dialog opens, so they show the range being
            // requested.
            textBox_StartPage.Text = pStartPage.ToString();

            // pEndPage is exclusive, so the displayed end is one less; 11 becomes 10.
            int EndPage = pEndPage - 1;
            textBox_EndPage.Text = EndPage.ToString();

            //-----------------------------
            //ReqForm
            //-----------------------------
            AmazonSh.クラス.ReqForm ReqForm_ = new AmazonSh.クラス.ReqForm();

            // All request inputs are set before Set_ItemSearchRequestRun, which is assigned last.
            ReqForm_.Set_ItemSearchRequest = pReq;
            ReqForm_.Set_ItemSearchStartPage = pStartPage;
            ReqForm_.Set_ItemSearchEndPage = pEndPage;
            ReqForm_.Set_ItemSearchRequestRun = true;

            // ShowDialog blocks this method until ReqForm closes, so Get_Cancel and the data set
            // are read only after the request has finished or been cancelled.
            ReqForm_.ShowDialog();

            if (ReqForm_.Get_Cancel == false)
            {
                //検索結果 DataSet取得
                gItemDataSet = ReqForm_.Get_ItemDataSet;
                // Replaces the whole data set; the grid receives it only in the caller's success
                // branch.
                Application.DoEvents();//ユーザー操作を優先させる
            }
            else
            {
                iCancelFlag = true;
            }

            // Explicit Dispose is needed because a form shown with ShowDialog is not disposed when
            // it closes.
            ReqForm_.Dispose();

            return iCancelFlag;

        }


        /// <summary>
        /// mStatusTotalPagesSet
        /// </summary>
        private void mStatusTotalPagesSet()
        //--------------------------------
        {
            // SearchIndex is never assigned in this method, so it stays empty in both the status
            // text and grid1.Set_SearchIndex.
            string SearchIndex = string.Empty;
            string TotalPages = string.Empty;
            string TotalResults = string.Empty;

            // Any exception from the table or column lookups is swallowed, leaving whatever values
            // were read before it.
            try
            {
                // Each row overwrites the three values, so only the last row of DT_TotalPages
                // counts. With no rows the texts stay empty and gBrowseNode keeps its previous
                // value.
                for (int i = 0; i < gItemDataSet.DT_TotalPages.Rows.Count; i++)
                {
                    // gBrowseNode is a form field, written here so button_検索_Click can pass it to
                    // grid1 afterwards.
                    gBrowseNode = gItemDataSet.DT_TotalPages.Rows[i]["BrowseNode"].ToString();
                    TotalPages = gItemDataSet.DT_TotalPages.Rows[i]["TotalPages"].ToString();
                    TotalResults = gItemDataSet.DT_TotalPages.Rows[i]["TotalResults"].ToString();
                }
            }
            catch { }

            // For example, TotalPages "5" and TotalResults "48" give " 5ページ 48件", with a leading
            // space from the empty SearchIndex.
            toolStripStatusLabel1.Text = SearchIndex + " " + TotalPages + "ページ " + TotalResults + "件";

            //--------------------------------
            //grid
            grid1.Set_SearchIndex = SearchIndex;
            grid1.Set_TotalPages = TotalPages;
            grid1.Set_TotalResults = TotalResults;

        }//10510


        //mMojiChange
        private void mMojiChange()
        //--------------------------------
        {
            // gPageSu is read from settings only while it is 0, so once a non-zero value is
            // loaded, a later change to PageCount is not picked up here.
            if (gPageSu == 0)
            {
                //current open!
                AmazonSh.クラス.Setting class_Setting = new AmazonSh.クラス.Setting();
                //検索ページ数
                string hitPageStr = class_Setting.mSettingXmlRead("PageCount");
                gPageSu = int.Parse(hitPageStr);
            }

            // Returns to the pre-search state: 検索 enabled, 次へ disabled, and page boxes showing 1
            // to gPageSu, which matches the first range mキーワード検索 requests.
            button_検索.Enabled = true;
            button_次へ.Enabled = false;

            textBox_StartPage.Text = "1";
            textBox_EndPage.Text = gPageSu.ToString();
            toolStripStatusLabel1.Text = string.Empty;
        }//10510


        #endregion


        #region button Event

        //button_キーワード検索
        private void button_キーワード検索_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Switching mode also resets the buttons and page boxes through mMojiChange, so a 次へ
            // sequence started in the other mode cannot continue.
            gTopSelectButton = "キーワード検索";
            mMojiChange();

            splitContainer2.Panel1Collapsed = false;
            splitContainer2.Panel2Collapsed = true;

            button_キーワード検索.Focus();
        }//10908


        /// <summary>
        /// button_ブラウズ検索_Click
        /// </summary>
        private void button_ブラウズ検索_Click(object sender, EventArgs e)
        //--------------------------------
        {
            gTopSelectButton = "ブラウズ検索";
            mMojiChange();

            //--------------------------------
            splitContainer2.Panel1Collapsed = true;//キーワード検索
            splitContainer2.Panel2Collapsed = false;//ブラウズ検索

            button_ブラウズ検索.Focus();
        }//10908


        /// <summary>
        /// button_クリア_Click
        /// </summary>
        private void button_クリア_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Clearing only acts in keyword mode; in browse mode this button does nothing.
            if (gTopSelectButton == "キーワード検索")
            {
                searchKeyCo1.Set_InputClear = true;
            }
        }//10907


        /// <summary>
        /// button_検索_Click
        /// </summary>
        private void button_検索_Click(object sender, EventArgs e)
        //--------------------------------
        {
            //current close!
            button_検索.Focus();
            // Both buttons are disabled while ReqForm is open, so neither can start a second
            // request.
            button_検索.Enabled = false;
            button_次へ.Enabled = false;

            toolStripStatusLabel_webconnect.Text = "web connect...";

            // These two checks pick the request source; if gTopSelectButton holds neither string,
            // the previous gItemSearchRequest is reused.
            if (gTopSelectButton == "キーワード検索")
            {
                gItemSearchRequest = searchKeyCo1.Get_ItemSearchRequest;
            }

            if (gTopSelectButton == "ブラウズ検索")
            {
                gItemSearchRequest = searchGenCo1.Get_ItemSearchRequest;
            }

            // Both modes use this same paging path; the method name does not limit it to keyword
            // requests.
            bool CancelFlag = mキーワード検索();

            //query_1
            if (CancelFlag == false)
            {
                // After a successful search, 検索 stays disabled and only 次へ is offered.
                // mMojiChange, reached through the mode buttons or the search controls' reset
                // events, enables 検索 again.
                button_検索.Enabled = false;
                button_次へ.Enabled = true;
                button_次へ.Focus();

                toolStripStatusLabel_webconnect.Text = string.Empty;
                // Must run before grid1.Set_SearchIndex below, because it writes gBrowseNode and
                // also sets grid1.Set_SearchIndex, which the next line overwrites.
                mStatusTotalPagesSet();

                grid1.Set_SearchIndex = gBrowseNode;
                grid1.Set_FirstNext = "検索";
                // The data set is handed over last, after the search index and the 検索/次へ marker
                // the grid receives with it.
                grid1.Set_ItemDataSet = gItemDataSet;
            }
            else
            {
                // On cancel the UI returns to the first range even though gStartPage has already
                // advanced; the next 検索 resets it to 1.
                button_検索.Enabled = true;
                button_次へ.Enabled = false;
                button_検索.Focus();

                toolStripStatusLabel_webconnect.Text = string.Empty;

                textBox_StartPage.Text = "1";
                textBox_EndPage.Text = gPageSu.ToString();
                toolStripStatusLabel1.Text = string.Empty;
            }
        }//10908


        /// <summary>
        /// button_次へ_Click
        /// </summary>
        private void button_次へ_Click(object sender, EventArgs e)
        //--------------------------------
        {
            //current close!
            button_次へ.Focus();
            // Same guard as in 検索 while the dialog is open.
            button_検索.Enabled = false;
            button_次へ.Enabled = false;

            toolStripStatusLabel_webconnect.Text = "web connect...";

            // mStatusTotalPagesSet is not called on this path, so the status text and gBrowseNode
            // stay as left by the last successful 検索.
            bool CancelFlag = mキーワード検索次へ();

            //query_1
            if (CancelFlag == false)
            {
                button_検索.Enabled = false;
                button_次へ.Enabled = true;
                button_次へ.Focus();

                toolStripStatusLabel_webconnect.Text = string.Empty;

                grid1.Set_SearchIndex = gBrowseNode;
                grid1.Set_FirstNext = "次へ";
                grid1.Set_ItemDataSet = gItemDataSet;
            }
            else
            {
                // After a cancel only 検索 is enabled again, so paging cannot continue from the
                // advanced gStartPage; a new search begins at page 1.
                button_検索.Enabled = true;
                button_次へ.Enabled = false;
                button_検索.Focus();

                toolStripStatusLabel_webconnect.Text = string.Empty;

                textBox_StartPage.Text = "1";
                textBox_EndPage.Text = gPageSu.ToString();
                toolStripStatusLabel1.Text = string.Empty;
            }
        }//10908


        //button_左
        private void button_左_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // 左 and 右 toggle each other's enabled state so only the opposite action is offered;
            // collapsing Panel1 hides the search controls and gives the width to the grid and
            // browser.
            this.button_左.Enabled = false;
            this.button_右.Enabled = true;

            splitContainer1.Panel1Collapsed = true;
        }

        //button_右
        private void button_右_Click(object sender, EventArgs e)
        //--------------------------------
        {
            button_右.Enabled = false;
            button_左.Enabled = true;

            splitContainer1.Panel1Collapsed = false;
        }


        //button_下
        private void button_下_Click(object sender, EventArgs e)
        //--------------------------------
        {
            this.button_下.Enabled = false;
            this.button_上.Enabled = true;

            // grid1 and browser1 are disabled around the collapse changes and enabled again
            // afterwards. The two Collapsed properties are set as a pair, so only the grid panel
            // stays visible.
            grid1.Enabled = false;
            browser1.Enabled = false;

            this.splitContainer3.Panel1Collapsed = false;
            this.splitContainer3.Panel2Collapsed = true;

            grid1.Enabled = true;
            browser1.Enabled = true;
        }


        //button_上
        private void button_上_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Mirror of button_下: the grid is hidden and the browser fills the area.
            this.button_上.Enabled = false;
            this.button_下.Enabled = true;

            grid1.Enabled = false;
            browser1.Enabled = false;

            splitContainer3.Panel1Collapsed = true;//grid
            splitContainer3.Panel2Collapsed = false;//browser

            grid1.Enabled = true;
            browser1.Enabled = true;
        }


        //button_初期値
        private void button_初期値_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Restores both panels and enables both full-view buttons, so either full view can be
            // chosen next.
            this.button_上.Enabled = true;
            this.button_下.Enabled = true;

            grid1.Enabled = false;
            browser1.Enabled = false;

            splitContainer3.Panel1Collapsed = false;
            splitContainer3.Panel2Collapsed = false;

            grid1.Enabled = true;
            browser1.Enabled = true;
        }



        //button_戻る_Click
        private void button_戻る_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // The browser navigation buttons act only while gTabSelectedIndex is 0; otherwise the
            // click is ignored.
            if (gTabSelectedIndex == 0)
            {
                browser1.Set_Browser戻る = true;
            }
        }


        //button_進む_Click
        private void button_進む_Click(object sender, EventArgs e)
        //--------------------------------
        {
            if (gTabSelectedIndex == 0)
            {
                browser1.Set_Browser進む = true;
            }
        }


        //button_中止_Click
        private void button_中止_Click(object sender, EventArgs e)
        //--------------------------------
        {
            if (gTabSelectedIndex == 0)
            {
                browser1.Set_Browser中止 = true;
            }
        }


        //button_更新_Click
        private void button_更新_Click(object sender, EventArgs e)
        //--------------------------------
        {
            if (gTabSelectedIndex == 0)
            {
                //Browser
                browser1.Set_Browser更新 = true;
            }
        }


        //button_ホーム_Click
        private void button_ホーム_Click(object sender, EventArgs e)
        //--------------------------------
        {
            if (gTabSelectedIndex == 0)
            {
                // Home also switches browser1 to tab 0 before Set_Browserホーム.
                browser1.Set_TabIndex = 0;
                browser1.Set_Browserホーム = true;
            }
        }


        //button_設定
        private void button_設定_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Modal settings dialog, disposed explicitly after it closes; gPageSu is not reloaded
            // here.
            AmazonSh.フォーム.Option Option_ = new AmazonSh.フォーム.Option();
            Option_.ShowDialog();
            Option_.Dispose();
        }


        //button_ヘルプ
        private void button_ヘルプ_Click(object sender, EventArgs e)
        //--------------------------------
        {
            string HelpURL = "http://help.example/soft/AmazonSh4_3/index.htm";
            try
            {
                // Process.Start with a URL hands it to the shell. Any exception is swallowed, so
                // on failure the click does nothing.
                System.Diagnostics.Process.Start(HelpURL);
            }
            catch { }
        }


        #endregion

        #region Dispose
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds toolTip1, which InitializeComponent creates with it; base.Dispose
            // then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }//21050

}//21010

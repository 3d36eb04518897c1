/*
 * Hosts eight child views in one tab control and passes the host form's commands to the views.
 * Some commands go only to the child on the visible tab, using gTabIndex; others go to a fixed
 * child. The browse view's page-complete and status events are re-raised with their values cached
 * in this control, and the children's row counts become numbers in the tab titles. The host sets
 * Set_FormLoad first, gives a row through Set_DataRowView before Set_レビュー曲名Run, and sets
 * Set_FormClosed at shutdown, after which the children are disposed.
 */
namespace AmazonSh.コントロール
{
    using AmazonSh.クラス;
    using AmazonSh.データセット;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Tabbed host for eight child views. Tab page order fixes the indexes used throughout: 0
    /// browse, 1 stylesheet, 2 editorial review, 3 customer review, 4 tracks, 5 related, 6 used, 7
    /// bookmarks. Reordering pages in InitializeComponent breaks every hard-coded TabPages[n] and
    /// gTabIndex test.
    /// </summary>
    public class Browser : UserControl
    {
        /// <summary>
        /// Backing delegates for the two public events. Each stays null until a handler subscribes,
        /// which is why the relay handlers test for null before invoking.
        /// </summary>
        private EventHandler gDocumentCompleted;
        private EventHandler gStatusTextChanged;

        #region 外部変数定義
        /// <summary>
        /// Last row given to Set_DataRowView, whatever tab was selected then. mレビュー曲名リクエスト reads
        /// its "ASIN" column, so the field is null until the first assignment.
        /// </summary>
        private DataRowView gDataRowView;
        /// <summary>
        /// Mirror of tabControl1.SelectedIndex, read by every routing setter instead of querying
        /// the control.
        /// </summary>
        private int gTabIndex;

        /// <summary>
        /// Start as empty tables so the review and track children receive non-null tables even when
        /// the first request dialog is cancelled. A completed request replaces all four with the
        /// dataset's own tables.
        /// </summary>
        private ItemDataSet.DT_TracksDiscDataTable gDTTracksDisc = new ItemDataSet.DT_TracksDiscDataTable();
        private ItemDataSet.DT_CustomerReviewsDataTable gDTCustomerReviews = new ItemDataSet.DT_CustomerReviewsDataTable();
        private ItemDataSet.DT_TotalCustomerReviewsDataTable gDTTotalCustomerReviews = new ItemDataSet.DT_TotalCustomerReviewsDataTable();
        private ItemDataSet.DT_EditorialReviewDataTable gDTEditorialReview = new ItemDataSet.DT_EditorialReviewDataTable();
        #endregion

        #region コントロール定義
        /// <summary>
        /// Nothing in InitializeComponent adds to this container, so it stays null and Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_ブラウズ;
        private System.Windows.Forms.TabPage tabPage_スタイルシート;
        private System.Windows.Forms.TabPage tabPage_レビュー;
        private System.Windows.Forms.TabPage tabPage_カスタマーレビュー;
        private System.Windows.Forms.TabPage tabPage_曲名;
        private System.Windows.Forms.TabPage tabPage_関連商品;
        private System.Windows.Forms.TabPage tabPage_中古品;
        private System.Windows.Forms.TabPage tabPage_ブックマーク;
        private Browserブラウズ browserブラウズ1;
        private Browserスタイルシート browserスタイルシート1;
        private Browserレビュー browserレビュー1;
        private Browserカスタマーレビュー browserカスタマーレビュー1;
        private Browser曲名 browser曲名1;
        private Browser関連商品 browser関連商品1;
        private Browser中古品 browser中古品1;
        private Browserブックマーク browserブックマーク1;
        #endregion

        /// <summary>
        /// Subscriptions come after InitializeComponent because the child controls are created
        /// there. Before that call the fields are null and the += would throw.
        /// </summary>
        public Browser()
        {
            this.InitializeComponent();

            browserブラウズ1.aDocumentCompleted += new System.EventHandler(this.browserブラウズ1_aDocumentCompleted);
            browserブラウズ1.aStatusTextChanged += new System.EventHandler(this.browserブラウズ1_aStatusTextChanged);
            browserブックマーク1.aRowsCount += new System.EventHandler(this.browserブックマーク1_aRowsCount);
            browser関連商品1.aRowsCount += new System.EventHandler(this.browser関連商品1_aRowsCount);
            browser中古品1.aRowsCount += new System.EventHandler(this.browser中古品1_aRowsCount);
            browser曲名1.aRowsCount += new System.EventHandler(this.browser曲名1_aRowsCount);
            browserカスタマーレビュー1.aRowsCount += new System.EventHandler(this.browserカスタマーレビュー1_aRowsCount);
            browserレビュー1.aRowsCount += new System.EventHandler(this.browserレビュー1_aRowsCount);

            // Lets pending window messages run so the freshly built tabs paint before the caller
            // continues.
            Application.DoEvents();
        }

        #region デリゲート
        /// <summary>
        /// Raised each time the browse view finishes loading a document. The sender and event args
        /// are the child's, passed through unchanged.
        /// </summary>
        public event EventHandler aDocumentCompleted
        {
            // Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
            // cannot lose a handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.gDocumentCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.gDocumentCompleted -= value;
            }
        }

        /// <summary>
        /// Raised when the browse view's status text changes. Handlers read the new text through
        /// Get_StatusText.
        /// </summary>
        public event EventHandler aStatusTextChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.gStatusTextChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.gStatusTextChanged -= value;
            }
        }
        #endregion

        #region プロパティー
        /// <summary>
        /// The assigned value is ignored; any assignment runs the load sequence. It is meant to be
        /// called once, from the host form's load.
        /// </summary>
        public bool Set_FormLoad
        {
            set
            {
                // The browse view is sent to its start page before the children are initialised.
                browserブラウズ1.Set_BrowserNavigate = "http://home.example/soft/AmazonSh4_3/control/index";
                this.mFormLoad();
            }
        }

        /// <summary>
        /// The value is ignored. After this runs, every child is disposed, so no other setter on
        /// this control may be used.
        /// </summary>
        public bool Set_FormClosed
        {
            set
            {
                this.mFormClosed();
            }
        }

        /// <summary>
        /// Changing SelectedIndex raises SelectedIndexChanged when the index actually differs, and
        /// that handler updates gTabIndex.
        /// </summary>
        public int Set_TabIndex
        {
            set
            {
                tabControl1.SelectedIndex = value;
            }
        }

        /// <summary>
        /// The value is ignored. The browse, stylesheet and bookmark views are not cleared, and
        /// gDataRowView and the four cached tables keep their contents.
        /// </summary>
        public bool Set_AllClear
        {
            set
            {
                browserレビュー1.Set_AllClear = true;
                browserカスタマーレビュー1.Set_AllClear = true;
                browser曲名1.Set_AllClear = true;
                browser関連商品1.Set_AllClear = true;
                browser中古品1.Set_AllClear = true;
                // Resets the titles to their bare names, dropping any "(n)" counts from an earlier
                // item. The bookmark tab is left as is because its count does not depend on the
                // item.
                tabControl1.TabPages[2].Text = "レビュー";
                tabControl1.TabPages[3].Text = "カスタマーレビュー";
                tabControl1.TabPages[4].Text = "曲名";
                tabControl1.TabPages[5].Text = "関連商品";
                tabControl1.TabPages[6].Text = "中古品";
            }
        }

        /// <summary>
        /// Example: with tab 5 selected, only the related-items view receives the row, and all
        /// views ignore it while tab 0 is selected. The row is still stored, for a later request.
        /// </summary>
        public DataRowView Set_DataRowView
        {
            set
            {
                gDataRowView = value;

                // Only the child on the selected tab receives the row. The other children keep
                // their previous row until their tab is selected and a row is set again.
                if (gTabIndex == 1)
                {
                    browserスタイルシート1.Set_DataRowView = value;
                }

                // Tabs 2 to 4 are filled from one shared request, so all three receive the row
                // whichever of them is selected.
                if (gTabIndex == 2 || gTabIndex == 3 || gTabIndex == 4)
                {
                    browserレビュー1.Set_DataRowView = value;
                    browserカスタマーレビュー1.Set_DataRowView = value;
                    browser曲名1.Set_DataRowView = value;
                }

                if (gTabIndex == 5)
                {
                    browser関連商品1.Set_DataRowView = value;

                }
                if (gTabIndex == 6)
                {
                    browser中古品1.Set_DataRowView = value;
                }
                if (gTabIndex == 7)
                {
                    browserブックマーク1.Set_DataRowView = value;
                }
            }
        }

        /// <summary>
        /// The value is passed through unchanged. Whether a lookup starts depends on the child.
        /// </summary>
        public bool Set_SimilarityLookupRun
        {
            set
            {
                // Drops the old count from the title. The count returns only when the child
                // reports a new one.
                tabControl1.TabPages[5].Text = "関連商品";
                browser関連商品1.Set_SimilarityLookupRun = value;
            }
        }

        /// <summary>
        /// Same pattern as the related-items setter, on tab 6.
        /// </summary>
        public bool Set_MerchantUsedRun
        {
            set
            {
                tabControl1.TabPages[6].Text = "中古品";
                browser中古品1.Set_MerchantUsedRun = value;
            }
        }

        /// <summary>
        /// This blocks while the modal request dialog is open. It throws if no row has been set,
        /// because the request reads gDataRowView. The three Run flags all receive the same value.
        /// </summary>
        public bool Set_レビュー曲名Run
        {
            set
            {
                tabControl1.TabPages[2].Text = "レビュー";
                tabControl1.TabPages[3].Text = "カスタマーレビュー";
                tabControl1.TabPages[4].Text = "曲名";

                // The request must run before the tables are handed over, because it replaces the
                // four table fields with the dialog's new instances. If the dialog is cancelled,
                // the fields keep the previous tables and those are passed on again.
                mレビュー曲名リクエスト();
                browser曲名1.Set_DTTracksDisc = gDTTracksDisc;
                browser曲名1.Set_曲名Run = value;
                browserレビュー1.Set_DTEditorialReview = gDTEditorialReview;
                browserレビュー1.Set_レビューRun = value;
                browserカスタマーレビュー1.Set_DTCustomerReviews = gDTCustomerReviews;
                browserカスタマーレビュー1.Set_DTTotalCustomerReviews = gDTTotalCustomerReviews;
                browserカスタマーレビュー1.Set_カスタマーレビューRun = value;
            }
        }

        /// <summary>
        /// Forwarded to the stylesheet view whatever tab is selected.
        /// </summary>
        public string Set_StyleseetFileName
        {
            set
            {
                browserスタイルシート1.Set_StyleseetFileName = value;
            }
        }

        /// <summary>
        /// Forwarded to the stylesheet view whatever tab is selected.
        /// </summary>
        public string Set_SearchIndex
        {
            set
            {
                browserスタイルシート1.Set_SearchIndex = value;
            }
        }

        /// <summary>
        /// Goes to the browse view on any tab. The view navigates even while hidden.
        /// </summary>
        public string Set_BrowserNavigate
        {
            set
            {
                browserブラウズ1.Set_BrowserNavigate = value;
            }
        }

        public bool Set_Browser戻る
        {
            set
            {
                // Navigation commands act only on the two web views (tabs 0 and 1). On any other
                // tab they do nothing.
                if (gTabIndex == 0)
                {
                    browserブラウズ1.Set_Browser戻る = true;
                }

                if (gTabIndex == 1)
                {
                    browserスタイルシート1.Set_Browser戻る = true;
                }
            }
        }

        /// <summary>
        /// Same rule as the back command: only tabs 0 and 1 respond.
        /// </summary>
        public bool Set_Browser進む
        {
            set
            {
                if (gTabIndex == 0)
                {
                    browserブラウズ1.Set_Browser進む = true;
                }

                if (gTabIndex == 1)
                {
                    browserスタイルシート1.Set_Browser進む = true;
                }
            }
        }

        /// <summary>
        /// Same rule as the back command: only tabs 0 and 1 respond.
        /// </summary>
        public bool Set_Browser中止
        {
            set
            {
                if (gTabIndex == 0)
                {
                    browserブラウズ1.Set_Browser中止 = true;
                }

                if (gTabIndex == 1)
                {
                    browserスタイルシート1.Set_Browser中止 = true;
                }
            }
        }

        /// <summary>
        /// Same rule as the back command: only tabs 0 and 1 respond.
        /// </summary>
        public bool Set_Browser更新
        {
            set
            {
                if (gTabIndex == 0)
                {
                    browserブラウズ1.Set_Browser更新 = true;
                }

                if (gTabIndex == 1)
                {
                    browserスタイルシート1.Set_Browser更新 = true;
                }
            }
        }

        /// <summary>
        /// Same rule as the back command: only tabs 0 and 1 respond.
        /// </summary>
        public bool Set_Browserホーム
        {
            set
            {
                if (gTabIndex == 0)
                {
                    browserブラウズ1.Set_Browserホーム = true;
                }

                if (gTabIndex == 1)
                {
                    browserスタイルシート1.Set_Browserホーム = true;
                }
            }
        }

        /// <summary>
        /// Returns the cached value, which is empty until the browse view first reports a completed
        /// document.
        /// </summary>
        public string Get_URL
        {
            get
            {
                return gURL;
            }
        }

        /// <summary>
        /// Cached at the same moment as Get_URL, so the two always describe the same page.
        /// </summary>
        public string Get_WebDocumentTitle
        {
            get
            {
                return gWebDocumentTitle;
            }
        }

        /// <summary>
        /// Empty until the browse view first reports a status change.
        /// </summary>
        public string Get_StatusText
        {
            get
            {
                return gStatusText;
            }
        }
        #endregion

        #region 変数定義
        /// <summary>
        /// Caches filled only by the relay handlers, so the getters never touch the child view.
        /// </summary>
        private string gURL = string.Empty;
        private string gWebDocumentTitle = string.Empty;
        private string gStatusText = string.Empty;
        #endregion

        #region デリゲートイベントハンドラー
        private void browserブラウズ1_aDocumentCompleted(object sender, System.EventArgs e)
        {
            // Values are cached before the event is raised, so handlers reading Get_URL or
            // Get_WebDocumentTitle see the page that just completed.
            gURL = browserブラウズ1.Get_URL;
            gWebDocumentTitle = browserブラウズ1.Get_WebDocumentTitle;
            if (this.gDocumentCompleted != null)
            {
                this.gDocumentCompleted(sender, e);
            }
        }

        private void browserブラウズ1_aStatusTextChanged(object sender, System.EventArgs e)
        {
            // Cached before raising, for the same reason as the document title and URL.
            gStatusText = browserブラウズ1.Get_StatusText;
            if (this.gStatusTextChanged != null)
            {
                this.gStatusTextChanged(sender, e);
            }
        }

        private void browserブックマーク1_aRowsCount(object sender, System.EventArgs e)
        {
            // Title carries the child's row count, for example 12 rows gives "ブックマーク(12)". The
            // other count handlers follow the same pattern on their own tab index.
            string strRows = browserブックマーク1.Get_RowsCount.ToString();
            tabControl1.TabPages[7].Text = "ブックマーク(" + strRows + ")";
        }

        /// <summary>
        /// Same pattern as the bookmark count, written to tab 5.
        /// </summary>
        private void browser関連商品1_aRowsCount(object sender, System.EventArgs e)
        {
            string strRows = browser関連商品1.Get_RowsCount.ToString();
            tabControl1.TabPages[5].Text = "関連商品(" + strRows + ")";
        }

        /// <summary>
        /// Count for tab 6.
        /// </summary>
        private void browser中古品1_aRowsCount(object sender, System.EventArgs e)
        {
            string strRows = browser中古品1.Get_RowsCount.ToString();
            tabControl1.TabPages[6].Text = "中古品(" + strRows + ")";
        }

        /// <summary>
        /// Count for tab 4.
        /// </summary>
        private void browser曲名1_aRowsCount(object sender, System.EventArgs e)
        {
            string strRows = browser曲名1.Get_RowsCount.ToString();
            tabControl1.TabPages[4].Text = "曲名(" + strRows + ")";
        }

        /// <summary>
        /// Count for tab 3.
        /// </summary>
        private void browserカスタマーレビュー1_aRowsCount(object sender, System.EventArgs e)
        {
            string strRows = browserカスタマーレビュー1.Get_RowsCount.ToString();
            tabControl1.TabPages[3].Text = "カスタマーレビュー(" + strRows + ")";
        }

        /// <summary>
        /// Count for tab 2.
        /// </summary>
        private void browserレビュー1_aRowsCount(object sender, System.EventArgs e)
        {
            string strRows = browserレビュー1.Get_RowsCount.ToString();
            tabControl1.TabPages[2].Text = "レビュー(" + strRows + ")";
        }
        #endregion

        #region フォーム処理
        private void mFormLoad()
        {
            this.mInitialize();                                                                            // このフォームを初期設定する
            // Processes pending messages so the children's load work can paint before control
            // returns to the host.
            Application.DoEvents();
        }

        private void mFormClosed()
        {
            this.mComplete();                                                                              // フォームを閉じる前の処理を実行する
        }
        #endregion

        #region コントロール処理
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is the only place gTabIndex changes, so every routing decision follows the
            // visible tab. It starts at 0, matching the designer's initial selection.
            gTabIndex = tabControl1.SelectedIndex;
        }
        #endregion

        #region デザイナー
        /// <summary>
        /// Disposing the control also disposes its child controls. mComplete may already have
        /// disposed them, and Control.Dispose tolerates a second call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order of the Controls.Add calls on tabControl1 fixes each page's index, so it must
        /// match the indexes in the class summary. The page TabIndex values only set keyboard
        /// order. Layout is suspended while properties are set and resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_ブラウズ = new System.Windows.Forms.TabPage();
            this.browserブラウズ1 = new Browserブラウズ();
            this.tabPage_スタイルシート = new System.Windows.Forms.TabPage();
            this.browserスタイルシート1 = new Browserスタイルシート();
            this.tabPage_レビュー = new System.Windows.Forms.TabPage();
            this.browserレビュー1 = new Browserレビュー();
            this.tabPage_カスタマーレビュー = new System.Windows.Forms.TabPage();
            this.browserカスタマーレビュー1 = new Browserカスタマーレビュー();
            this.tabPage_曲名 = new System.Windows.Forms.TabPage();
            this.browser曲名1 = new Browser曲名();
            this.tabPage_関連商品 = new System.Windows.Forms.TabPage();
            this.browser関連商品1 = new Browser関連商品();
            this.tabPage_中古品 = new System.Windows.Forms.TabPage();
            this.browser中古品1 = new Browser中古品();
            this.tabPage_ブックマーク = new System.Windows.Forms.TabPage();
            this.browserブックマーク1 = new Browserブックマーク();
            this.tabControl1.SuspendLayout();
            this.tabPage_ブラウズ.SuspendLayout();
            this.tabPage_スタイルシート.SuspendLayout();
            this.tabPage_レビュー.SuspendLayout();
            this.tabPage_カスタマーレビュー.SuspendLayout();
            this.tabPage_曲名.SuspendLayout();
            this.tabPage_関連商品.SuspendLayout();
            this.tabPage_中古品.SuspendLayout();
            this.tabPage_ブックマーク.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tabPage_ブラウズ);
            this.tabControl1.Controls.Add(this.tabPage_スタイルシート);
            this.tabControl1.Controls.Add(this.tabPage_レビュー);
            this.tabControl1.Controls.Add(this.tabPage_カスタマーレビュー);
            this.tabControl1.Controls.Add(this.tabPage_曲名);
            this.tabControl1.Controls.Add(this.tabPage_関連商品);
            this.tabControl1.Controls.Add(this.tabPage_中古品);
            this.tabControl1.Controls.Add(this.tabPage_ブックマーク);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(84, 27);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(716, 360);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage_ブラウズ
            // 
            this.tabPage_ブラウズ.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_ブラウズ.Controls.Add(this.browserブラウズ1);
            this.tabPage_ブラウズ.Location = new System.Drawing.Point(4, 4);
            this.tabPage_ブラウズ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_ブラウズ.Name = "tabPage_ブラウズ";
            this.tabPage_ブラウズ.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_ブラウズ.Size = new System.Drawing.Size(708, 325);
            this.tabPage_ブラウズ.TabIndex = 0;
            this.tabPage_ブラウズ.Text = "ブラウズ";
            // 
            // browserブラウズ1
            // 
            this.browserブラウズ1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserブラウズ1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.browserブラウズ1.Location = new System.Drawing.Point(3, 4);
            this.browserブラウズ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browserブラウズ1.Name = "browserブラウズ1";
            this.browserブラウズ1.Size = new System.Drawing.Size(702, 317);
            this.browserブラウズ1.TabIndex = 0;
            // 
            // tabPage_スタイルシート
            // 
            this.tabPage_スタイルシート.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_スタイルシート.Controls.Add(this.browserスタイルシート1);
            this.tabPage_スタイルシート.Location = new System.Drawing.Point(4, 4);
            this.tabPage_スタイルシート.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_スタイルシート.Name = "tabPage_スタイルシート";
            this.tabPage_スタイルシート.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_スタイルシート.Size = new System.Drawing.Size(708, 325);
            this.tabPage_スタイルシート.TabIndex = 1;
            this.tabPage_スタイルシート.Text = "スタイルシート";
            // 
            // browserスタイルシート1
            // 
            this.browserスタイルシート1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserスタイルシート1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.browserスタイルシート1.Location = new System.Drawing.Point(3, 4);
            this.browserスタイルシート1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browserスタイルシート1.Name = "browserスタイルシート1";
            this.browserスタイルシート1.Size = new System.Drawing.Size(702, 317);
            this.browserスタイルシート1.TabIndex = 0;
            // 
            // tabPage_レビュー
            // 
            this.tabPage_レビュー.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_レビュー.Controls.Add(this.browserレビュー1);
            this.tabPage_レビュー.Location = new System.Drawing.Point(4, 4);
            this.tabPage_レビュー.Name = "tabPage_レビュー";
            this.tabPage_レビュー.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_レビュー.Size = new System.Drawing.Size(708, 325);
            this.tabPage_レビュー.TabIndex = 2;
            this.tabPage_レビュー.Text = "レビュー";
            // 
            // browserレビュー1
            // 
            this.browserレビュー1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserレビュー1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.browserレビュー1.Location = new System.Drawing.Point(3, 3);
            this.browserレビュー1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browserレビュー1.Name = "browserレビュー1";
            this.browserレビュー1.Size = new System.Drawing.Size(702, 319);
            this.browserレビュー1.TabIndex = 0;
            // 
            // tabPage_カスタマーレビュー
            // 
            this.tabPage_カスタマーレビュー.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_カスタマーレビュー.Controls.Add(this.browserカスタマーレビュー1);
            this.tabPage_カスタマーレビュー.Location = new System.Drawing.Point(4, 4);
            this.tabPage_カスタマーレビュー.Name = "tabPage_カスタマーレビュー";
            this.tabPage_カスタマーレビュー.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_カスタマーレビュー.Size = new System.Drawing.Size(708, 325);
            this.tabPage_カスタマーレビュー.TabIndex = 3;
            this.tabPage_カスタマーレビュー.Text = "カスタマーレビュー";
            // 
            // browserカスタマーレビュー1
            // 
            this.browserカスタマーレビュー1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserカスタマーレビュー1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.browserカスタマーレビュー1.Location = new System.Drawing.Point(3, 3);
            this.browserカスタマーレビュー1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browserカスタマーレビュー1.Name = "browserカスタマーレビュー1";
            this.browserカスタマーレビュー1.Size = new System.Drawing.Size(702, 319);
            this.browserカスタマーレビュー1.TabIndex = 0;
            // 
            // tabPage_曲名
            // 
            this.tabPage_曲名.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_曲名.Controls.Add(this.browser曲名1);
            this.tabPage_曲名.Location = new System.Drawing.Point(4, 4);
            this.tabPage_曲名.Name = "tabPage_曲名";
            this.tabPage_曲名.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_曲名.Size = new System.Drawing.Size(708, 325);
            this.tabPage_曲名.TabIndex = 4;
            this.tabPage_曲名.Text = "曲名";
            // 
            // browser曲名1
            // 
            this.browser曲名1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browser曲名1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.browser曲名1.Location = new System.Drawing.Point(3, 3);
            this.browser曲名1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browser曲名1.Name = "browser曲名1";
            this.browser曲名1.Size = new System.Drawing.Size(702, 319);
            this.browser曲名1.TabIndex = 0;
            // 
            // tabPage_関連商品
            // 
            this.tabPage_関連商品.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_関連商品.Controls.Add(this.browser関連商品1);
            this.tabPage_関連商品.Location = new System.Drawing.Point(4, 4);
            this.tabPage_関連商品.Name = "tabPage_関連商品";
            this.tabPage_関連商品.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_関連商品.Size = new System.Drawing.Size(708, 325);
            this.tabPage_関連商品.TabIndex = 5;
            this.tabPage_関連商品.Text = "関連商品";
            // 
            // browser関連商品1
            // 
            this.browser関連商品1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browser関連商品1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.browser関連商品1.Location = new System.Drawing.Point(3, 3);
            this.browser関連商品1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browser関連商品1.Name = "browser関連商品1";
            this.browser関連商品1.Size = new System.Drawing.Size(702, 319);
            this.browser関連商品1.TabIndex = 0;
            // 
            // tabPage_中古品
            // 
            this.tabPage_中古品.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_中古品.Controls.Add(this.browser中古品1);
            this.tabPage_中古品.Location = new System.Drawing.Point(4, 4);
            this.tabPage_中古品.Name = "tabPage_中古品";
            this.tabPage_中古品.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_中古品.Size = new System.Drawing.Size(708, 325);
            this.tabPage_中古品.TabIndex = 6;
            this.tabPage_中古品.Text = "中古品";
            // 
            // browser中古品1
            // 
            this.browser中古品1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browser中古品1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.browser中古品1.Location = new System.Drawing.Point(3, 3);
            this.browser中古品1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browser中古品1.Name = "browser中古品1";
            this.browser中古品1.Size = new System.Drawing.Size(702, 319);
            this.browser中古品1.TabIndex = 0;
            // 
            // tabPage_ブックマーク
            // 
            this.tabPage_ブックマーク.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_ブックマーク.Controls.Add(this.browserブックマーク1);
            this.tabPage_ブックマーク.Location = new System.Drawing.Point(4, 4);
            this.tabPage_ブックマーク.Name = "tabPage_ブックマーク";
            this.tabPage_ブックマーク.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ブックマーク.Size = new System.Drawing.Size(708, 325);
            this.tabPage_ブックマーク.TabIndex = 7;
            this.tabPage_ブックマーク.Text = "ブックマーク";
            // 
            // browserブックマーク1
            // 
            this.browserブックマーク1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserブックマーク1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.browserブックマーク1.Location = new System.Drawing.Point(3, 3);
            this.browserブックマーク1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.browserブックマーク1.Name = "browserブックマーク1";
            this.browserブックマーク1.Size = new System.Drawing.Size(702, 319);
            this.browserブックマーク1.TabIndex = 0;
            // 
            // Browser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Browser";
            this.Size = new System.Drawing.Size(716, 360);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_ブラウズ.ResumeLayout(false);
            this.tabPage_スタイルシート.ResumeLayout(false);
            this.tabPage_レビュー.ResumeLayout(false);
            this.tabPage_カスタマーレビュー.ResumeLayout(false);
            this.tabPage_曲名.ResumeLayout(false);
            this.tabPage_関連商品.ResumeLayout(false);
            this.tabPage_中古品.ResumeLayout(false);
            this.tabPage_ブックマーク.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region フォーム初期化・完了処理
        /// <summary>
        /// Children are loaded in a fixed order. Each receives Set_FormLoad exactly once per call.
        /// </summary>
        private void mInitialize()
        {
            browserブラウズ1.Set_FormLoad = true;
            browserスタイルシート1.Set_FormLoad = true;
            browserカスタマーレビュー1.Set_FormLoad = true;
            browserブックマーク1.Set_FormLoad = true;
            browserレビュー1.Set_FormLoad = true;
            browser関連商品1.Set_FormLoad = true;
            browser曲名1.Set_FormLoad = true;
            browser中古品1.Set_FormLoad = true;

            // Read after every child has been told to load, so the bookmark title shows the count
            // from the start, before any aRowsCount event.
            string strRows = browserブックマーク1.Get_RowsCount.ToString();
            tabControl1.TabPages[7].Text = "ブックマーク(" + strRows + ")";
        }

        /// <summary>
        /// After this call every child field refers to a disposed control, so any later setter that
        /// touches a child fails.
        /// </summary>
        private void mComplete()
        {
            // Children are notified of closing first and only disposed afterwards, so each can
            // finish its own closing work while still alive.
            browserブラウズ1.Set_FormClosed = true;
            browserスタイルシート1.Set_FormClosed = true;
            browserカスタマーレビュー1.Set_FormClosed = true;
            browserブックマーク1.Set_FormClosed = true;
            browserレビュー1.Set_FormClosed = true;
            browser関連商品1.Set_FormClosed = true;
            browser曲名1.Set_FormClosed = true;
            browser中古品1.Set_FormClosed = true;

            // Disposed explicitly here as well as through Dispose, so child resources are released
            // when the host form closes.
            browserブラウズ1.Dispose();
            browserスタイルシート1.Dispose();
            browserレビュー1.Dispose();
            browserカスタマーレビュー1.Dispose();
            browser曲名1.Dispose();
            browser関連商品1.Dispose();
            browser中古品1.Dispose();
            browserブックマーク1.Dispose();
        }

        /// <summary>
        /// Shows the request dialog modally for the current row's reviews and tracks. It needs
        /// Set_DataRowView to have been called with a row that has an ASIN column; otherwise the
        /// row access fails.
        /// </summary>
        private void mレビュー曲名リクエスト()
        {
            // A new dialog is created for each request and disposed at the end of this method.
            ReqForm lReqForm = new ReqForm();

            // Asks for review pages 1 through 2, so two pages at most per lookup.
            lReqForm.Set_ItemLookupReviewsStartPage = 1;
            lReqForm.Set_ItemLookupReviewsEndPage = 2;
            lReqForm.Set_ItemLookupReviewsASIN = gDataRowView.Row["ASIN"].ToString();
            // The Run flag is set after the page range and ASIN, so the dialog has every parameter
            // before it is told to run.
            lReqForm.Set_ItemLookupReviewsRun = true;

            // Modal, so execution pauses here until the dialog closes, either finished or
            // cancelled.
            lReqForm.ShowDialog();

            if (lReqForm.Get_Cancel == false)
            {
                // The four fields then refer to this dataset's tables, replacing the previous
                // item's tables all together so they stay consistent.
                ItemDataSet lDataSet_Item = lReqForm.Get_ItemDataSet;

                gDTTracksDisc = lDataSet_Item.DT_TracksDisc;
                gDTCustomerReviews = lDataSet_Item.DT_CustomerReviews;
                gDTTotalCustomerReviews = lDataSet_Item.DT_TotalCustomerReviews;
                gDTEditorialReview = lDataSet_Item.DT_EditorialReview;

                // When the editorial tab is open but no editorial review came back, jump to the
                // customer review tab so the user does not land on an empty page. Changing
                // SelectedIndex also updates gTabIndex through the change handler.
                if (tabControl1.SelectedIndex == 2 && gDTEditorialReview.Count == 0)
                {
                    tabControl1.SelectedIndex = 3;
                }
            }

            // Disposed on both the cancelled and completed paths. The tables already taken from
            // the dataset remain referenced by the fields.
            lReqForm.Dispose();
        }
        #endregion
    }
}

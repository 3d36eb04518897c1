/*
 * Shows item search results in a grid with two toolbars and passes the user's actions on to the
 * host form through events. The host sets the properties in order: Set_FormLoad first, so the
 * column layout is loaded; then Set_SearchIndex and Set_FirstNext; then Set_ItemDataSet for each
 * page of results. Each page's rows are appended to one private dataset, gItemDs. The grid is
 * bound to it, and its columns are rebuilt, only when the call was a "検索" search. Set_FormClosed
 * saves the current column layout under the normalized SearchIndex. Button handlers read the
 * binding source's current row, and some write files into the startup folder's temp directory.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AmazonSh.クラス;
using AmazonSh.データセット;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using AmazonSh.フォーム;

namespace AmazonSh.コントロール
{
    public partial class Grid : UserControl
    {

        /// <summary>
        /// Holds every row received since the last "検索", one typed table per category; later pages
        /// are appended, not replaced.
        /// </summary>
        private ItemDataSet gItemDs = new ItemDataSet();
        /// <summary>
        /// Column layout rows loaded by mInitialize; stays empty until Set_FormLoad is assigned,
        /// and then no grid columns can be built.
        /// </summary>
        private DSParm.DTColumnsDataTable gDTColumns = new DSParm.DTColumnsDataTable();
        /// <summary>
        /// Set to the raw SearchIndex by Set_SearchIndex, then replaced by the normalized name in
        /// mItemDs設定; mComplete saves columns under whichever value it holds last.
        /// </summary>
        private string gSearchIndex = string.Empty;
        /// <summary>
        /// "検索" clears gItemDs and rebuilds the columns; any other value appends rows to the
        /// existing grid.
        /// </summary>
        private string gFirstNext   = string.Empty;
        /// <summary>
        /// Row last reported to the host by a cell click, a current-cell change or the image list.
        /// </summary>
        private DataRowView gDataRowView;
        /// <summary>
        /// Binding position at the last aRowEnter; it starts at 0, so landing on the first row
        /// raises no aRowEnter.
        /// </summary>
        private int gPosition;
        /// <summary>
        /// Either a DetailPageURL from a title click or the path of the generated image.htm; it
        /// also blocks a repeated title click on the same URL.
        /// </summary>
        private string gGet_Url = string.Empty;
        /// <summary>
        /// Snapshot of the stylesheet combo text taken on each current-cell change.
        /// </summary>
        private string gStyleseetFileName = string.Empty;

        public Grid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gridセルのリンクがクリックされたときに発生するイベント
        /// </summary>
        public event EventHandler aGridCellLinkLabelClick;

        /// <summary>
        /// Grid行位置変更時に発生するイベント
        /// </summary>
        public event EventHandler aGridCurrentCellChanged;

		/// <summary>
		/// RowEnter発生時に発生するイベント
		/// </summary>
		public event EventHandler aRowEnter;

        /// <summary>
        /// 画像一覧ボタンが発生したときに発生するイベント
        /// </summary>
        public event EventHandler a画像一覧ButtonClick;

        /// <summary>
        /// 詳細レビューボタンが発生したときに発生するイベント
        /// </summary>
        public event EventHandler a詳細レビューButtonClick;

        /// <summary>
        /// 関連商品ボタンが発生したときに発生するイベント
        /// </summary>
        public event EventHandler a関連商品ButtonClick;

        /// <summary>
        /// 中古品ボタンが発生したときに発生するイベント
        /// </summary>
        public event EventHandler a中古品ButtonClick;

        /// <summary>
        /// ブックマークボタンが発生したときに発生するイベント
        /// </summary>
        public event EventHandler aブックマークButtonClick;

        /// <summary>
        /// The assigned value is ignored; any assignment runs mInitialize.
        /// </summary>
        public bool Set_FormLoad
        {
            set
            {
                mFormLoad();
            }
        }

        /// <summary>
        /// The assigned value is ignored; any assignment saves the column layout.
        /// </summary>
        public bool Set_FormClosed
        {
            set
            {
                mFormClosed();
            }
        }

        /// <summary>
        /// SearchIndex値をセットする
        /// </summary>
        public string Set_SearchIndex
        {
            // Fills the stylesheet list from the raw value (for example "DVD"), before mItemDs設定
            // normalizes gSearchIndex.
            set
            {
                gSearchIndex = value;
                toolStripTextBox_取得カテゴリ.Text = value;

                mStyleseetFileSet(value);
            }
        }

        /// <summary>
        /// 総ページ数をセットする
        /// </summary>
        public string Set_TotalPages
        {
            // The value is discarded.
            set
            {

            }
        }

        /// <summary>
        /// 総件数をセットする
        /// </summary>
        public string Set_TotalResults
        {
            // Appends the unit, so "120" shows as "120件".
            set
            {
                toolStripTextBox_取得総件数.Text = value + "件";
            }
        }

        /// <summary>
        /// 「最初」「検索」または「次」をセットする
        /// </summary>
        public string Set_FirstNext
        {
            set
            {

                // Stored for the next Set_ItemDataSet, which reads it to decide whether to rebuild
                // the columns.
                gFirstNext = value;
                // Only the exact string "検索" resets the rows; "最初", "次" and any other text keep
                // the earlier pages.
                if (value == "検索")
                {
                    gItemDs.Clear();
                }
            }
        }

		/// <summary>
		/// ParmクラスのItemDataSetをセットする
		/// </summary>
		public ItemDataSet Set_ItemDataSet
		{
			// Appends the page to gItemDs and then enables or disables the row buttons.
			set
			{
				mItemDsセット(value);
			}
		}

        /// <summary>
        /// DataRowViewを返す
        /// </summary>
        public DataRowView Get_DataRowView
        {
            get
            {
				return gDataRowView;
            }
        }

        /// <summary>
        /// aGridLinkClickがクリックされたとき返すFuul文字列
        /// </summary>
        public string Get_URL
        {
            get
            {
                return gGet_Url;
            }
        }

		/// <summary>
		/// SearchIndex文字列を返す
		/// </summary>
		public string Get_SearchIndex
		{
			get
			{
				return gSearchIndex;
			}
		}

        /// <summary>
        /// Htm/Txt出力のファイル名を返す
        /// </summary>
        public string Get_StyleseetFileName
        {
            get { return gStyleseetFileName; }
        }



        /// <summary>
        /// Loads the layout and disables the row buttons until data arrives.
        /// </summary>
        private void mFormLoad()
        {
            mInitialize();
        }

        private void mFormClosed()
        {
            mComplete();
        }

		/// <summary>
		/// Copies the page first, so the button state reflects every row held so far and not only
		/// this page.
		/// </summary>
		private void mItemDsセット(AmazonSh.データセット.ItemDataSet pParmDs)
		{
			mItemDs設定(pParmDs);
			// The buttons turn on once any page has brought a DT_TotalPages row; after a "検索" that
			// returns none, they all stay off.
			if (gItemDs.DT_TotalPages.Rows.Count > 0)
			{
				toolStripButton_詳細レビュー.Enabled = true;
				toolStripButton_関連商品.Enabled = true;
				toolStripButton_中古品.Enabled = true;
				toolStripButton_ブックマーク.Enabled = true;
				toolStripButton_携帯へ送信.Enabled = true;
				toolStripButton_HtmTxt出力.Enabled = true;
				toolStripButton_画像一括.Enabled = true;
				toolStripComboBox_画像大中小.Enabled = true;
				toolStripLabel_タイトル.Enabled = true;
			}
			else
			{
				toolStripButton_詳細レビュー.Enabled = false;
				toolStripButton_関連商品.Enabled = false;
				toolStripButton_中古品.Enabled = false;
				toolStripButton_ブックマーク.Enabled = false;
				toolStripButton_携帯へ送信.Enabled = false;
				toolStripButton_HtmTxt出力.Enabled = false;
				toolStripButton_画像一括.Enabled = false;
				toolStripComboBox_画像大中小.Enabled = false;
				toolStripLabel_タイトル.Enabled = false;
			}
		}

        /// <summary>
        /// Every handler below skips its work when the grid has no rows or no DataMember was found,
        /// which is the case before the first search and when the SearchIndex has no table.
        /// </summary>
        private void toolStripButton_HtmTxt出力_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count == 0 ||
                bindingSource1.DataMember == string.Empty)
            {
                return;
            }
            mToolStripButton_HtmTxt出力_Click(sender, e);
        }

        private void toolStripButton_画像一括_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count == 0 ||
                bindingSource1.DataMember == string.Empty)
            {
                return;
            }
            mToolStripSplitButton_画像一覧_ButtonClick(sender, e);
        }

        private void toolStripButton_詳細レビュー_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count == 0 ||
                bindingSource1.DataMember == string.Empty)
            {
                return;
            }
            mToolStripButton_詳細レビュー_Click(sender, e);
        }

        private void toolStripButton_関連商品_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count == 0 ||
                bindingSource1.DataMember == string.Empty)
            {
                return;
            }
            mToolStripButton_関連商品_Click(sender, e);
        }

        private void toolStripButton_中古品_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count == 0 ||
                bindingSource1.DataMember == string.Empty)
            {
                return;
            }
            mToolStripButton_中古品_Click(sender, e);
        }

        private void toolStripButton_ブックマーク_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count == 0 ||
                bindingSource1.DataMember == string.Empty)
            {
                return;
            }
            mToolStripButton_ブックマーク_Click(sender, e);
        }

        private void toolStripButton_携帯へ送信_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count == 0||
                bindingSource1.DataMember == string.Empty)
            {
                return;
            }
            mToolStripButton_携帯へ送信_Click(sender, e);
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (bindingSource1.Count == 0 ||
                bindingSource1.DataMember == string.Empty)
            {
                return;
            }
            mCellContentClick(sender, e);
        }

        /// <summary>
        /// Raised on every current-cell move, including a move to another column of the same row.
        /// </summary>
        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            if (bindingSource1.Count == 0 ||
                bindingSource1.DataMember == string.Empty)
            {
                return;
            }
            // Refreshes the title label and the used-item button, then raises
            // aGridCurrentCellChanged.
            mCurrentCellChanged(sender, e);
            // aRowEnter fires only when the row changes: moving from row 0 to row 3 raises it
            // once; a later click in another column of row 3 does not.
            if (gPosition != bindingSource1.Position)
            {
                gPosition = bindingSource1.Position;
                aRowEnter(sender, e);
            }
        }

        private void toolStripLabel_タイトル_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count == 0||
                bindingSource1.DataMember == string.Empty)
            {
                return;
            }

            // Opens the current row's detail page, not a row taken from the click; a failure to
            // start the process is ignored.
            DataRowView vDataRowView = (DataRowView)bindingSource1.Current;
            string vUrl = vDataRowView.Row["DetailPageURL"].ToString();
            try
            {
                Process.Start(vUrl);
            }
            catch
            {

            }

        }

        /// <summary>
        /// The title label takes whatever width the fixed-width buttons leave: a 745-pixel strip
        /// gives 745 - 530 = 215.
        /// </summary>
        private void toolStrip2_Resize(object sender, EventArgs e)
        {
            int  lWidth;
            int lHeight;

            lWidth = toolStrip2.Size.Width;
            // A strip narrower than 530 pixels gives a negative width.
            lWidth = lWidth - 530;
            lHeight = toolStripLabel_タイトル.Size.Height;

            toolStripLabel_タイトル.Size = new System.Drawing.Size(lWidth, lHeight);
        }

        private void toolStripComboBox_スタイルシート_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void dataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// The three handlers here only raise the host's event; the host reads Get_DataRowView for
        /// the row.
        /// </summary>
        private void mToolStripButton_ブックマーク_Click(object sender, EventArgs e)
        {
            aブックマークButtonClick(sender, e);
        }

        private void mToolStripButton_中古品_Click(object sender, EventArgs e)
        {
            a中古品ButtonClick(sender, e);
        }

        private void mToolStripButton_関連商品_Click(object sender, EventArgs e)
        {
            a関連商品ButtonClick(sender, e);
        }

        /// <summary>
        /// Copies the temp file Styleseet.htm into the configured OutStyleseetPath folder, under
        /// the name ASIN_title with the selected stylesheet's extension, then copies the row's QR
        /// image beside it.
        /// </summary>
        private void mToolStripButton_HtmTxt出力_Click(object sender, EventArgs e)
        {
            Setting lSetting = new Setting();
            string lStartPath = System.Windows.Forms.Application.StartupPath;
            string lFrom = lStartPath + @"\temp\Styleseet.htm";
            string lTo = string.Empty;

            DataRowView vDataRowView = (DataRowView)bindingSource1.Current;
            string lTitle = vDataRowView.Row["タイトル"].ToString();
            string lASIN  = vDataRowView.Row["ASIN"].ToString();
            // Only the extension of the selected stylesheet is used here, such as ".htm" or
            // ".txt".
            string lExtension = System.IO.Path.GetExtension(toolStripComboBox_スタイルシート.Text);

            string lName = lASIN + "_" + lTitle;
            // A title with a character not allowed in file names drops to the ASIN alone: "X1_A/B"
            // becomes "X1" plus the extension.
            if (lName.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0)
            {
                lName = lASIN;
            }

            try
            {
                lTo = lSetting.mSettingXmlRead("OutStyleseetPath") + @"\" + lName;
                lTo = lTo + lExtension;
                File.Copy(lFrom, lTo, true);
            }
            catch
            {
                // If the first copy fails for any reason, it is tried once more under the
                // ASIN-only name; a failure of this second copy reaches the caller.
                lTo = lSetting.mSettingXmlRead("OutStyleseetPath") + @"\" + lASIN;
                lTo = lTo + lExtension;
                File.Copy(lFrom, lTo, true);
            }

            string lTempPath = lStartPath + @"\temp";
            string lPathFrom = lTempPath + @"\" + lASIN + "_QR.gif";
            string lPathTo = lSetting.mSettingXmlRead("OutStyleseetPath") + @"\" + lASIN + "_QR.gif";
            // A missing or locked QR image is skipped without notice.
            try
            {
                File.Copy(lPathFrom, lPathTo, true);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Appends every row of twelve category tables from the passed dataset into gItemDs, table
        /// by table. Values are copied by column index, so each source table must have the same
        /// columns in the same order as its gItemDs counterpart.
        /// </summary>
        private void mParmDsToItemDs(ItemDataSet pDs)
		{
            #region DT_TotalPagesテーブル
            DataRow iDr;
            for (int i = 0; i < pDs.DT_TotalPages.Rows.Count; i++)
            {
                // A new row from the target table is filled and then added; the source row is not
                // moved.
                iDr = gItemDs.DT_TotalPages.NewRow();
                for (int j = 0; j < pDs.DT_TotalPages.Columns.Count; j++)
                {
                    iDr[j] = pDs.DT_TotalPages.Rows[i][j];
                }
                gItemDs.DT_TotalPages.Rows.Add(iDr);
            }
            #endregion
            
            #region DT_Blendedテーブル
            for (int i = 0; i < pDs.DT_Blended.Rows.Count; i++)
			{
                    iDr = gItemDs.DT_Blended.NewRow();
                    for (int j = 0; j < pDs.DT_Blended.Columns.Count; j++)
                    {
                        iDr[j] = pDs.DT_Blended.Rows[i][j];
                    }
                    gItemDs.DT_Blended.Rows.Add(iDr);
			}
            #endregion

            #region DT_Booksテーブル
            for (int i = 0; i < pDs.DT_Books.Rows.Count; i++)
            {
                iDr = gItemDs.DT_Books.NewRow();
                for (int j = 0; j < pDs.DT_Books.Columns.Count; j++)
                {
                    iDr[j] = pDs.DT_Books.Rows[i][j];
                }
                gItemDs.DT_Books.Rows.Add(iDr);
            }
            #endregion

            #region DT_Electronicsテーブル
            for (int i = 0; i < pDs.DT_Electronics.Rows.Count; i++)
            {
                iDr = gItemDs.DT_Electronics.NewRow();
                for (int j = 0; j < pDs.DT_Electronics.Columns.Count; j++)
                {
                    iDr[j] = pDs.DT_Electronics.Rows[i][j];
                }
                gItemDs.DT_Electronics.Rows.Add(iDr);
            }
            #endregion

            #region DT_Kitchenテーブル
            for (int i = 0; i < pDs.DT_Kitchen.Rows.Count; i++)
            {
                iDr = gItemDs.DT_Kitchen.NewRow();
                for (int j = 0; j < pDs.DT_Kitchen.Columns.Count; j++)
                {
                    iDr[j] = pDs.DT_Kitchen.Rows[i][j];
                }
                gItemDs.DT_Kitchen.Rows.Add(iDr);
            }
            #endregion

            #region DT_Musicテーブル
            for (int i = 0; i < pDs.DT_Music.Rows.Count; i++)
            {
                iDr = gItemDs.DT_Music.NewRow();
                for (int j = 0; j < pDs.DT_Music.Columns.Count; j++)
                {
                    iDr[j] = pDs.DT_Music.Rows[i][j];
                }
                gItemDs.DT_Music.Rows.Add(iDr);
            }
            #endregion

            #region DT_Softwareテーブル
            // The typed table's Count gives its row count, the same bound the other loops read
            // from Rows.Count.
            for (int i = 0; i < pDs.DT_Software.Count; i++)
            {
                iDr = gItemDs.DT_Software.NewRow();
                for (int j = 0; j < pDs.DT_Software.Columns.Count; j++)
                {
                    iDr[j] = pDs.DT_Software.Rows[i][j];
                }
                gItemDs.DT_Software.Rows.Add(iDr);
            }
            #endregion

            #region DT_Sportsテーブル
            for (int i = 0; i < pDs.DT_Sports.Rows.Count; i++)
            {
                iDr = gItemDs.DT_Sports.NewRow();
                for (int j = 0; j < pDs.DT_Sports.Columns.Count; j++)
                {
                    iDr[j] = pDs.DT_Sports.Rows[i][j];
                }
                gItemDs.DT_Sports.Rows.Add(iDr);
            }
            #endregion

            #region DT_Toysテーブル
            for (int i = 0; i < pDs.DT_Toys.Rows.Count; i++)
            {
                iDr = gItemDs.DT_Toys.NewRow();
                for (int j = 0; j < pDs.DT_Toys.Columns.Count; j++)
                {
                    iDr[j] = pDs.DT_Toys.Rows[i][j];
                }
                gItemDs.DT_Toys.Rows.Add(iDr);
            }
            #endregion

            #region DT_VideoGamesテーブル
            for (int i = 0; i < pDs.DT_VideoGames.Rows.Count; i++)
            {
                iDr = gItemDs.DT_VideoGames.NewRow();
                for (int j = 0; j < pDs.DT_VideoGames.Columns.Count; j++)
                {
                    iDr[j] = pDs.DT_VideoGames.Rows[i][j];
                }
                gItemDs.DT_VideoGames.Rows.Add(iDr);
            }
            #endregion

            #region DT_Videoテーブル
            for (int i = 0; i < pDs.DT_Video.Rows.Count; i++)
            {
                iDr = gItemDs.DT_Video.NewRow();
                for (int j = 0; j < pDs.DT_Video.Columns.Count; j++)
                {
                    iDr[j] = pDs.DT_Video.Rows[i][j];
                }
                gItemDs.DT_Video.Rows.Add(iDr);
            }
            #endregion

            #region DT_HealthPersonalCareテーブル
            for (int i = 0; i < pDs.DT_HealthPersonalCare.Rows.Count; i++)
            {
                iDr = gItemDs.DT_HealthPersonalCare.NewRow();
                for (int j = 0; j < pDs.DT_HealthPersonalCare.Columns.Count; j++)
                {
                    iDr[j] = pDs.DT_HealthPersonalCare.Rows[i][j];
                }
                gItemDs.DT_HealthPersonalCare.Rows.Add(iDr);
            }
            #endregion

		}

        /// <summary>
        /// SearchIndexを元に、GrivdViewの表示GridのDataMemberを取得する
        /// </summary>
        /// <param name="pSearchIndex"></param>
        /// <returns></returns>
		private string mDataMemberGet(string pSearchIndex, out string oSearchIndex)
		{
			// An unlisted SearchIndex matches no case, so both results stay empty; the handlers'
			// DataMember guard then stops all row actions.
			string lResult = string.Empty;
			string lSearchIndex = string.Empty;
			switch (pSearchIndex)
			{
				case "Blended":
					{
						lResult = "DT_Blended";
						lSearchIndex = "Blended";
						break;
					}
				// Alias names fold into one table and one key: "ForeignBooks" gives "DT_Books" and
				// the key "Books", so both share one column layout.
				case "Books":
				case "ForeignBooks":
					{
						lResult = "DT_Books";
						lSearchIndex = "Books";
						break;
					}
				case "Music":
				case "MusicTracks":
				case "Classical":
					{
						lResult = "DT_Music";
						lSearchIndex = "Music";
						break;
					}
				case "Video":
				case "DVD":
				case "VHS":
					{
						lResult = "DT_Video";
						lSearchIndex = "Video";
						break;
					}
				case "VideoGames":
					{
						lResult = "DT_VideoGames";
						lSearchIndex = "VideoGames";
						break;
					}
				case "Electronics":
					{
						lResult = "DT_Electronics";
						lSearchIndex = "Electronics";
						break;
					}
				case "Kitchen":
					{
						lResult = "DT_Kitchen";
						lSearchIndex = "Kitchen";
						break;
					}
				case "Toys":
					{
						lResult = "DT_Toys";
						lSearchIndex = "Toys";
						break;
					}
				case "Software":
					{
						lResult = "DT_Software";
						lSearchIndex = "Software";
						break;
					}
				case "SportingGoods":
					{
						lResult = "DT_Sports";
						lSearchIndex = "SportingGoods";
						break;
					}
				case "HealthPersonalCare":
					{
						lResult = "DT_HealthPersonalCare";
						lSearchIndex = "HealthPersonalCare";
						break;
					}
			}

			// The normalized key becomes gSearchIndex and selects the rows in gDTColumns.
			oSearchIndex = lSearchIndex;
			return lResult;
		}


		/// <summary>
        /// Gridの列を作成する
        /// </summary>
        /// <param name="pSearchIndex"></param>
        private void mDataGridViewColumnsAdd(string pSearchIndex)
        {
			// The old columns are removed before the new category's columns are added, so columns
			// are never mixed across categories.
			dataGridView1.Columns.Clear();

            for (int i = 0; i < gDTColumns.Rows.Count; i++)
            {
                string lSearchIndex = gDTColumns.Rows[i]["SearchIndex"].ToString();

                // Only rows whose SearchIndex equals the normalized key are used, in table order,
                // and that order becomes the column order.
                if (pSearchIndex == lSearchIndex)
                {
                    string lLinkColumn = gDTColumns.Rows[i]["LinkColumn"].ToString();
                    string lHeaderText = gDTColumns.Rows[i]["HeaderText"].ToString();
                    string lWidth = gDTColumns.Rows[i]["Width"].ToString();
					string lLeftRight = gDTColumns.Rows[i]["LeftRight"].ToString();
					string lformat = gDTColumns.Rows[i]["Format"].ToString();

                    // Only the exact text "true" makes a link column; "True", an empty value and
                    // anything else give a text column.
                    if (lLinkColumn != "true")
                    {
                        DataGridViewTextBoxColumn lTextBox = mTextBoxColumn(lHeaderText, lWidth, lLeftRight, lformat);    //TextBoxColumn
                        dataGridView1.Columns.Add(lTextBox);
                    }
                    else
                    {
                        DataGridViewLinkColumn lLinkC = mLinkColumn(lHeaderText, lWidth, lLeftRight, lformat);    //LinkColumn
                        dataGridView1.Columns.Add(lLinkC);
                    }
                }
            }
        }


        /// <summary>
        /// LinkColumn を生成する
        /// </summary>
        /// <param name="pHeaderText"></param>
        /// <param name="pWidth"></param>
        /// <param name="pLeftRight"></param>
        private DataGridViewLinkColumn mLinkColumn(string pHeaderText, 
                                            string pWidth,
                                            string pLeftRight,
											string pFormat)
        {
            // DataPropertyName, HeaderText and Name all use the header text, so the header must
            // match a column name in the bound table, and mCellContentClick finds the title column
            // by that name.
            DataGridViewLinkColumn lReturn = new DataGridViewLinkColumn();
            lReturn.DataPropertyName = pHeaderText;
            lReturn.HeaderText = pHeaderText;
            lReturn.Name = pHeaderText;
            // Alignment stays NotSet unless LeftRight is exactly "Left" or "Right".
            lReturn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.NotSet;
            if (pWidth == string.Empty)
            {
                lReturn.Width = 100;
            }
            else
            {
                // A width that is not a whole number throws here. An empty width falls back to
                // 100, and a width under the minimum (the "0" columns) is raised to it.
                lReturn.Width = Math.Max(int.Parse(pWidth), lReturn.MinimumWidth);
            }


            if (pLeftRight == "Left")
            {
                lReturn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            }
            if (pLeftRight == "Right")
            {
				lReturn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				// A format string is applied only to right-aligned columns, and "false" means no
				// format; with "N0", 1234 shows as 1,234.
				if (pFormat != "false")
				{
					lReturn.DefaultCellStyle.Format = pFormat;
				}
            }
            return lReturn;
        }


        /// <summary>
        /// TextBoxColumn を生成する
        /// </summary>
        /// <param name="pHeaderText"></param>
        /// <param name="pWidth"></param>
        /// <param name="pLeftRight"></param>
        private DataGridViewTextBoxColumn mTextBoxColumn(string pHeaderText, 
                                                string pWidth,
                                                string pLeftRight,
												string pFormat)
        {
            // Built the same way as mLinkColumn, only as a plain text column.
            DataGridViewTextBoxColumn lReturn = new DataGridViewTextBoxColumn();
            lReturn.DataPropertyName = pHeaderText;
            lReturn.HeaderText = pHeaderText;
            lReturn.Name = pHeaderText;
            lReturn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.NotSet;
            if (pWidth == string.Empty)
            {
                lReturn.Width = 100;
            }
            else
            {
                // Same width rule as mLinkColumn: "80" gives 80, and a value that is not a whole
                // number throws.
                lReturn.Width = Math.Max(int.Parse(pWidth), lReturn.MinimumWidth);
            }
            if (pLeftRight == "Left")
            {
                lReturn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            }
            if (pLeftRight == "Right")
            {
				lReturn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				if (pFormat != "false")
				{
					lReturn.DefaultCellStyle.Format = pFormat;
				}
            }
            return lReturn;
        }

        /// <summary>
        /// Lists the .htm files and then the .txt files found in styleseet under the startup
        /// folder, in the subfolder named by the SearchIndex group, and selects the first.
        /// </summary>
        private void mStyleseetFileSet(string pSearchIndex)
        {
            Setting lSetting = new Setting();
            DSParm.DTSearchIndexDataTable lDT = lSetting.mSearchIndexGet();               //SearchIndex情報を取得す
            toolStripComboBox_スタイルシート.Items.Clear();
            string lDir = Application.StartupPath;
            lDir = lDir + @"\styleseet";
            string lSearchIndexGroup = string.Empty;
            for (int i = 0; i < lDT.Rows.Count; i++)
            {
                string lSearchIndex = lDT.Rows[i]["SearchIndex"].ToString();
                string lGroupName = lDT.Rows[i]["SearchIndexグループ名"].ToString();
                // When several rows match, the last match sets the group; with no match the group
                // stays empty and the styleseet folder itself is searched.
                if (pSearchIndex == lSearchIndex)
                {
                    lSearchIndexGroup = lGroupName;
                }
            }

            lDir = lDir + @"\" + lSearchIndexGroup;

            // GetFiles throws if the folder does not exist.
            DirectoryInfo ldi = new DirectoryInfo(lDir);
            foreach (System.IO.FileInfo li in ldi.GetFiles("*.htm"))
            {
                toolStripComboBox_スタイルシート.Items.Add(li.Name);
            }
            foreach (System.IO.FileInfo li in ldi.GetFiles("*.txt"))
            {
                toolStripComboBox_スタイルシート.Items.Add(li.Name);
            }

            // With no files found, nothing is selected and the combo text stays empty, so Htm/Txt
            // output gets an empty extension.
            if (toolStripComboBox_スタイルシート.Items.Count > 0)
                toolStripComboBox_スタイルシート.SelectedIndex = 0;
        }

        /// <summary>
        /// フォーム初期化
        /// </summary>
        private void mInitialize()
        {
            Setting lSetting = new Setting();

            // Index 1 is the middle choice "中", which the image list maps to MediumImage_URL.
            toolStripComboBox_画像大中小.SelectedIndex = 1;
			toolStripButton_詳細レビュー.Enabled = false;
			toolStripButton_関連商品.Enabled = false;
			toolStripButton_中古品.Enabled = false;
            toolStripButton_ブックマーク.Enabled = false;
            toolStripButton_携帯へ送信.Enabled = false;
            toolStripButton_HtmTxt出力.Enabled = false;
            toolStripButton_画像一括.Enabled = false;
            toolStripComboBox_画像大中小.Enabled = false;
            toolStripLabel_タイトル.Enabled = false;
            gDTColumns = lSetting.mColumnsGet();            //Columnsデータ
            
        }

		/// <summary>
		/// フォーム終了
		/// </summary>
        private void mComplete()
        {
            Setting lSetting = new Setting();
            // Saves the grid's current columns, including any order the user set by dragging,
            // under the normalized key.
            lSetting.mColumnsSet(gSearchIndex, dataGridView1.Columns);  //Columnsデータ保存
        }

        /// <summary>
        /// ItemDSデータセット
        /// </summary>
		private void mItemDs設定(AmazonSh.データセット.ItemDataSet pParmDs)
		{
            mParmDsToItemDs(pParmDs);
            // gSearchIndex is replaced by the normalized name on every call (次へ hands in the raw
            // SearchIndex too), so the column layout loaded here and saved at close use the same key.
            string lSearchIndex = string.Empty;
            // Called on every page, not only on "検索", so gSearchIndex is always the normalized
            // name after the first page.
            string lDataMember = this.mDataMemberGet(gSearchIndex, out lSearchIndex);
            gSearchIndex = lSearchIndex;
            if (gFirstNext == "検索")
            {
                // The grid is unbound while its columns are rebuilt (under Mono a column added to a
                // bound grid rebinds at once and moves the current cell to a column that is gone),
                // then bound again so that the new columns find their DataPropertyName in the new
                // list (Mono resolves them only when DataSource is set).
                dataGridView1.DataSource = null;
                mDataGridViewColumnsAdd(gSearchIndex);
                bindingSource1.DataSource = gItemDs;
                bindingSource1.DataMember = lDataMember;
                dataGridView1.DataSource = bindingSource1;

			}
            // Shows the rows held so far, so after a second page of 10 it shows 20.
            toolStripTextBox_取得件数.Text = bindingSource1.Count.ToString();

            // Lets pending window messages, such as the repaint of the rebound grid, run before
            // the caller continues.
            Application.DoEvents();
        }

        /// <summary>
        /// Grid CellContentClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void mCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //列
            DataRowView vDataRowView = (DataRowView)bindingSource1.Current;
            // Only the column named "タイトル" reacts; clicks on other link columns do nothing.
            string lName = dataGridView1.Columns[e.ColumnIndex].Name;

			string lUrl = string.Empty;

			if (lName == "タイトル")
			{
				lUrl = vDataRowView.Row["DetailPageURL"].ToString();
				// A row without a detail URL raises no event.
				if (lUrl == string.Empty)
				{
					return;
				}

				// A second click on the same URL raises nothing, so the host is not asked to load
				// the same page twice.
				if (lUrl == gGet_Url)
				{
					return;
				}
				else
				{
					gDataRowView = vDataRowView;
					gGet_Url = lUrl;
				}

				aGridCellLinkLabelClick(sender, e);
			}
        }

        /// <summary>
        /// グリッドカレント位置変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"> </param>
        private void mCurrentCellChanged(object sender, EventArgs e)
        {
            DataRowView vDataRowView = (DataRowView)bindingSource1.Current;
            toolStripLabel_タイトル.Text = vDataRowView.Row["タイトル"].ToString();
            // The column must hold an int; zero disables the used-item button for this row, and
            // any other count enables it.
            int vZaiko = (int)vDataRowView.Row["中古数"];
            if (vZaiko == 0)
            {
                toolStripButton_中古品.Enabled = false;
            }
            else
            {
                toolStripButton_中古品.Enabled = true;
            }

            gDataRowView = vDataRowView;
            // Taken on every move, so Get_StyleseetFileName gives the choice as of the last row
            // change, not as of the button click.
            gStyleseetFileName = toolStripComboBox_スタイルシート.Text;
            aGridCurrentCellChanged(sender, e);
        }

        /// <summary>
        /// 画像一覧ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mToolStripSplitButton_画像一覧_ButtonClick(object sender, EventArgs e)
        {
            // Writes the images of all rows, three per table row, into temp\image.htm, then hands
            // that path to the host through Get_URL.
            DataRowView vDataRowView = (DataRowView)bindingSource1.Current;
            List<string> lBody = new List<string>();
            List<string> lList = new List<string>();            
            
            lBody.Add("<html>");                                //html開始タグ
            lBody.Add(string.Empty);
            lBody.Add("<head>");                                //head開始
            lBody.Add("<meta name=\"GENERATOR@\" content=\"Microsoft FrontPage 6.0\">");           //HTML作成ソフト
            lBody.Add("<meta name=\"ProgId\" content=\"FrontPage.Editor.Document\">");             //HTML作成ソフト
            lBody.Add("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=shift_jis\">");  //コンテンツ
            lBody.Add("<title>新しいページ 1</title>");         //ページタイトル
            lBody.Add("</head>");                               //head終了
            lBody.Add(string.Empty);
            lBody.Add("<body>");                                //body開始タグ
            lBody.Add(string.Empty);
            lBody.Add("<table border=\"0\" cellpadding=\"2\" id=\"table1\">");                                //table開始タグ

            string lUrl = string.Empty;
            string lUrlImage = string.Empty;
            int lCount = 0;
            int i;
            int j;
            for (i = 0; i < bindingSource1.Count; i++)
            {
                // Moving the position row by row leaves the binding source on the last row when
                // the loop ends.
                bindingSource1.Position = i;
                vDataRowView = (DataRowView)bindingSource1.Current;
                // 0, 1 and 2 pick the large, medium and small image URLs, in the order of the
                // combo items.
                j = toolStripComboBox_画像大中小.SelectedIndex;

                lUrl = vDataRowView.Row["DetailPageURL"].ToString();
                if (j == 0)
                {
                    lUrlImage = vDataRowView.Row["LargeImage_URL"].ToString();
                }
                if (j == 1)
                {
                    lUrlImage = vDataRowView.Row["MediumImage_URL"].ToString();
                }
                if (j == 2)
                {
                    lUrlImage = vDataRowView.Row["SmallImage_URL"].ToString();
                }
                // A row without an image URL gets a fixed placeholder image address.
                if (lUrlImage == string.Empty)
                {
                    lUrlImage = "http://ec1.images-amazon.com/images/G/09/icons/books/comingsoon_books.gif";
                }
                // lCount counts rows within a group of three: the first row starts a fresh
                // template, the third fills the last slot and adds the group to the page.
                lCount++;
                if (lCount == 1)
                {
                    lList.Clear();
                    lList = mYBodyini(lList);
                    lList = mYUrl置換(lList, 1, lUrl, lUrlImage);
                }
                if (lCount == 2)
                {
                    lList = mYUrl置換(lList, 2, lUrl, lUrlImage);
                }
                if (lCount == 3)
                {
                    lList = mYUrl置換(lList, 3, lUrl, lUrlImage);
                    lCount = 0;
                    lBody.AddRange(lList);
                }
            }
            // A group left unfinished is still added. With 7 rows, two full groups are written and
            // the seventh row starts a third; its unused slots keep their URL2, IMAGE2, URL3 and
            // IMAGE3 placeholder text.
            if (lCount != 0)
            {
                lBody.AddRange(lList);
            }

            lBody.Add("</table>");                          //table/終了タグ
            lBody.Add(string.Empty);
            lBody.Add("</body>");                           //body終了タグ
            lBody.Add(string.Empty);
            lBody.Add("</html>");                           //html終了タグ

            string lPath = Application.StartupPath + @"\temp\image.htm";
            // Shift_JIS matches the charset declared in the page's meta tag; the file is
            // overwritten each time.
            StreamWriter lStreamWriter = new StreamWriter(lPath, false, Encoding.GetEncoding("Shift_JIS"));
            try
            {
                for (int lListCount = 0; lListCount < lBody.Count; lListCount++)
                {
                    lStreamWriter.WriteLine(lBody[lListCount]);
                }
            }
            finally
            {
                lStreamWriter.Close();
            }

            gGet_Url = lPath;
            // After the loop this is the last row, not the row that was current before the click.
            gDataRowView = vDataRowView;
            a画像一覧ButtonClick(sender, e);//メモ:画像一覧
        }

        /// <summary>
        /// Adds one table row with three cells, each holding a link and an image whose placeholders
        /// URLn and IMAGEn are filled later by mYUrl置換. The same list is changed in place and
        /// returned.
        /// </summary>
        private List<string> mYBodyini(List<string> pBody)
        {
            pBody.Add("\t<tr>");
            pBody.Add("\t\t<td align=\"center\">");
            pBody.Add("\t\t<a href=\"URL1\">");
            pBody.Add("\t\t<img border=\"0\" src=\"IMAGE1\"></a></td>");

            pBody.Add("\t\t<td align=\"center\">");
            pBody.Add("\t\t<a href=\"URL2\">");
            pBody.Add("\t\t<img border=\"0\" src=\"IMAGE2\"></a></td>");

            pBody.Add("\t\t<td align=\"center\">");
            pBody.Add("\t\t<a href=\"URL3\">");
            pBody.Add("\t\t<img border=\"0\" src=\"IMAGE3\"></a></td>");
            pBody.Add("\t</tr>");
            return pBody;
        }

        /// <summary>
        /// Replaces only slot pNo's placeholders, on every line of the list; the list is changed in
        /// place and returned.
        /// </summary>
        private List<string> mYUrl置換(List<string> pBody, int pNo, string pURL, string pImage)
        {
            for (int i = 0; i < pBody.Count; i++)
            {
                if (pNo == 1)
                {
                    if (pBody[i].IndexOf("URL1") != -1)
                    {
                        pBody[i] = pBody[i].Replace("URL1", pURL);
                    }
                    if (pBody[i].IndexOf("IMAGE1") != -1)
                    {
                        pBody[i] = pBody[i].Replace("IMAGE1", pImage);
                    }
                }
                if (pNo == 2)
                {
                    if (pBody[i].IndexOf("URL2") != -1)
                    {
                        pBody[i] = pBody[i].Replace("URL2", pURL);
                    }
                    if (pBody[i].IndexOf("IMAGE2") != -1)
                    {
                        pBody[i] = pBody[i].Replace("IMAGE2", pImage);
                    }
                }
                if (pNo == 3)
                {
                    if (pBody[i].IndexOf("URL3") != -1)
                    {
                        pBody[i] = pBody[i].Replace("URL3", pURL);
                    }
                    if (pBody[i].IndexOf("IMAGE3") != -1)
                    {
                        pBody[i] = pBody[i].Replace("IMAGE3", pImage);
                    }
                }
            }
            return pBody;
        }

        private void mToolStripButton_携帯へ送信_Click(object sender, EventArgs e)
        {
            // Fills the mail dialog from the current row and shows it modally; the dialog is
            // disposed once it closes.
            DataRowView vDataRowView = (DataRowView)bindingSource1.Current;
            MailToDialog vMailToDialog = new AmazonSh.フォーム.MailToDialog();
            vMailToDialog.Set_タイトル = vDataRowView.Row["タイトル"].ToString();
            vMailToDialog.Set_イメージURL = vDataRowView.Row["MediumImage_URL"].ToString();
            vMailToDialog.Set_種別 = vDataRowView.Row["種別"].ToString();
            // The new price must be stored as an int; N0 adds group separators, so 12345 gives
            // "12,345".
            int lPrice = (int)vDataRowView.Row["新品価格"];
            vMailToDialog.Set_新品価格 = lPrice.ToString("N0");
            vMailToDialog.Set_SalesRank = vDataRowView.Row["SalesRank"].ToString();
            vMailToDialog.Set_ASIN = vDataRowView.Row["ASIN"].ToString();
            vMailToDialog.Set_発送状況 = vDataRowView.Row["発送状況"].ToString();
            vMailToDialog.ShowDialog();
            vMailToDialog.Dispose();
        }

        private void mToolStripButton_詳細レビュー_Click(object sender, EventArgs e)
        {
            a詳細レビューButtonClick(sender, e);
        }
	}
}

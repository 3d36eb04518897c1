/*
 * Shows customer reviews for one item, with a toolbar that gives the average rating, the total
 * review count and a 次へ button. The host passes in the review and total tables and then triggers
 * display, which rebinds the grid, refreshes the toolbar and raises aRowsCount. 次へ opens a modal
 * ReqForm that fetches further pages for the ASIN held in the totals row. It appends the returned
 * rows to the current review table and redisplays, so the button stays enabled only while fewer
 * rows are held than the reported total.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AmazonSh.クラス;
using AmazonSh.データセット;

namespace AmazonSh.コントロール
{
    /// <summary>
    /// カスタマーレビュータブ：Browser から渡される DT_CustomerReviews と平均評価・レビュー数を表示する。
    /// 次へで同じ ASIN の続きのページ（CustomerReviewsPageCount ページ、1ページ5件）を取得して追加する。
    /// </summary>
    public class Browserカスタマーレビュー : UserControl
    {
        #region コントロール定義
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_平均評価;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_レビュー数;
        private System.Windows.Forms.ToolStripButton toolStripButton_次へ;
        private System.Windows.Forms.DataGridView dataGridView1;
        #endregion

        #region 変数定義
        private DataRowView gDataRowView;
        /// <summary>
        /// Replaced outright by Set_DTCustomerReviews, so after that it is the caller's own table,
        /// and clearing or appending here changes that same object.
        /// </summary>
        private ItemDataSet.DT_CustomerReviewsDataTable gDTCustomerReviews = new ItemDataSet.DT_CustomerReviewsDataTable();
        private ItemDataSet.DT_TotalCustomerReviewsDataTable gDTTotalCustomerReviews = new ItemDataSet.DT_TotalCustomerReviewsDataTable();
        #endregion

        public Browserカスタマーレビュー()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 表示件数が変わったときに発生するイベント（件数は Get_RowsCount）
        /// </summary>
        public event EventHandler aRowsCount;

        #region プロパティー
        public bool Set_FormLoad { set { mFormLoad(); } }

        public bool Set_FormClosed { set { mFormClosed(); } }

        public bool Set_AllClear
        {
            set
            {
                // The tables are cleared in place rather than replaced, so the grid keeps its
                // binding and shows no rows. The toolbar then falls back to blank values and a
                // disabled 次へ.
                gDTCustomerReviews.Clear();
                gDTTotalCustomerReviews.Clear();
                mTotal表示();
            }
        }

        public DataRowView Set_DataRowView { set { gDataRowView = value; } }

        /// <summary>
        /// Only stores the table; the grid keeps showing the old one until Set_カスタマーレビューRun rebinds
        /// it, so both tables should be set before running.
        /// </summary>
        public ItemDataSet.DT_CustomerReviewsDataTable Set_DTCustomerReviews { set { gDTCustomerReviews = value; } }

        public ItemDataSet.DT_TotalCustomerReviewsDataTable Set_DTTotalCustomerReviews { set { gDTTotalCustomerReviews = value; } }

        public bool Set_カスタマーレビューRun { set { mカスタマーレビュー表示(); } }

        public int Get_RowsCount { get { return gDTCustomerReviews.Rows.Count; } }
        #endregion

        #region メソッド
        private void mFormLoad()
        {
            BrowserColumns.mDataGridViewColumnsAdd(dataGridView1, "CustomerReviews");
            dataGridView1.DataSource = gDTCustomerReviews;
            mTotal表示();
        }

        private void mFormClosed()
        {
            Setting lSetting = new Setting();
            lSetting.mColumnsSet("CustomerReviews", dataGridView1.Columns);  //Columnsデータ保存
        }

        private void mカスタマーレビュー表示()
        {
            dataGridView1.DataSource = gDTCustomerReviews;
            mTotal表示();
            if (aRowsCount != null)
            {
                aRowsCount(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 平均評価・レビュー数を表示し、取得済みがレビュー数に満たなければ次へを使えるようにする
        /// </summary>
        private void mTotal表示()
        {
            string lAverageRating = string.Empty;
            string lTotalReviews = string.Empty;
            if (gDTTotalCustomerReviews.Rows.Count > 0)
            {
                // Only the first totals row is read.
                lAverageRating = gDTTotalCustomerReviews.Rows[0]["mAverageRating"].ToString();
                lTotalReviews = gDTTotalCustomerReviews.Rows[0]["mTotalReviews"].ToString();
            }
            toolStripLabel_平均評価.Text = "平均評価 " + lAverageRating;
            toolStripLabel_レビュー数.Text = "レビュー数 " + lTotalReviews;

            int lTotal = 0;
            // A blank or non-numeric total leaves lTotal at 0, which disables 次へ.
            int.TryParse(lTotalReviews, out lTotal);
            // Example: 12 rows held against a total of 30 enables the button, and 30 of 30
            // disables it.
            toolStripButton_次へ.Enabled = gDTCustomerReviews.Rows.Count < lTotal;
        }

        /// <summary>
        /// 取得済みの次のページから CustomerReviewsPageCount ページを取得して追加する
        /// </summary>
        private void mカスタマーレビュー次へ()
        {
            // The request's ASIN comes from the totals row, so with no totals there is nothing to
            // page.
            if (gDTTotalCustomerReviews.Rows.Count == 0)
            {
                return;
            }

            Setting lSetting = new Setting();
            // int.Parse throws if the setting is missing or is not a number.
            int lPageCount = int.Parse(lSetting.mSettingXmlRead("CustomerReviewsPageCount"));

            // 1ページ5件なので、取得済みの件数から次のページを求める
            int lStartPage = (gDTCustomerReviews.Rows.Count + 4) / 5 + 1;

            // lStartPage rounds the held count up to whole pages and adds one. 0 rows give 1, 7
            // give 11/5+1 = 3, 10 give 3 and 11 give 4. With CustomerReviewsPageCount 2 and 7
            // rows, the request runs from page 3 to page 5.
            ReqForm lReqForm = new ReqForm();
            lReqForm.Set_ItemLookupReviewsStartPage = lStartPage;
            lReqForm.Set_ItemLookupReviewsEndPage = lStartPage + lPageCount;
            lReqForm.Set_ItemLookupReviewsASIN = gDTTotalCustomerReviews.Rows[0]["ASIN"].ToString();
            lReqForm.Set_ItemLookupReviewsRun = true;

            // The dialog is modal, so the fetch has finished or been cancelled before the rows are
            // read.
            lReqForm.ShowDialog();

            if (lReqForm.Get_Cancel == false)
            {
                foreach (DataRow lRow in lReqForm.Get_ItemDataSet.DT_CustomerReviews.Rows)
                {
                    // ImportRow copies each row's values and row state into this table, after the
                    // rows already held.
                    gDTCustomerReviews.ImportRow(lRow);
                }
            }
            lReqForm.Dispose();

            // Runs even after a cancel, so the toolbar and the 次へ state are worked out again from
            // the current rows.
            mカスタマーレビュー表示();
        }

        private void toolStripButton_次へ_Click(object sender, EventArgs e)
        {
            mカスタマーレビュー次へ();
        }
        #endregion

        #region デザイナー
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel_平均評価 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel_レビュー数 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton_次へ = new System.Windows.Forms.ToolStripButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel_平均評価,
            this.toolStripLabel_レビュー数,
            this.toolStripButton_次へ});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(510, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolStripLabel_平均評価
            // 
            this.toolStripLabel_平均評価.Name = "toolStripLabel_平均評価";
            this.toolStripLabel_平均評価.Text = "平均評価";
            // 
            // toolStripLabel_レビュー数
            // 
            this.toolStripLabel_レビュー数.Name = "toolStripLabel_レビュー数";
            this.toolStripLabel_レビュー数.Text = "レビュー数";
            // 
            // toolStripButton_次へ
            // 
            this.toolStripButton_次へ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_次へ.Enabled = false;
            this.toolStripButton_次へ.Name = "toolStripButton_次へ";
            this.toolStripButton_次へ.Text = "次へ";
            this.toolStripButton_次へ.Click += new System.EventHandler(this.toolStripButton_次へ_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 25);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(510, 240);
            this.dataGridView1.TabIndex = 1;
            // 
            // Browserカスタマーレビュー
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Browserカスタマーレビュー";
            this.Size = new System.Drawing.Size(510, 265);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

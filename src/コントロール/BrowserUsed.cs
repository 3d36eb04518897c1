/*
 * Lists used offers for the ASIN of the current row, fetching them in batches through a modal
 * ReqForm and appending each batch to one table bound to the grid. Set_DataRowView must be set
 * before Set_MerchantUsedRun, which resets to page 1, clears the table and fetches. The 次へ button
 * fetches the next batch using the stored gASIN and gNextPage. Every fetch raises aRowsCount, even
 * when it is cancelled. Clicking a nickname cell opens that seller's URL.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using AmazonSh.クラス;
using AmazonSh.データセット;

namespace AmazonSh.コントロール
{
    /// <summary>
    /// 中古品タブ：Set_DataRowView の行の ASIN の中古品を UsedPageCount ページ（1ページ10件）ずつ取得して表示する。
    /// 次へで続きのページを追加する。
    /// </summary>
    public class Browser中古品 : UserControl
    {
        #region コントロール定義
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton_次へ;
        private System.Windows.Forms.DataGridView dataGridView1;
        #endregion

        #region 変数定義
        private DataRowView gDataRowView;
        private ItemDataSet.DT_MerchantUsedDataTable gDTMerchantUsed = new ItemDataSet.DT_MerchantUsedDataTable();
        private string gASIN = string.Empty;
        /// <summary>
        /// This is the first page of the next batch, and it advances by UsedPageCount after each
        /// fetch that is not cancelled.
        /// </summary>
        private int gNextPage = 1;
        #endregion

        public Browser中古品()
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

        /// <summary>
        /// gASIN and gNextPage are left as they are, so only a new Set_MerchantUsedRun can enable
        /// 次へ again.
        /// </summary>
        public bool Set_AllClear
        {
            set
            {
                gDTMerchantUsed.Clear();
                toolStripButton_次へ.Enabled = false;
            }
        }

        public DataRowView Set_DataRowView { set { gDataRowView = value; } }

        public bool Set_MerchantUsedRun
        {
            set
            {
                // If Set_DataRowView was never set, gDataRowView is null and this line throws.
                gASIN = gDataRowView.Row["ASIN"].ToString();
                gNextPage = 1;
                gDTMerchantUsed.Clear();
                m中古品取得();
            }
        }

        public int Get_RowsCount { get { return gDTMerchantUsed.Rows.Count; } }
        #endregion

        #region メソッド
        private void mFormLoad()
        {
            BrowserColumns.mDataGridViewColumnsAdd(dataGridView1, "Used");
            dataGridView1.DataSource = gDTMerchantUsed;
        }

        private void mFormClosed()
        {
            Setting lSetting = new Setting();
            lSetting.mColumnsSet("Used", dataGridView1.Columns);  //Columnsデータ保存
        }

        /// <summary>
        /// gNextPage から UsedPageCount ページを取得して追加する。
        /// 取得件数がページ数分（1ページ10件）に満たなければ続きはないので次へを使えなくする。
        /// </summary>
        private void m中古品取得()
        {
            Setting lSetting = new Setting();
            // int.Parse throws if the setting is missing or is not a number.
            int lPageCount = int.Parse(lSetting.mSettingXmlRead("UsedPageCount"));

            ReqForm lReqForm = new ReqForm();
            lReqForm.Set_ItemLookupUsedStartPage = gNextPage;
            // For example, with UsedPageCount 3 the first call passes start 1 and end 4, and
            // gNextPage then becomes 4.
            lReqForm.Set_ItemLookupUsedEndPage = gNextPage + lPageCount;
            lReqForm.Set_ItemLookupUsedASIN = gASIN;
            lReqForm.Set_ItemLookupUsedRun = true;

            lReqForm.ShowDialog();

            // On cancel nothing is appended and gNextPage does not move, so the next click asks
            // for the same pages again.
            if (lReqForm.Get_Cancel == false)
            {
                DataTable lDT = lReqForm.Get_ItemDataSet.DT_MerchantUsed;
                foreach (DataRow lRow in lDT.Rows)
                {
                    // ImportRow adds copies after the rows from earlier batches, so pages
                    // accumulate rather than replace each other.
                    gDTMerchantUsed.ImportRow(lRow);
                }
                gNextPage += lPageCount;
                // Each page is taken as 10 rows. With lPageCount 3, a result of 30 rows leaves 次へ
                // enabled, and 29 rows disables it.
                toolStripButton_次へ.Enabled = lDT.Rows.Count >= lPageCount * 10;
            }
            lReqForm.Dispose();

            if (aRowsCount != null)
            {
                aRowsCount(this, EventArgs.Empty);
            }
        }

        private void toolStripButton_次へ_Click(object sender, EventArgs e)
        {
            m中古品取得();
        }

        /// <summary>
        /// ニックネームのリンクで出品者のページを開く
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1, and only the ニックネーム column opens a page.
            if (e.RowIndex < 0 || dataGridView1.Columns[e.ColumnIndex].Name != "ニックネーム")
            {
                return;
            }

            DataRowView vDataRowView = (DataRowView)dataGridView1.Rows[e.RowIndex].DataBoundItem;
            try
            {
                // Errors from Process.Start, such as an empty or invalid URL, are ignored so the
                // click does nothing.
                Process.Start(vDataRowView.Row["出品者URL"].ToString());
            }
            catch
            {

            }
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
            this.toolStripButton_次へ = new System.Windows.Forms.ToolStripButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_次へ});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(510, 25);
            this.toolStrip1.TabIndex = 0;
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
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // Browser中古品
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Browser中古品";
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

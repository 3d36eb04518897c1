/*
 * Fetches and shows items related to the product the host has selected. The host stores that
 * product's row and then triggers the lookup, which runs a modal ReqForm keyed on the row's ASIN.
 * The lookup swaps in the returned similarity table and raises aRowsCount. Title links open an
 * item's detail page, and the column layout is read from and handed back to the settings under the
 * Similarity key.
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
    /// 関連商品タブ：Set_DataRowView の行の ASIN の関連商品を取得して表示する
    /// </summary>
    public class Browser関連商品 : UserControl
    {
        #region コントロール定義
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dataGridView1;
        #endregion

        #region 変数定義
        private DataRowView gDataRowView;
        private ItemDataSet.DT_SimilarityDataTable gDTSimilarity = new ItemDataSet.DT_SimilarityDataTable();
        #endregion

        public Browser関連商品()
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
        /// Clears whichever table is currently held, which after a lookup is the one returned by
        /// the request.
        /// </summary>
        public bool Set_AllClear { set { gDTSimilarity.Clear(); } }

        public DataRowView Set_DataRowView { set { gDataRowView = value; } }

        public bool Set_SimilarityLookupRun { set { m関連商品取得(); } }

        public int Get_RowsCount { get { return gDTSimilarity.Rows.Count; } }
        #endregion

        #region メソッド
        private void mFormLoad()
        {
            BrowserColumns.mDataGridViewColumnsAdd(dataGridView1, "Similarity");
            dataGridView1.DataSource = gDTSimilarity;
        }

        private void mFormClosed()
        {
            Setting lSetting = new Setting();
            lSetting.mColumnsSet("Similarity", dataGridView1.Columns);  //Columnsデータ保存
        }

        private void m関連商品取得()
        {
            ReqForm lReqForm = new ReqForm();
            // Set_DataRowView must be assigned first; while it is unset, gDataRowView is null and
            // this line throws.
            lReqForm.Set_SimilarityLookupASIN = gDataRowView.Row["ASIN"].ToString();
            lReqForm.Set_SimilarityLookupRun = true;

            lReqForm.ShowDialog();

            if (lReqForm.Get_Cancel == false)
            {
                // The whole table is replaced, not merged, so results for an earlier product are
                // dropped. On cancel, the previous table and grid stay as they were.
                gDTSimilarity = lReqForm.Get_ItemDataSet.DT_Similarity;
                dataGridView1.DataSource = gDTSimilarity;
            }
            lReqForm.Dispose();

            // Raised whether or not the dialog was cancelled, so handlers should read
            // Get_RowsCount rather than assume the count changed.
            if (aRowsCount != null)
            {
                aRowsCount(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// タイトルのリンクで商品ページを開く（Grid のタイトルと同じ）
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1. Only the タイトル column opens a page, using the row's
            // DetailPageURL.
            if (e.RowIndex < 0 || dataGridView1.Columns[e.ColumnIndex].Name != "タイトル")
            {
                return;
            }

            DataRowView vDataRowView = (DataRowView)dataGridView1.Rows[e.RowIndex].DataBoundItem;
            try
            {
                // Launch failures are caught and ignored, so a bad or empty URL makes the click do
                // nothing.
                Process.Start(vDataRowView.Row["DetailPageURL"].ToString());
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(510, 265);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // Browser関連商品
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Browser関連商品";
            this.Size = new System.Drawing.Size(510, 265);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

/*
 * Shows an item's editorial reviews in a read-only grid whose columns come from the
 * EditorialReview settings. The host passes in the review table and then triggers display, which
 * rebinds the grid and raises aRowsCount. On close, the column layout is handed back to Setting.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AmazonSh.クラス;
using AmazonSh.データセット;

namespace AmazonSh.コントロール
{
    /// <summary>
    /// レビュータブ：Browser から渡される DT_EditorialReview を表示する
    /// </summary>
    public class Browserレビュー : UserControl
    {
        #region コントロール定義
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dataGridView1;
        #endregion

        #region 変数定義
        private DataRowView gDataRowView;
        private ItemDataSet.DT_EditorialReviewDataTable gDTEditorialReview = new ItemDataSet.DT_EditorialReviewDataTable();
        #endregion

        public Browserレビュー()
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
        /// Empties the current table in place, so a grid already bound to it shows no rows.
        /// </summary>
        public bool Set_AllClear { set { gDTEditorialReview.Clear(); } }

        public DataRowView Set_DataRowView { set { gDataRowView = value; } }

        /// <summary>
        /// Only stores the reference; the grid switches to it when Set_レビューRun is assigned.
        /// </summary>
        public ItemDataSet.DT_EditorialReviewDataTable Set_DTEditorialReview { set { gDTEditorialReview = value; } }

        public bool Set_レビューRun { set { mレビュー表示(); } }

        public int Get_RowsCount { get { return gDTEditorialReview.Rows.Count; } }
        #endregion

        #region メソッド
        private void mFormLoad()
        {
            BrowserColumns.mDataGridViewColumnsAdd(dataGridView1, "EditorialReview");
            dataGridView1.DataSource = gDTEditorialReview;
        }

        private void mFormClosed()
        {
            Setting lSetting = new Setting();
            // Uses the EditorialReview key that mFormLoad passes to BrowserColumns.
            lSetting.mColumnsSet("EditorialReview", dataGridView1.Columns);  //Columnsデータ保存
        }

        private void mレビュー表示()
        {
            // Rebinding here is what makes a table passed in through Set_DTEditorialReview
            // visible. The event follows, so Get_RowsCount already reflects the new table.
            dataGridView1.DataSource = gDTEditorialReview;
            if (aRowsCount != null)
            {
                aRowsCount(this, EventArgs.Empty);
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
            // 
            // Browserレビュー
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Browserレビュー";
            this.Size = new System.Drawing.Size(510, 265);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

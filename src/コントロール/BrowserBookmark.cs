/*
 * Keeps bookmarked products in a DT_Bookmark table shown in a grid where only the メモ column can be
 * edited. The host adds a product by assigning its row; fields are copied by column name and
 * stamped with today's date. Each add, and each delete made in the grid, raises aRowsCount so the
 * host can read Get_RowsCount. Loading builds the columns from the settings and reads the saved
 * XML. Closing commits any pending edit, then writes the table and hands the column layout to
 * Setting.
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
    /// ブックマークタブ：Set_DataRowView の商品を DT_Bookmark に追加する（登録日は今日、メモだけ編集できる）。
    /// ブックマークは xml\Bookmark.xml に閉じるときに保存し、読み込み時に読み戻す。
    /// </summary>
    public class Browserブックマーク : UserControl
    {
        #region コントロール定義
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource bindingSource1;
        #endregion

        #region 変数定義
        /// <summary>
        /// The control owns this table for its whole life, and the grid is bound to it through
        /// bindingSource1, so adds and deletes show up without rebinding.
        /// </summary>
        private ItemDataSet.DT_BookmarkDataTable gDTBookmark = new ItemDataSet.DT_BookmarkDataTable();
        /// <summary>
        /// Built from the executable's folder, so load and save always use the same file whatever
        /// the working directory is.
        /// </summary>
        private string gBookmarkXmlPath = Application.StartupPath + @"\xml\Bookmark.xml";
        #endregion

        public Browserブックマーク()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ブックマーク件数が変わったときに発生するイベント（件数は Get_RowsCount）
        /// </summary>
        public event EventHandler aRowsCount;

        #region プロパティー
        /// <summary>
        /// The assigned bool is ignored; assigning either true or false runs mFormLoad, and the
        /// same holds for Set_FormClosed.
        /// </summary>
        public bool Set_FormLoad { set { mFormLoad(); } }

        public bool Set_FormClosed { set { mFormClosed(); } }

        public DataRowView Set_DataRowView { set { mブックマーク追加(value); } }

        public int Get_RowsCount { get { return gDTBookmark.Rows.Count; } }
        #endregion

        #region メソッド
        private void mFormLoad()
        {
            // Columns are built before binding, with auto-generation turned off, so only the
            // columns listed under Bookmark appear; the メモ check below relies on the column Name
            // set there.
            BrowserColumns.mDataGridViewColumnsAdd(dataGridView1, "Bookmark");
            // メモ以外は読み取り専用
            foreach (DataGridViewColumn lColumn in dataGridView1.Columns)
            {
                lColumn.ReadOnly = lColumn.Name != "メモ";
            }

            // On a first run there is no file, and the table simply starts empty.
            if (System.IO.File.Exists(gBookmarkXmlPath))
            {
                gDTBookmark.ReadXml(gBookmarkXmlPath);
            }
            bindingSource1.DataSource = gDTBookmark;
            dataGridView1.DataSource = bindingSource1;
        }

        private void mFormClosed()
        {
            // 編集中のメモを確定してから保存する
            dataGridView1.EndEdit();
            // The grid EndEdit pushes the cell value into the row view, and this call then commits
            // that row edit into gDTBookmark; without both, a memo still being typed would be
            // missing from the file.
            bindingSource1.EndEdit();
            gDTBookmark.WriteXml(gBookmarkXmlPath);

            // Uses the same Bookmark key that mFormLoad passes to BrowserColumns.
            Setting lSetting = new Setting();
            lSetting.mColumnsSet("Bookmark", dataGridView1.Columns);  //Columnsデータ保存
        }

        /// <summary>
        /// 商品の行から同じ名前の列を写してブックマークに追加する
        /// </summary>
        private void mブックマーク追加(DataRowView pDataRowView)
        {
            DataRow lRow = gDTBookmark.NewRow();
            foreach (DataColumn lColumn in gDTBookmark.Columns)
            {
                // Only columns present in both tables are copied, and the rest keep their
                // defaults. Example: a source with ASIN and タイトル but no 登録日 fills those two, and
                // 登録日 is set below.
                if (pDataRowView.Row.Table.Columns.Contains(lColumn.ColumnName))
                {
                    lRow[lColumn.ColumnName] = pDataRowView.Row[lColumn.ColumnName];
                }
            }
            // Set after the copy, so it always overrides a same-named source value; it is stored
            // as text in year/month/day form.
            lRow["登録日"] = DateTime.Today.ToString("yyyy/MM/dd");
            // The memo always starts empty, even if the source row had one.
            lRow["メモ"] = string.Empty;
            gDTBookmark.Rows.Add(lRow);

            // Raised after the row is added, so a handler reading Get_RowsCount already sees the
            // new count.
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
            // Header clicks give RowIndex -1. Only the タイトル column opens a page, and the URL comes
            // from the bound row's DetailPageURL whether or not that column is shown.
            if (e.RowIndex < 0 || dataGridView1.Columns[e.ColumnIndex].Name != "タイトル")
            {
                return;
            }

            DataRowView vDataRowView = (DataRowView)dataGridView1.Rows[e.RowIndex].DataBoundItem;
            try
            {
                // Any exception from the launch, such as an empty or malformed URL, is caught and
                // ignored, so the click does nothing.
                Process.Start(vDataRowView.Row["DetailPageURL"].ToString());
            }
            catch
            {

            }
        }

        private void dataGridView1_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            // 削除した行を件数から外す
            gDTBookmark.AcceptChanges();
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
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(510, 265);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.UserDeletedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dataGridView1_UserDeletedRow);
            // 
            // Browserブックマーク
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Browserブックマーク";
            this.Size = new System.Drawing.Size(510, 265);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

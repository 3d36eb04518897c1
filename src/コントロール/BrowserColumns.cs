/*
 * Builds a grid's columns from the rows of the Columns settings table whose SearchIndex matches
 * the given key, so each Browser tab's layout comes from settings. Every call reads the settings
 * fresh through Setting.mColumnsGet and clears the grid's columns. It then adds one text or link
 * column per matching row, in table order.
 */
using System.Windows.Forms;
using AmazonSh.クラス;
using AmazonSh.データセット;

namespace AmazonSh.コントロール
{
    /// <summary>
    /// Browser のタブ（レビュー・カスタマーレビュー・曲名・関連商品・中古品・ブックマーク）の Grid 列を
    /// Columns.xml から作る。作り方は Grid.mDataGridViewColumnsAdd と同じ。
    /// </summary>
    internal static class BrowserColumns
    {
        /// <summary>
        /// Columns.xml の pSearchIndex の行から列を作る（LinkColumn が "true" ならリンク列）
        /// </summary>
        public static void mDataGridViewColumnsAdd(DataGridView pDataGridView, string pSearchIndex)
        {
            Setting lSetting = new Setting();
            DSParm.DTColumnsDataTable lDTColumns = lSetting.mColumnsGet();            //Columnsデータ

            // Turning off auto-generation stops the bound table from adding its own columns.
            // Clearing first makes a repeated call rebuild the columns instead of duplicating
            // them.
            pDataGridView.AutoGenerateColumns = false;
            pDataGridView.Columns.Clear();

            for (int i = 0; i < lDTColumns.Rows.Count; i++)
            {
                string lSearchIndex = lDTColumns.Rows[i]["SearchIndex"].ToString();

                // The match is exact and case-sensitive; a key with no rows leaves the grid with
                // no columns.
                if (pSearchIndex == lSearchIndex)
                {
                    string lLinkColumn = lDTColumns.Rows[i]["LinkColumn"].ToString();
                    string lHeaderText = lDTColumns.Rows[i]["HeaderText"].ToString();
                    string lWidth = lDTColumns.Rows[i]["Width"].ToString();
                    string lLeftRight = lDTColumns.Rows[i]["LeftRight"].ToString();
                    string lFormat = lDTColumns.Rows[i]["Format"].ToString();

                    DataGridViewColumn lColumn;
                    // Only the exact lowercase text "true" makes a link column; "True" or an empty
                    // value gives a text column.
                    if (lLinkColumn != "true")
                    {
                        lColumn = new DataGridViewTextBoxColumn();    //TextBoxColumn
                    }
                    else
                    {
                        lColumn = new DataGridViewLinkColumn();       //LinkColumn
                    }

                    // HeaderText serves as the data column name and as the column Name, so it must
                    // match the bound table's column exactly. Other code finds columns by these
                    // names, such as タイトル and メモ.
                    lColumn.DataPropertyName = lHeaderText;
                    lColumn.HeaderText = lHeaderText;
                    lColumn.Name = lHeaderText;
                    // Reset to NotSet so that columns which are neither Left nor Right inherit the
                    // grid's default alignment.
                    lColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.NotSet;
                    // An empty width falls back to 100, and a non-numeric one makes int.Parse
                    // throw.
                    if (lWidth == string.Empty)
                    {
                        lColumn.Width = 100;
                    }
                    else
                    {
                        // 幅 "0"（画像・URL 列）は .NET と同じく MinimumWidth にする（Mono は MinimumWidth 未満で例外になる）
                        lColumn.Width = System.Math.Max(int.Parse(lWidth), lColumn.MinimumWidth);
                    }

                    if (lLeftRight == "Left")
                    {
                        lColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    }
                    if (lLeftRight == "Right")
                    {
                        lColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        // A format is applied only to right-aligned columns, and the text "false"
                        // means no format.
                        if (lFormat != "false")
                        {
                            lColumn.DefaultCellStyle.Format = lFormat;
                        }
                    }

                    pDataGridView.Columns.Add(lColumn);
                }
            }
        }
    }
}

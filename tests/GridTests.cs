/*
 * Drives the result grid the way the main window does: each test starts from a freshly reset and
 * installed program folder, fills the grid from a catalogue search through Bind, then reads its
 * inner DataGridView and the files it writes. Bind keeps the browse node of the last new search,
 * so a later "次へ" binds with the same index as the search it continues. Throughout these tests a
 * page range of 1–2 brings one page of ten books and 1–3 brings both pages, twelve books. The
 * export test adds a browser that answers row changes, because the page being exported is the one
 * that browser wrote.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows.Forms;
using AmazonSh.amazon;
using AmazonSh.クラス;
using AmazonSh.コントロール;
using AmazonSh.データセット;
using Xunit;

namespace AmazonSh.Tests
{
    // The result grid, handed search results and driven through its toolbar as in the main window.
    public class GridTests
    {
        public GridTests()
        {
            // Reset comes first so that pages, settings and images left by another test cannot
            // satisfy these assertions; the defaults are then written into the clean folder.
            ProgramFolder.Reset();
            ProgramFolder.Install();
            new Setting().mAllInitialize();
        }

        static void Show(Control pControl)
        {
            // A shown form gives the control a handle, so its load code and its cell and selection
            // events actually run.
            var lForm = new Form();
            lForm.Controls.Add(pControl);
            lForm.Show();
        }

        // Grid raises its events without a null check, so, as in MainForm, each one has a handler.
        static Grid NewGrid()
        {
            var lGrid = new Grid();
            // Only public instance events declared on Grid itself get the empty handler; anything
            // a test adds later with += runs alongside it.
            foreach (var lEvent in typeof(Grid).GetEvents(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly))
                lEvent.AddEventHandler(lGrid, new System.EventHandler((s, e) => { }));
            Show(lGrid);
            // Set_FormLoad comes after Show, once the grid sits on a visible form.
            lGrid.Set_FormLoad = true;
            return lGrid;
        }

        static ItemDataSet Search(int pStart, int pEnd)
        {
            var lRequest = new ItemSearchRequest { SearchIndex = "Books", Keywords = HttpUtility.UrlEncode("文庫") };
            return new ReqItemSearch.ItemSearchClass().mItemSearch(lRequest, pStart, pEnd);
        }

        /// <summary>
        /// Set only by a new search, so a following "次へ" still binds the node of the search it
        /// continues.
        /// </summary>
        string gBrowseNode;

        // What MainForm does with a result: the index from a new search's totals row, the mode, the data set.
        void Bind(Grid pGrid, ItemDataSet pDs, string pFirstNext)
        {
            if (pFirstNext == "検索")
                gBrowseNode = pDs.DT_TotalPages[0].BrowseNode;
            // The index and the mode are assigned before the data set, so both are in place when
            // the rows arrive.
            pGrid.Set_SearchIndex = gBrowseNode;
            pGrid.Set_FirstNext = pFirstNext;
            pGrid.Set_ItemDataSet = pDs;
        }

        static DataGridView View(Grid pGrid)
        {
            // The inner view is a private field, reached by its name.
            return UI.Field<DataGridView>(pGrid, "dataGridView1");
        }

        [Fact]
        public void ResultShowsItsCategoryColumnsAndNextAppendsTheFollowingPages()
        {
            Grid lGrid = NewGrid();
            ItemDataSet lDs = Search(1, 2);
            Bind(lGrid, lDs, "検索");
            Assert.Equal(lDs.DT_Books[0].タイトル, View(lGrid).Rows[0].Cells["タイトル"].Value);
            var lHeaders = View(lGrid).Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText);
            // The expected headers are the Books rows of the column settings, in their stored
            // order, so the grid builds its columns from those settings and from nothing else.
            var lColumns = new Setting().mColumnsGet().Select("SearchIndex = 'Books'").Select(r => (string)r["HeaderText"]);
            Assert.Equal(lColumns, lHeaders);
            Assert.Equal(10, View(lGrid).Rows.Count);

            // Range 2–3 is the second page alone, two books, which "次へ" appends to the first ten:
            // 10 + 2 = 12, and the count box shows the same 12.
            Bind(lGrid, Search(2, 3), "次へ");
            Assert.Equal(12, View(lGrid).Rows.Count);
            Assert.Equal("12", UI.Field<ToolStripTextBox>(lGrid, "toolStripTextBox_取得件数").Text);

            // A current cell far to the right is set first, so the new search below must replace
            // the rows even while a cell is active; it drops back to 10 rather than 12 + 10.
            View(lGrid).CurrentCell = View(lGrid).Rows[1].Cells[12];
            Application.DoEvents();
            Bind(lGrid, Search(1, 2), "検索");
            Assert.Equal(10, View(lGrid).Rows.Count);
        }

        [Fact]
        public void ImagesPageShowsEveryItemThreeARow()
        {
            Grid lGrid = NewGrid();
            ItemDataSet lDs = Search(1, 3);
            Bind(lGrid, lDs, "検索");
            UI.Field<ToolStripButton>(lGrid, "toolStripButton_画像一括").PerformClick();

            string lPage = File.ReadAllText(ProgramFolder.Path("temp/image.htm"), Encoding.GetEncoding("Shift_JIS"));
            // The text before the first "<tr>" is the page head, so only table rows remain: twelve
            // books three to a row give 12 / 3 = 4 rows.
            string[] lRows = Regex.Split(lPage, "<tr>").Skip(1).ToArray();
            Assert.Equal(4, lRows.Length);
            Assert.All(lRows, r => Assert.Equal(3, Regex.Matches(r, "<img ").Count));
            var lImages = Regex.Matches(lPage, "src=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value);
            // A book whose MediumImage_URL is empty is shown with one fixed placeholder image, and
            // the order of the images follows the order of DT_Books.
            Assert.Equal(lDs.DT_Books.Cast<ItemDataSet.DT_BooksRow>().Select(r => r.MediumImage_URL == "" ? "http://ec1.images-amazon.com/images/G/09/icons/books/comingsoon_books.gif" : r.MediumImage_URL), lImages);
            Assert.EndsWith("image.htm", lGrid.Get_URL);
        }

        [Fact]
        public void HtmTxtExportCopiesTheSelectedItemsPageAndQrImage()
        {
            string lOut = Directory.CreateDirectory(ProgramFolder.Path("temp/out")).FullName;
            // Exports go to the folder named by OutStyleseetPath, here a fresh folder under temp.
            ProgramFolder.SetSetting("OutStyleseetPath", lOut);

            Grid lGrid = NewGrid();
            var lBrowser = new Browser();
            Show(lBrowser);
            lBrowser.Set_FormLoad = true;
            // MainForm's answer to a row change: the item's template page, made by the browser.
            lGrid.aGridCurrentCellChanged += (s, e) =>
            {
                lBrowser.Set_TabIndex = 1;
                lBrowser.Set_DataRowView = lGrid.Get_DataRowView;
                lBrowser.Set_StyleseetFileName = lGrid.Get_StyleseetFileName;
                lBrowser.Set_SearchIndex = lGrid.Get_SearchIndex;
            };
            Bind(lGrid, Search(1, 2), "検索");
            // Selecting row 1 raises aGridCurrentCellChanged, and the handler above has the
            // browser write that item's page before the export button is clicked.
            View(lGrid).CurrentCell = View(lGrid).Rows[1].Cells[0];
            DataRowView lRow = lGrid.Get_DataRowView;
            Assert.Equal(View(lGrid).Rows[1].DataBoundItem, lRow);
            UI.Field<ToolStripButton>(lGrid, "toolStripButton_HtmTxt出力").PerformClick();

            string lASIN = lRow["ASIN"].ToString();
            string lPage = File.ReadAllText(ProgramFolder.Path("temp/Styleseet.htm"));
            Assert.Contains(lASIN + "_QR.gif", lPage);
            // The exported page is named from the ASIN and the title joined by "_", and its text
            // matches the browser's page exactly.
            Assert.Equal(lPage, File.ReadAllText(Path.Combine(lOut, lASIN + "_" + lRow["タイトル"] + ".htm")));
            Assert.Equal(File.ReadAllBytes(ProgramFolder.Path("temp/" + lASIN + "_QR.gif")), File.ReadAllBytes(Path.Combine(lOut, lASIN + "_QR.gif")));
        }
    }
}

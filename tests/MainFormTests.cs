/*
 * Starts the whole program on a freshly reset and installed folder and drives the main window with
 * the same clicks a user makes. One test edits a value in the settings dialog and checks that it
 * was saved; the other searches by keyword, pages on and closes, then checks what was saved on
 * close.
 */
using System.Linq;
using System.Windows.Forms;
using AmazonSh.クラス;
using AmazonSh.コントロール;
using Xunit;

namespace AmazonSh.Tests
{
    // The program from its start: the main window, as a user drives it.
    public class MainFormTests
    {
        public MainFormTests()
        {
            ProgramFolder.Reset();
            ProgramFolder.Install();
        }

        static MainForm Start()
        {
            var lMain = new MainForm();
            lMain.Show();
            // Gives the load and show handlers a chance to run before the test touches any
            // controls.
            Application.DoEvents();
            return lMain;
        }

        [Fact]
        public void SettingsDialogSavesAnEditedValueForTheNextStart()
        {
            MainForm lMain = Start();
            // The settings dialog is modal and the click below blocks until it closes, so the
            // handler that edits it and clicks OK has to be registered beforehand.
            UI.WhenOpen("Option", f =>
            {
                var lGrid = UI.Field<DataGridView>(f, "dataGridView1");
                var lRow = lGrid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Key"].Value == "PageCount");
                lGrid.CurrentCell = lRow.Cells["値"];
                lGrid.BeginEdit(true);
                lGrid.EditingControl.Text = "1";
                UI.Click(f, "button_OK");
            });
            UI.Click(lMain, "button_設定");
            lMain.Close();
            // A new Setting reads the file from disk, so this shows the value was written out, not
            // just held in memory.
            Assert.Equal("1", new Setting().mSettingXmlRead("PageCount"));
        }

        [Fact]
        public void KeywordSearchFillsTheGridAndTotalsNextAppendsAndCloseSaves()
        {
            new Setting().mAllInitialize();
            // PageCount is set before Start, since the window reads it at start.
            ProgramFolder.SetSetting("PageCount", "1");
            MainForm lMain = Start();
            var lKey = UI.Field<SearchKeyCo>(lMain, "searchKeyCo1");
            UI.Field<ComboBox>(lKey, "comboBox_SearchIndex").SelectedIndex = 1;
            UI.Field<ComboBox>(lKey, "comboBox_Books_キーワード").Text = "文庫";
            UI.Click(lMain, "button_検索");

            var lRows = UI.Field<DataGridView>(UI.Field<Grid>(lMain, "grid1"), "dataGridView1").Rows;
            Assert.Equal(10, lRows.Count);
            // The status line reports the totals of the whole result, two pages and twelve items,
            // even though only the first ten rows are shown.
            Assert.Equal(" 2ページ 12件", UI.Field<ToolStripStatusLabel>(lMain, "toolStripStatusLabel1").Text);
            UI.Click(lMain, "button_次へ");
            Assert.Equal(12, lRows.Count);
            lMain.Close();
            // Closing the window saves the keyword history and the bookmark file.
            Assert.Contains("文庫", new Setting().mKeywordXmlRead("Books"));
            Assert.True(System.IO.File.Exists(ProgramFolder.Path("xml/Bookmark.xml")));
        }
    }
}

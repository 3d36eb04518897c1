/*
 * Checks the settings store: the folders and default files written at first start, single values
 * and their fallbacks, the per-category grid columns and the keyword histories. Every test class
 * resets the same program folder on disk, so the assembly runs its tests one after another. Here
 * the constructor only resets the folder, and each test calls mAllInitialize itself, so one test
 * can read a value before any defaults exist.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AmazonSh.クラス;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AmazonSh.Tests
{
    public class SettingTests
    {
        public SettingTests()
        {
            ProgramFolder.Reset();
        }

        [Fact]
        public void FirstStartWritesFoldersAndDefaultsAndSecondStartKeepsEdits()
        {
            new Setting().mAllInitialize();
            foreach (string lName in new[] { "xml", "temp", "htm", "styleseet/Books", "styleseet/HealthPersonalCare" })
                Assert.True(Directory.Exists(ProgramFolder.Path(lName)), lName);
            foreach (string lName in new[] { "SearchIndex.xml", "TopNode.xml", "Setting.xml", "Columns.xml" })
                Assert.True(File.Exists(ProgramFolder.Path("xml/" + lName)), lName);

            string lFile = ProgramFolder.Path("xml/Setting.xml");
            // The saved value is edited directly in the file text, from the default 2 to 7, to
            // stand in for a user's edit.
            File.WriteAllText(lFile, File.ReadAllText(lFile).Replace("<値>2</値>", "<値>7</値>"));
            new Setting().mAllInitialize();
            // A second start keeps the existing file rather than writing the defaults over it.
            Assert.Equal("7", new Setting().mSettingXmlRead("PageCount"));
        }

        [Fact]
        public void SettingXmlReadGivesValuesAndTheAssociateTagFallback()
        {
            // Before any settings file exists, a value is read back as "".
            Assert.Equal("", new Setting().mSettingXmlRead("AssociateTag"));
            new Setting().mAllInitialize();
            Assert.Equal("2", new Setting().mSettingXmlRead("PageCount"));
            // After initializing, AssociateTag gives its fallback text, and an unknown key still
            // gives "".
            Assert.Equal("YOUR_ASSOCIATE_TAG", new Setting().mSettingXmlRead("AssociateTag"));
            Assert.Equal("", new Setting().mSettingXmlRead("NoSuchKey"));
        }

        [Fact]
        public void DefaultColumnsHaveOneMarkerEachAndNoRepeatedBookmarkColumn()
        {
            new Setting().mAllInitialize();
            var lRows = new Setting().mColumnsGet().Rows.Cast<System.Data.DataRow>();
            // Each column's StyleseetName is its header text with "@" in front, so every header
            // has exactly one marker.
            Assert.All(lRows, r => Assert.Equal("@" + r["HeaderText"], r["StyleseetName"]));
            Assert.Single(lRows, r => (string)r["SearchIndex"] == "Bookmark" && (string)r["HeaderText"] == "種別");
        }

        [Fact]
        public void ColumnsSetReplacesOneSearchIndexAndKeepsTheOthers()
        {
            var lSetting = new Setting();
            lSetting.mAllInitialize();
            int lMusic = lSetting.mColumnsGet().Select("SearchIndex = 'Music'").Length;

            var lGrid = new DataGridView();
            lGrid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "タイトル", DataPropertyName = "タイトル", Width = 222 });
            lGrid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "新品価格", DataPropertyName = "新品価格" });
            lGrid.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Saving the Books columns replaces every Books row with the grid's columns, in the
            // grid's order.
            lSetting.mColumnsSet("Books", lGrid.Columns);

            var lAfter = new Setting().mColumnsGet();
            var lBooks = lAfter.Select("SearchIndex = 'Books'");
            Assert.Equal(new[] { "タイトル", "新品価格" }, lBooks.Select(r => (string)r["HeaderText"]));
            // Only the first column is marked as a link, and the right-aligned price column is
            // given the "C0" format.
            Assert.Equal(new[] { "true", "false" }, lBooks.Select(r => (string)r["LinkColumn"]));
            Assert.Equal(new[] { "false", "C0" }, lBooks.Select(r => (string)r["Format"]));
            // Values are saved as strings, so the width comes back as "222".
            Assert.Equal("222", lBooks[0]["Width"]);
            // The rows of other categories are untouched, so the Music count is the same as
            // before.
            Assert.Equal(lMusic, lAfter.Select("SearchIndex = 'Music'").Length);
        }

        [Fact]
        public void KeywordHistoriesOfBothPanelsRoundTripWithoutBlanks()
        {
            new Setting().mAllInitialize();
            var lBooks = new ComboBox();
            lBooks.Items.AddRange(new object[] { "夏目", "", "漱石" });
            var lMusic = new ComboBox();
            lMusic.Items.Add("ジャズ");
            // Both categories are written in one call, each name paired with the list at the same
            // position.
            new Setting().mSKeywordXmlWrite(new List<string> { "Books", "Music" }, new List<ComboBox> { lBooks, lMusic });
            var lNode = new ComboBox();
            lNode.Items.AddRange(new object[] { "", "小説" });
            new Setting().mNKeywordXmlWrite(lNode);

            // The blank entry is dropped, and the other entries keep their order.
            Assert.Equal(new[] { "夏目", "漱石" }, new Setting().mKeywordXmlRead("Books"));
            Assert.Equal(new[] { "ジャズ" }, new Setting().mKeywordXmlRead("Music"));
            // The browse panel's history is saved under "Nodekey", and its blank entry is dropped
            // too.
            Assert.Equal(new[] { "小説" }, new Setting().mKeywordXmlRead("Nodekey"));
        }
    }
}

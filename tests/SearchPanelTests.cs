/*
 * Hosts the keyword and browse search panels on shown forms, loads them the way the main window
 * does, and reads back the requests they build. The keyword panel encodes each field and maps the
 * chosen sort to a request value; each time its request is read, the typed keyword is stored in
 * that category's history, which is written when the panel closes and read back when it loads. The
 * browse panel loads a node's children as it is selected and builds its request from the selected
 * node. Every test starts from reset settings, so no history is carried over from a previous test.
 */
using System.Linq;
using System.Windows.Forms;
using AmazonSh.amazon;
using AmazonSh.クラス;
using AmazonSh.コントロール;
using Xunit;

namespace AmazonSh.Tests
{
    // The keyword and browse search panels, hosted and loaded as the main window does.
    public class SearchPanelTests
    {
        public SearchPanelTests()
        {
            ProgramFolder.Reset();
            new Setting().mAllInitialize();
        }

        // On a shown form, as in the main window (Mono's TabControl reports tab changes only then).
        static T Shown<T>(T pPanel) where T : Control
        {
            var lForm = new Form();
            lForm.Controls.Add(pPanel);
            lForm.Show();
            // The panel itself is returned, so the caller can set Set_FormLoad on it in the same
            // statement.
            return pPanel;
        }

        static SearchKeyCo NewKeyPanel()
        {
            var lPanel = new SearchKeyCo();
            // Both events get a handler before loading, as the main window gives them.
            lPanel.aSearchKeyCo検索ボタン初期化 += (s, e) => { };
            lPanel.aSearchKeyCoエンターKey += (s, e) => { };
            Shown(lPanel).Set_FormLoad = true;
            return lPanel;
        }

        static void Books(SearchKeyCo pPanel, string pKeyword)
        {
            // Index 1 of the category list is Books, as the request's SearchIndex shows.
            UI.Field<ComboBox>(pPanel, "comboBox_SearchIndex").SelectedIndex = 1;
            UI.Field<ComboBox>(pPanel, "comboBox_Books_キーワード").Text = pKeyword;
        }

        [Fact]
        public void BooksRequestCarriesTheEncodedFieldsAndTheChosenSort()
        {
            SearchKeyCo lPanel = NewKeyPanel();
            Books(lPanel, "夏目 漱石");
            UI.Field<TextBox>(lPanel, "textBox_Books_タイトル").Text = "こころ";
            UI.Field<TextBox>(lPanel, "textBox_Books_著者").Text = "漱石";
            UI.Field<TextBox>(lPanel, "textBox_Books_出版社").Text = "新潮社";
            UI.Field<ComboBox>(lPanel, "comboBox_Books_並び順").SelectedIndex = 2;

            ItemSearchRequest lRequest = lPanel.Get_ItemSearchRequest;
            Assert.Equal("Books", lRequest.SearchIndex);
            // Each field is URL-encoded in UTF-8 with lowercase hex, and the space between the two
            // words becomes "+".
            Assert.Equal("%e5%a4%8f%e7%9b%ae+%e6%bc%b1%e7%9f%b3", lRequest.Keywords);
            Assert.Equal("%e3%81%93%e3%81%93%e3%82%8d", lRequest.Title);
            Assert.Equal("%e6%bc%b1%e7%9f%b3", lRequest.Author);
            Assert.Equal("%e6%96%b0%e6%bd%ae%e7%a4%be", lRequest.Publisher);
            // Sort choice 2 is sent as "inverse-pricerank".
            Assert.Equal("inverse-pricerank", lRequest.Sort);
        }

        [Fact]
        public void NewKeywordGoesOnTopAndTheHistoryIsKeptAcrossCloseAndLoad()
        {
            SearchKeyCo lPanel = NewKeyPanel();
            Books(lPanel, "文庫");
            // Reading the request is what puts the keyword into the history, so the value itself
            // is thrown away.
            _ = lPanel.Get_ItemSearchRequest;
            Books(lPanel, "漱石");
            _ = lPanel.Get_ItemSearchRequest;
            // The newest keyword goes on top, ahead of the older one.
            Assert.Equal(new[] { "漱石", "文庫" }, UI.Field<ComboBox>(lPanel, "comboBox_Books_キーワード").Items.Cast<string>());
            // Closing writes the history, which is what lets a new panel load it.
            lPanel.Set_FormClosed = true;

            SearchKeyCo lNext = NewKeyPanel();
            Assert.Equal(new[] { "漱石", "文庫" }, UI.Field<ComboBox>(lNext, "comboBox_Books_キーワード").Items.Cast<string>());
            // History is kept per category, so the Music list stays empty.
            Assert.Empty(UI.Field<ComboBox>(lNext, "comboBox_Music_キーワード").Items);
        }

        [Fact]
        public void ClearEmptiesOnlyTheSelectedCategory()
        {
            SearchKeyCo lPanel = NewKeyPanel();
            // Music is filled while the Music category is not the one selected, so the clear below
            // must leave it alone.
            UI.Field<TextBox>(lPanel, "textBox_Music_アーティスト").Text = "ジャズ";
            Books(lPanel, "文庫");
            UI.Field<TextBox>(lPanel, "textBox_Books_著者").Text = "漱石";
            lPanel.Set_InputClear = true;
            Assert.Equal("", UI.Field<ComboBox>(lPanel, "comboBox_Books_キーワード").Text);
            Assert.Equal("", UI.Field<TextBox>(lPanel, "textBox_Books_著者").Text);
            Assert.Equal("ジャズ", UI.Field<TextBox>(lPanel, "textBox_Music_アーティスト").Text);
        }

        [Fact]
        public void SelectingANodeAddsItsChildrenAndTheRequestCarriesNodeAndTopIndex()
        {
            var lPanel = new SearchGenCo();
            lPanel.aSearchGenCo検索ボタン初期化 += (s, e) => { };
            lPanel.aSearchGenCoエンターKey += (s, e) => { };
            Shown(lPanel).Set_FormLoad = true;

            var lTree = UI.Field<TreeView>(lPanel, "treeView1");
            // Top nodes are keyed by their node id, so the node can be found by that id.
            TreeNode lTop = lTree.Nodes["465392"];
            lTree.SelectedNode = lTop;
            // Selecting a top node loads its children, the same three names that the browse lookup
            // returns.
            Assert.Equal(new[] { "文学・評論", "コンピュータ・IT", "歴史・地理" }, lTop.Nodes.Cast<TreeNode>().Select(n => n.Text));

            lTree.SelectedNode = lTop.Nodes[1];
            UI.Field<ComboBox>(lPanel, "comboBox_ノードキーワード").Text = "入門";
            ItemSearchRequest lRequest = lPanel.Get_ItemSearchRequest;
            // A child's Name holds its node id, which the request carries; SearchIndex comes from
            // the top node the child sits under.
            Assert.Equal(lTop.Nodes[1].Name, lRequest.BrowseNode);
            Assert.Equal("Books", lRequest.SearchIndex);
            Assert.Equal("%e5%85%a5%e9%96%80", lRequest.Keywords);
        }
    }
}

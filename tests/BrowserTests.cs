/*
 * Each test drives the Browser control's item-detail tabs by setting its Set_ properties in the
 * order the main window uses. It starts with the tab index, then the row from a real item search,
 * and then a Run flag or the form lifecycle flags. Private controls are read back through
 * UI.Field, and results are checked mainly through the counts that each tab writes into its title.
 * xUnit builds a new instance for every test, so the constructor gives each test a freshly
 * installed program folder and default settings.
 */
using System.Data;
using System.IO;
using System.Net;
using System.Reflection;
using System.Web;
using System.Windows.Forms;
using AmazonSh.amazon;
using AmazonSh.クラス;
using AmazonSh.コントロール;
using Xunit;

namespace AmazonSh.Tests
{
    // The item detail tabs, driven through Browser as MainForm drives it.
    public class BrowserTests
    {
        public BrowserTests()
        {
            // Resetting before Install clears state left by earlier tests, such as the saved
            // bookmark that BookmarkIsKeptAcrossCloseAndLoad expects to start at zero.
            ProgramFolder.Reset();
            ProgramFolder.Install();
            new Setting().mAllInitialize();
        }

        /// <summary>
        /// This searches pages 1 to 2 for the URL-encoded keywords and returns the first row of the
        /// table "DT_" plus the index, for example DT_Books. It throws if the search returns no
        /// rows.
        /// </summary>
        static DataRowView Item(string pIndex, string pKeywords)
        {
            var lRequest = new ItemSearchRequest { SearchIndex = pIndex, Keywords = HttpUtility.UrlEncode(pKeywords) };
            var lDs = new ReqItemSearch.ItemSearchClass().mItemSearch(lRequest, 1, 2);
            return lDs.Tables["DT_" + pIndex].DefaultView[0];
        }

        static Browser NewBrowser()
        {
            // Shown on a form, as in the main window: Mono's TabControl reports tab changes only then.
            var lBrowser = new Browser();
            var lForm = new Form();
            lForm.Controls.Add(lBrowser);
            lForm.Show();
            // FormLoad is set only after the form is shown, so Browser's loading runs with the
            // control already on a visible form.
            lBrowser.Set_FormLoad = true;
            return lBrowser;
        }

        static string Title(Browser pBrowser, int pTab)
        {
            // Tab titles carry the row count in parentheses, for example "曲名(5)", which is what
            // the tests compare.
            return UI.Field<TabControl>(pBrowser, "tabControl1").TabPages[pTab].Text;
        }

        [Fact]
        public void TemplatePageIsFilledForTheItemWithItsQrImage()
        {
            // The tag must be stored before the page is built, because it appears in the link
            // checked below as at=mytag-22.
            ProgramFolder.SetSetting("AssociateTag", "mytag-22");
            DataRowView lRow = Item("Electronics", "デジタルカメラ");
            Browser lBrowser = NewBrowser();
            lBrowser.Set_TabIndex = 1;
            lBrowser.Set_StyleseetFileName = "標準.htm";
            lBrowser.Set_DataRowView = lRow;
            lBrowser.Set_SearchIndex = "Electronics";

            // The page is decoded so that it can be compared with the raw row values, which may
            // contain characters the template escapes.
            string lPage = WebUtility.HtmlDecode(File.ReadAllText(ProgramFolder.Path("temp/Styleseet.htm")));
            Assert.Contains("<title>" + lRow["タイトル"] + "</title>", lPage);
            Assert.Contains(">" + lRow["メーカー"] + "<", lPage);
            Assert.DoesNotContain("@", lPage);
            Assert.Contains("24,800 円", lPage);
            Assert.Contains("at=mytag-22&a=" + lRow["ASIN"], lPage);
            Assert.Contains("src=\"" + lRow["ASIN"] + "_QR.gif\"", lPage);
            byte[] lQR = File.ReadAllBytes(ProgramFolder.Path("temp/" + lRow["ASIN"] + "_QR.gif"));
            // Every GIF file starts with the ASCII signature "GIF".
            Assert.Equal("GIF", System.Text.Encoding.ASCII.GetString(lQR, 0, 3));
            // The top-left finder pattern just inside the 10-dot margin (QrSize 1: one dot a module).
            using (var lImage = new System.Drawing.Bitmap(new MemoryStream(lQR)))
            {
                // These points run along the diagonal (n,n). With a 10-dot margin and one dot per
                // module, finder module k sits at pixel 10+k. The finder's outer dark ring is at
                // 10, its light ring at 11, its dark centre spans 12 to 14 (checked at 13), the
                // far dark ring is at 16, and the light separator is at 17.
                foreach (var (lAt, lDark) in new[] { (10, true), (11, false), (13, true), (16, true), (17, false) })
                {
                    Assert.Equal(lDark, lImage.GetPixel(lAt, lAt).GetBrightness() < 0.5f);
                }
            }
        }

        [Fact]
        public void ReviewsLookupReachesTheThreeTabsWithTheirCounts()
        {
            Browser lBrowser = NewBrowser();
            lBrowser.Set_TabIndex = 3;
            lBrowser.Set_DataRowView = Item("Music", "青い空の歌");
            // A single run fills three tabs: editorial reviews (tab 2), customer reviews (tab 3)
            // and track names (tab 4).
            lBrowser.Set_レビュー曲名Run = true;
            var lEditorial = UI.Field<Browserレビュー>(lBrowser, "browserレビュー1");
            var lCustomer = UI.Field<Browserカスタマーレビュー>(lBrowser, "browserカスタマーレビュー1");
            var lTracks = UI.Field<Browser曲名>(lBrowser, "browser曲名1");
            Assert.True(lTracks.Get_RowsCount > 0);
            Assert.True(lCustomer.Get_RowsCount > 0);
            Assert.Equal("曲名(" + lTracks.Get_RowsCount + ")", Title(lBrowser, 4));
            Assert.Equal("カスタマーレビュー(" + lCustomer.Get_RowsCount + ")", Title(lBrowser, 3));
            // Only tracks and customer reviews must be non-empty. The editorial title is checked
            // against whatever count it has, including zero.
            Assert.Equal("レビュー(" + lEditorial.Get_RowsCount + ")", Title(lBrowser, 2));
        }

        [Fact]
        public void SimilarItemsAndUsedOffersReachTheirTabs()
        {
            DataRowView lRow = Item("Books", "吾輩は猫である");
            Browser lBrowser = NewBrowser();
            lBrowser.Set_TabIndex = 5;
            lBrowser.Set_DataRowView = lRow;
            lBrowser.Set_SimilarityLookupRun = true;
            int lSimilar = UI.Field<Browser関連商品>(lBrowser, "browser関連商品1").Get_RowsCount;
            Assert.True(lSimilar > 0);
            Assert.Equal("関連商品(" + lSimilar + ")", Title(lBrowser, 5));

            lBrowser.Set_TabIndex = 6;
            // The row is set again after switching to tab 6, before the used-offers run.
            lBrowser.Set_DataRowView = lRow;
            lBrowser.Set_MerchantUsedRun = true;
            var lUsed = UI.Field<Browser中古品>(lBrowser, "browser中古品1");
            Assert.Equal("中古品(" + lUsed.Get_RowsCount + ")", Title(lBrowser, 6));
            Assert.Equal(12, lUsed.Get_RowsCount);
        }

        [Fact]
        public void BookmarkIsKeptAcrossCloseAndLoad()
        {
            Browser lBrowser = NewBrowser();
            // Tab 7 starts at zero because the constructor reset the program folder.
            Assert.Equal("ブックマーク(0)", Title(lBrowser, 7));
            lBrowser.Set_TabIndex = 7;
            lBrowser.Set_DataRowView = Item("Books", "こころ");
            // Selecting a row while tab 7 is current adds it to the bookmarks, so the count
            // becomes 1.
            Assert.Equal("ブックマーク(1)", Title(lBrowser, 7));
            // Closing saves the bookmark, and the new Browser below loads it again.
            lBrowser.Set_FormClosed = true;

            Browser lNext = NewBrowser();
            Assert.Equal("ブックマーク(1)", Title(lNext, 7));
        }

        [Fact]
        public void PageEventsReachNoHandlerWithoutThrowing()
        {
            // As the web engine reports progress (Mono's WebBrowser raises none, and has no Document for a finished page).
            var lWeb = UI.Field<WebBrowser>(new Browserブラウズ(), "webBrowser1");
            // The protected handler is invoked through reflection, since no engine raises it here.
            // The test passes as long as no exception escapes.
            typeof(WebBrowser).GetMethod("OnProgressChanged", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(lWeb, new object[] { new WebBrowserProgressChangedEventArgs(1, 2) });

            // The browse tab raising its events in a Browser that no window has subscribed to.
            var lChild = UI.Field<Browserブラウズ>(NewBrowser(), "browserブラウズ1");
            UI.Field<System.EventHandler>(lChild, "aStatusTextChanged")(lChild, System.EventArgs.Empty);
            UI.Field<System.EventHandler>(lChild, "aDocumentCompleted")(lChild, System.EventArgs.Empty);
        }

        [Fact]
        public void CancelledRequestLeavesGetCancelTrue()
        {
            var lForm = new ReqForm();
            lForm.Set_ItemSearchRequest = new ItemSearchRequest { SearchIndex = "Books", Keywords = HttpUtility.UrlEncode("文庫") };
            lForm.Set_ItemSearchStartPage = 1;
            lForm.Set_ItemSearchEndPage = 3;
            lForm.Set_ItemSearchRequestRun = true;
            // The callback must be registered before ShowDialog, because ShowDialog blocks until
            // the form closes. Clicking cancel while pages 1 to 3 are requested is what sets
            // Get_Cancel.
            UI.WhenOpen("ReqForm", f => UI.Click(f, "button_キャンセル"));
            lForm.ShowDialog();
            Assert.True(lForm.Get_Cancel);
        }
    }
}

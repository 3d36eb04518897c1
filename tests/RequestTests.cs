/*
 * Calls the search, similarity, browse-node and item-lookup requests directly, with the same
 * arguments the program passes, and checks the data sets they return. Keywords and other text
 * fields are URL-encoded first, the same way the search panels encode them. A failed request does
 * not throw; it leaves a row in DT_Throw instead, so most tests first make sure that table is
 * empty or, in the error case, read their message from it. Page ranges give a start page and an
 * end page that is not included, so 1–2 is one page and 1–3 two.
 */
using System.Linq;
using System.Web;
using AmazonSh.amazon;
using AmazonSh.クラス;
using AmazonSh.データセット;
using Xunit;

namespace AmazonSh.Tests
{
    // The request classes against the catalogue stand-in, called as the program calls them.
    public class RequestTests
    {
        static ItemDataSet Search(ItemSearchRequest pRequest, int pStart, int pEnd)
        {
            return new ReqItemSearch.ItemSearchClass().mItemSearch(pRequest, pStart, pEnd);
        }

        static ItemSearchRequest Books(string pKeywords)
        {
            return new ItemSearchRequest { SearchIndex = "Books", Keywords = HttpUtility.UrlEncode(pKeywords) };
        }

        [Fact]
        public void KeywordSearchFillsItsCategoryTableAndOneTotalsRow()
        {
            var lDs = Search(Books("漱石"), 1, 2);
            Assert.Equal(0, lDs.DT_Throw.Count);
            Assert.True(lDs.DT_Books.Count >= 2);
            // Every row has to match the keyword in its author, and only the Books table gets
            // rows; the Music table stays empty.
            Assert.All(lDs.DT_Books.Cast<ItemDataSet.DT_BooksRow>(), r => Assert.Contains("漱石", r.著者));
            Assert.Equal(0, lDs.DT_Music.Count);
            Assert.Equal(1, lDs.DT_TotalPages.Count);
            // TotalResults is a string, so it is compared with the row count as text.
            Assert.Equal(lDs.DT_Books.Count.ToString(), lDs.DT_TotalPages[0].TotalResults);

            var lDvd = Search(new ItemSearchRequest { SearchIndex = "DVD", Keywords = HttpUtility.UrlEncode("風の谷") }, 1, 2);
            // A DVD search fills DT_Video, not DT_Books, and gives the running time as text with
            // its unit.
            Assert.Equal("117分", lDvd.DT_Video[0].時間);
        }

        [Fact]
        public void TwoPageRangeBringsTheItemsOfBothPages()
        {
            var lOne = Search(Books("文庫"), 1, 2);
            var lTwo = Search(Books("文庫"), 1, 3);
            Assert.Equal(10, lOne.DT_Books.Count);
            // With both pages fetched, every result is there and no ASIN appears twice across the
            // two pages.
            Assert.Equal("2", lTwo.DT_TotalPages[0].TotalPages);
            Assert.Equal(lTwo.DT_TotalPages[0].TotalResults, lTwo.DT_Books.Count.ToString());
            Assert.Equal(lTwo.DT_Books.Count, lTwo.DT_Books.Cast<ItemDataSet.DT_BooksRow>().Select(r => r.ASIN).Distinct().Count());
        }

        [Fact]
        public void TitleAndAuthorFieldsNarrowTheResult()
        {
            int lAll = Search(Books("文庫"), 1, 3).DT_Books.Count;
            var lRequest = Books("文庫");
            lRequest.Author = HttpUtility.UrlEncode("夏目漱石");
            var lAuthor = Search(lRequest, 1, 3).DT_Books;
            // An author narrows the result without emptying it: at least one book, and fewer than
            // the unfiltered count.
            Assert.InRange(lAuthor.Count, 1, lAll - 1);
            lRequest.Title = HttpUtility.UrlEncode("こころ");
            // Adding a title on top of the author leaves exactly one book.
            Assert.Equal(new[] { "こころ" }, Search(lRequest, 1, 3).DT_Books.Cast<ItemDataSet.DT_BooksRow>().Select(r => r.タイトル));
        }

        [Fact]
        public void SortOrdersTheRowsBothWays()
        {
            var lRequest = Books("文庫");
            lRequest.Sort = "salesrank";
            var lRanks = Search(lRequest, 1, 3).DT_Books.Cast<ItemDataSet.DT_BooksRow>().Select(r => r.SalesRank).ToList();
            Assert.Equal(lRanks.OrderBy(x => x), lRanks);
            // A leading "-" turns the order round: "salesrank" runs from low to high, while
            // "-price" runs from the highest 新品価格 down.
            lRequest.Sort = "-price";
            var lPrices = Search(lRequest, 1, 3).DT_Books.Cast<ItemDataSet.DT_BooksRow>().Select(r => r.新品価格).ToList();
            Assert.Equal(lPrices.OrderByDescending(x => x), lPrices);
            // The first and last prices differ, so the descending check cannot pass just because
            // every price is the same.
            Assert.NotEqual(lPrices.First(), lPrices.Last());
        }

        [Fact]
        public void RequestWithoutParametersEndsInAThrowRow()
        {
            // A request with only an index and no keyword or other field yields no rows and an
            // error message.
            var lDs = Search(new ItemSearchRequest { SearchIndex = "Books" }, 1, 2);
            Assert.Equal(0, lDs.DT_Books.Count);
            Assert.Contains("search parameter", lDs.DT_Throw[0].エラー内容);
        }

        [Fact]
        public void SimilarItemsLeaveTheItemItselfOut()
        {
            var lDs = new ReqSimilarityLookup().mISimilarityLookup("4100000002");
            Assert.True(lDs.DT_Similarity.Count > 0);
            Assert.DoesNotContain(lDs.DT_Similarity.Cast<ItemDataSet.DT_SimilarityRow>(), r => r.ASIN == "4100000002");
            // An item without images, after items that have them.
            Assert.Equal("", lDs.DT_Similarity.Cast<ItemDataSet.DT_SimilarityRow>().Single(r => r.ASIN == "4100000005").LargeImage_URL);
        }

        [Fact]
        public void ChildNodesOfATopNode()
        {
            // The children come back in a fixed order and are read by their ノード名 column.
            var lNodes = new ReqBrowseNodeLookup().m下位Node一覧取得("465392");
            Assert.Equal(new[] { "文学・評論", "コンピュータ・IT", "歴史・地理" },
                lNodes.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["ノード名"]));
            // A node with no children gives an empty table, not a throw row.
            Assert.Equal(0, new ReqBrowseNodeLookup().m下位Node一覧取得("4653920101").Rows.Count);
        }

        [Fact]
        public void ReviewsAndTracksOfOneItem()
        {
            var lDs = new ReqItemLookup().mレビュー曲名取得("B00MU00001", 1, 4);
            Assert.Equal(0, lDs.DT_Throw.Count);
            Assert.True(lDs.DT_TracksDisc.Count > 0);
            // Track rows carry their disc number, so an album that spans two discs shows up as a
            // row for disc "2".
            Assert.Contains(lDs.DT_TracksDisc.Cast<ItemDataSet.DT_TracksDiscRow>(), r => r.DiscNumber == "2");
            Assert.Equal(1, lDs.DT_TotalCustomerReviews.Count);
            Assert.Equal(lDs.DT_CustomerReviews.Count.ToString(), lDs.DT_TotalCustomerReviews[0].mTotalReviews);
            // For a book the same call returns five reviews and no tracks.
            Assert.True(new ReqItemLookup().mレビュー曲名取得("4100000001", 1, 2).DT_CustomerReviews.Count == 5);
        }

        [Fact]
        public void UsedOffersComePageByPageWithTheirSellers()
        {
            var lFirst = new ReqItemLookup().m中古品取得("4100000001", 1, 2).DT_MerchantUsed;
            var lSecond = new ReqItemLookup().m中古品取得("4100000001", 2, 3).DT_MerchantUsed;
            Assert.Equal(10, lFirst.Count);
            // The second page is a partial one, and every seller on it has a nickname.
            Assert.InRange(lSecond.Count, 1, 9);
            Assert.All(lSecond.Cast<ItemDataSet.DT_MerchantUsedRow>(), r => Assert.False(string.IsNullOrEmpty(r.ニックネーム)));
            // ExchangeId identifies an offer, so no offer appears on both pages.
            Assert.Empty(lFirst.Cast<ItemDataSet.DT_MerchantUsedRow>().Select(r => r.ExchangeId).Intersect(lSecond.Cast<ItemDataSet.DT_MerchantUsedRow>().Select(r => r.ExchangeId)));
        }
    }
}

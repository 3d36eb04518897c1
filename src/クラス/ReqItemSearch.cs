/*
 * Runs a paged catalogue search through the ECS web service proxy and flattens every returned item
 * into one row of a category table, chosen by search index, inside a single ItemDataSet.
 * mItemSearch requests each page in turn and hands its Items to mAttributesGet. For each item,
 * mHeader, mImageSet and mOffer first load the shared g* fields, and then mItemAttributes picks a
 * table and a row builder copies those fields plus attribute values into a new row. Small helpers
 * each read one response field and return an empty string or 0 when it is absent or unparsable.
 * Errors are caught inside these methods and recorded by mThrow as DT_Throw rows and log lines, so
 * callers read failures from the returned data set rather than catching exceptions.
 */
using System;
using System.Data;
using System.Windows.Forms;

using AmazonSh.amazon;
using AmazonSh.データセット;

namespace AmazonSh.クラス
{
    /// <summary>
    /// Wraps a paged catalogue item search and turns every item found into a row of a per-category
    /// table in ItemDataSet.
    /// </summary>
    class ReqItemSearch
    {
        /// <summary>
        /// The outer class holds no state and this constructor does nothing; searches run through
        /// the nested ItemSearchClass, which a caller creates separately.
        /// </summary>
        public ReqItemSearch()
        {
        }

        /// <summary>
        /// Holds per-item scratch fields (the g* fields). Each field is reset and then refilled for
        /// every item before its category row is built, so one instance must not process two
        /// searches at once.
        /// </summary>
        public class ItemSearchClass
        {
            // Amazon_ECS
            AWSECommerceService ecs = new AWSECommerceService();

            /// <summary>
            /// Both request objects are long-lived fields. mItemSearch replaces _ItemSearchRequest
            /// with the caller's request and reuses _ItemSearch as the envelope for every page, so
            /// whatever is set on them stays set from one page to the next.
            /// </summary>
            ItemSearchRequest _ItemSearchRequest = new ItemSearchRequest();
            ItemSearch _ItemSearch = new ItemSearch();

            // データセット定義
            データセット.ItemDataSet gItemDataSet = new 
                データセット.ItemDataSet();


            // 前画面情報
            string gSearchIndex = string.Empty;

            /// <summary>
            /// Copied onto the ItemSearch envelope at the start of every mItemSearch call, so it is
            /// sent with every page of that search.
            /// </summary>
            string gAssociateTag = "YOUR_ASSOCIATE_TAG";

            /// <summary>
            /// Identity fields written by mHeader and copied unchanged into whichever category row
            /// the item produces; mHeader empties them before each lookup, so a missing ASIN or
            /// link is stored as an empty string.
            /// </summary>
            string gASIN = string.Empty;
            string gDetailPageURL = string.Empty;
            string gLargeImage_URL = string.Empty;
            /// <summary>
            /// Filled only from an image set whose Category is "primary", as chosen in mImageSet.
            /// </summary>
            string gMediumImage_URL = string.Empty;
            string gSmallImage_URL = string.Empty;

            /// <summary>
            /// Availability text set by mOffer from the offer listings; it stays empty when the
            /// item carries no Offers.
            /// </summary>
            string gAvailability = string.Empty;

            /// <summary>
            /// gSalesRank is set by mHeader and the price and count fields by mOffer. All of them
            /// default to 0 and the row builders store them as they are, so a 0 in a row can mean
            /// the value was absent or could not be parsed.
            /// </summary>
            int gSalesRank = 0;
            int gNewPriceAmount = 0;
            int gUsedPriceAmount = 0;
            int gTotalNew = 0;
            int gTotalUsed = 0;

            

            // ItemSearch - マスター情報を検索する
            public データセット.ItemDataSet mItemSearch(AmazonSh.amazon.ItemSearchRequest pItemSearchRequest, 
                int pStartPage,  int pLastPage)
            {
                // The whole page loop sits in one try block, so the first exception on any page
                // ends the search; the finally block runs in either case before the data set is
                // returned.
                try
                {
                    // Empties the same data set instance that every call returns. A caller still
                    // holding the result of an earlier call will see those rows disappear.
                    gItemDataSet.Clear();


                    // The subscription id is a fixed value set on the envelope rather than on the
                    // per-page request, and it is resent unchanged with every page.
                    _ItemSearch.SubscriptionId = "YOUR_SUBSCRIPTION_ID";
                    _ItemSearch.AssociateTag = gAssociateTag;

                    // Assigns the caller's object, not a copy, so the ItemPage and ResponseGroup
                    // set below are also visible on pItemSearchRequest after the call.
                    _ItemSearchRequest = pItemSearchRequest;

                    // The search index chosen here later decides which category table each item is
                    // written to in mItemAttributes.
                    gSearchIndex = pItemSearchRequest.SearchIndex;

                    // Overwrites the caller's ResponseGroup. These groups supply the attributes,
                    // sales rank, images and offer data that the row builders below read.
                    _ItemSearchRequest.ResponseGroup = new String[] {
                        "ItemAttributes", "SalesRank", "Images", "OfferFull"
                    };

                    // The page range is half-open: pStartPage is requested and pLastPage is not.
                    // For example, 1 and 4 request pages 1, 2 and 3, and equal values request
                    // nothing. Any exception stops the remaining pages, but rows already added
                    // stay in the returned data set.
                    for (int i = pStartPage; i < pLastPage; i++)
                    {
                        // ItemPage is sent as text; when i is 3 the request carries "3".
                        _ItemSearchRequest.ItemPage = i.ToString();

                        // A new one-element array is built on each pass, but it wraps the same
                        // request object, so the page number is the only thing that differs
                        // between calls.
                        _ItemSearch.Request = new ItemSearchRequest[] { _ItemSearchRequest };

                        // Each page is a separate web service call. Only the page number in the
                        // shared request object changes between calls; every other search
                        // parameter comes from the caller's request unchanged.
                        ItemSearchResponse objItemSearchResponse = ecs.ItemSearch(_ItemSearch);

                        // A null response is turned into an exception so that the catch below logs
                        // it under "ItemSearch-mItemSearch" and no further pages are requested.
                        if (objItemSearchResponse == null)
                        {
                            throw new Exception("ItemSearch- Server Error - no response recieved!");
                        }

                        // A response may hold several Items elements. All of them go to
                        // mAttributesGet, while the error check below reads only the first one.
                        Items[] itemsArray = objItemSearchResponse.Items;

                        // An empty but non-null array passes this check. Reading element 0 below
                        // then throws an index exception, which is logged the same way and ends
                        // the loop.
                        if (itemsArray == null)
                        {
                            throw new Exception("ItemSearch- Server Error - empty response!");
                        }

                        // Service-side errors arrive inside the response rather than as a fault.
                        // Only the first error message of the first Items element is raised and
                        // logged.
                        if (itemsArray[0].Request.Errors != null)
                        {
                            // Raising the service's own message puts the text returned by the
                            // service into DT_Throw and the log, and none of the items on this
                            // page are processed.
                            throw new Exception(itemsArray[0].Request.Errors[0].Message);
                        }

                        // Called with the page number so the totals row is written once, from page
                        // 1 only.
                        if (itemsArray != null)
                            mAttributesGet(itemsArray, i);

                        // Waits half a second after each page, so consecutive requests to the
                        // service are spaced out.
                        System.Threading.Thread.Sleep(500);
                    }
                }
                catch (Exception E)
                {
                    // エラー情報
                    mThrow("ItemSearch-mItemSearch", E.Message.ToString());
                }
                finally
                {
                    // The proxy is disposed when the page loop ends, whether it finished normally
                    // or stopped on an error.
                    ecs.Dispose();
                }

                // The catch above means this line is reached on success and on failure alike.
                // Callers tell the two apart by checking DT_Throw, which gains one row for every
                // mThrow call during the search.
                return gItemDataSet;
            }

            // 属性チェック （大項目はレイアウトでまとめる） 
            private void mAttributesGet(Items[] pItemsArray, int pPage)
            {
                // Most per-item failures are handled inside the helper that hit them. This catch
                // records anything that still escapes, and when it fires the remaining items of
                // this page are skipped.
                try
                {
                    // Elements are handled in response order, and their items are added to the
                    // category tables in the order they appear.
                    foreach (Items objItems in pItemsArray)
                    {
                        if (objItems != null)
                        {
                            // Only page 1 adds a DT_TotalPages row. A range that starts above 1
                            // leaves that table empty.
                            if (pPage == 1)  // mAttributesGet 1ページのみ
                            {
                                // mTotalPages runs before the element's items are read, so the
                                // totals row is written even when the element has no items at all.
                                mTotalPages(objItems);
                            }

                            // 共通属性
                            Item[] itemArray = objItems.Item;

                            // An element without an Item array adds nothing except its totals row
                            // on page 1.
                            if (itemArray != null)
                            {
                                // Item
                                foreach (Item item in itemArray)
                                {
                                    // Item - Header
                                    if (item != null)
                                    {
                                        // The order of these steps matters. mHeader, mImageSet and
                                        // mOffer fill the g* fields that the row builders called
                                        // from mItemAttributes read. If mItemAttributes ran first,
                                        // the row would carry the previous item's rank, links,
                                        // images and prices.
                                        mHeader(item);

                                        // Item - ImageSet
                                        mImageSet(item);

                                        // Item - Offer
                                        mOffer(item);

                                        // Item - ItemAttributes
                                        mItemAttributes(item);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    // Logged under "ItemSearch-mAttributesGet". mItemSearch sees no exception, so
                    // it still pauses and goes on to the next page.
                    mThrow("ItemSearch-mAttributesGet", E.Message.ToString());
                }
            }

            /// <summary>
            /// Writes one summary row for an Items element from page 1, holding that element's
            /// TotalPages and TotalResults as returned by the service.
            /// </summary>
            private void mTotalPages(Items items)
            {
                try
                {
                    // NewRow only creates a detached row with the table's columns. It joins
                    // DT_TotalPages at Rows.Add, so if setting a column throws, no partial row is
                    // left behind.
                    DataRow newrow = gItemDataSet.DT_TotalPages.NewRow();

                    // With the half-open range in mItemSearch, covering every page of a result
                    // with TotalPages 3 needs pStartPage 1 and pLastPage 4.
                    newrow["TotalPages"] = items.TotalPages;
                    newrow["TotalResults"] = items.TotalResults;
                    // Records the search index, not a browse node id, in the BrowseNode column.
                    newrow["BrowseNode"] = gSearchIndex;

                    // No key or duplicate check is made, so two Items elements on page 1 give two
                    // totals rows.
                    gItemDataSet.DT_TotalPages.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mTotalPages", E.Message.ToString());
                }
            }

            // Item - Header
            private void mHeader(Item item)
            {
                // Reset before lookup, so if a lookup fails the item gets zero or empty values
                // rather than the previous item's.
                gSalesRank = 0;
                gASIN = String.Empty;
                gDetailPageURL = String.Empty;


                try
                {
                    // Each helper catches its own errors and returns its default, so a missing
                    // rank does not stop the ASIN and link lookups that follow.
                    gSalesRank = mSalesRank(item);

                    gASIN = mASIN(item);
                    gDetailPageURL = mDetailPageURL(item);
                }
                catch (Exception E)
                {
                    // Records anything the helpers let through under "ItemSearch-mHeader"; the
                    // fields keep whatever values were set before the failure.
                    mThrow("ItemSearch-mHeader", E.Message.ToString());
                }
            }

            // Item - ImageSet
            private void mImageSet(Item item)
            {
                // Cleared per item. An item without a "primary" image set is written with empty
                // image URLs.
                gLargeImage_URL = String.Empty;
                gMediumImage_URL = String.Empty;
                gSmallImage_URL = String.Empty;


                try
                {
                    // An item without ImageSets keeps the empty URLs set just above.
                    if (item.ImageSets != null)
                    {
                        // Imageset - ItemAttributes
                        ItemImageSets[] itemImageSets = item.ImageSets;


                        if (itemImageSets != null)
                        {
                            // Every ImageSets entry is scanned, so a primary set found in a later
                            // entry replaces one found in an earlier entry.
                            foreach (ItemImageSets objitemImageSets in itemImageSets)
                            {
                                if (objitemImageSets != null)
                                {
                                    ImageSet[] imageSet = objitemImageSets.ImageSet;

                                    // ImageSet
                                    foreach (ImageSet objImageSet in imageSet)
                                    {
                                        // Only image sets in category "primary" are used. If
                                        // several are primary, the last one seen wins.
                                        if (objImageSet.Category == "primary")
                                        {
                                            // Imageset -ImageSet - ####_Image
                                            gLargeImage_URL = mLargeImage_URL(objImageSet);
                                            // All three sizes are copied from the same primary
                                            // set. A size missing from that set becomes empty even
                                            // if an earlier primary set had it, because each
                                            // helper returns an empty string for a missing size.
                                            gMediumImage_URL = mMediumImage_URL(objImageSet);
                                            gSmallImage_URL = mSmallImage_URL(objImageSet);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    // An exception here leaves whichever URLs were assigned before it, and the
                    // item's row is still built afterwards by mItemAttributes.
                    mThrow("ItemSearch-mImageSet", E.Message.ToString());
                }
            }

            // Item - Offer
            private void mOffer(Item item)
            {
                // All offer fields are reset per item, so an item without Offers or OfferSummary
                // is written with price 0, counts 0 and empty availability.
                gNewPriceAmount = 0;
                gAvailability = String.Empty;
                gUsedPriceAmount = 0;
                gTotalNew = 0;
                gTotalUsed = 0;


                try
                {
                    // mNewPrice and mAvailability each scan the offer list on their own, so the
                    // stored price and the availability text can come from different offers.
                    if (item.Offers != null)
                    {
                        gNewPriceAmount = mNewPrice(item.Offers);
                        gAvailability = mAvailability(item.Offers);
                    }

                    if (item.OfferSummary != null)
                    {
                        // The lowest new price from the summary is used only when no offer listing
                        // supplied a parsable price. A parsed price of 0 also triggers this
                        // fallback.
                        if (gNewPriceAmount == 0)
                        {
                            // Example: if no offer listing yields a price and the summary's
                            // LowestNewPrice amount is "980", 新品価格 becomes 980. If a listing had
                            // given "1200", the summary value would not be read.
                            gNewPriceAmount = mLowestNewPrice(item.OfferSummary);
                        }

                        // The used price and both counts come only from the summary, so without an
                        // OfferSummary they all stay at the 0 set above.
                        gUsedPriceAmount = mLowestUsedPrice(item.OfferSummary);
                        gTotalNew = mTotalNew(item.OfferSummary);
                        gTotalUsed = mTotalUsed(item.OfferSummary);
                    }
                }
                catch (Exception E)
                {
                    // Logged under "ItemSearch-mOffer"; the offer fields keep whatever values they
                    // held when the failure occurred.
                    mThrow("ItemSearch-mOffer", E.Message.ToString());
                }
            }

            // ItemAttributes
            private void mItemAttributes(Item item)
            {
                try
                {
                    ItemAttributes itemAttributes = item.ItemAttributes;


                    // An item without ItemAttributes gets no row in any table, even though its
                    // header, image and offer values were computed for it.
                    if (itemAttributes != null)
                    {
                        // 種別（棚番）
                        switch (gSearchIndex)
                        {
                            // 総合
                            case "Blended":
                                // Blended_RowsAdd
                                mBlended_RowsAdd(itemAttributes);
                                break;


                            // 本関係
                            case "Books":
                            // Both book indexes write to DT_Books with the same columns.
                            case "ForeignBooks":
                                // BOoks_RowsAdd
                                mBooks_RowsAdd(itemAttributes);
                                break;


                            // 音楽
                            case "Music":
                            // All three music indexes share DT_Music.
                            case "MusicTracks":
                            case "Classical":
                                // Music_RowsAdd
                                mMusic_RowsAdd(itemAttributes);
                                break;


                            // ビデオ関係
                            case "Video":
                            // All three video indexes share DT_Video.
                            case "DVD":
                            case "VHS":
                                // Video_RowsAdd
                                mVideo_RowsAdd(itemAttributes);
                                break;


                            // Video Games
                            case "VideoGames":
                                // VideoGames_RowsAdd
                                mVideoGames_RowsAdd(itemAttributes);
                                break;


                            // ＰＣ周辺
                            case "Electronics":
                                // Electronics_RowsAdd
                                mElectronics_RowsAdd(itemAttributes);
                                break;


                            // 家電製品
                            case "Kitchen":
                                // Kitchen_RowsAdd
                                mKitchen_RowsAdd(itemAttributes);
                                break;


                            // おもちゃ
                            case "Toys":
                                // Toys_RowsAdd
                                mToys_RowsAdd(itemAttributes);
                                break;

                            // ソフトウェア
                            case "Software":
                                // Software_RowsAdd
                                mSoftware_RowsAdd(itemAttributes);
                                break;


                            // スポーツ
                            case "SportingGoods":
                                // Sport_RowsAdd
                                mSports_RowsAdd(itemAttributes);
                                break;


                            // Beauty
                            case "HealthPersonalCare":
                                // HealthPersonalCare_RowsAdd
                                mHealthPersonalCare_RowsAdd(itemAttributes);
                                break;
                        }
                    }
                }
                catch (Exception E)
                {
                    // Reached only by exceptions that escape a row builder's own catch; the item
                    // then has no row.
                    mThrow("ItemSearch-mItemAttributes", E.Message.ToString());
                }
            }


            // Blened
            private void mBlended_RowsAdd(ItemAttributes pItemAttributes)
            {
                try
                {
                    // NewRow gives a detached row with DT_Blended's columns. The row joins the
                    // table only at Rows.Add, so an exception in between, for example from a
                    // column name the table lacks, leaves no row for this item.
                    DataRow newrow = gItemDataSet.DT_Blended.NewRow();

                    // title + image
                    newrow["タイトル"] = mTitle(pItemAttributes);
                    // The text helpers return empty strings for missing attributes, so these
                    // columns are set to "" rather than left unset.
                    newrow["種別"] = mProductGroup(pItemAttributes);

                    // Prices come from the fields mOffer filled for this same item, after the
                    // lowest-new-price fallback was applied.
                    newrow["新品価格"] = gNewPriceAmount;
                    newrow["中古価格"] = gUsedPriceAmount;

                    // 中古数 takes the used-offer count from the offer summary, or 0 when there is no
                    // summary.
                    newrow["中古数"] = gTotalUsed;

                    // Each non-empty value overwrites 会社, so precedence is Publisher, then
                    // Manufacturer, then Studio. If all three are empty, the column is left unset.
                    string publisher = mPublisher(pItemAttributes);

                    string manufacturer = mManufacturer(pItemAttributes);

                    string studio = mStudio(pItemAttributes);

                    if (studio != string.Empty)
                    {
                        newrow["会社"] = studio;
                    }

                    if (manufacturer != string.Empty)
                    {
                        newrow["会社"] = manufacturer;
                    }

                    if (publisher != string.Empty)
                    {
                        newrow["会社"] = publisher;
                    }

                    // ReleaseDate text is stored exactly as returned, with no date parsing.
                    newrow["発売日"] = mReleaseDate(pItemAttributes);

                    // Rank, links, availability and image URLs all come from the g* fields set by
                    // mHeader, mOffer and mImageSet for the item now being written.
                    newrow["SalesRank"] = gSalesRank;

                    newrow["ASIN"] = gASIN;
                    newrow["DetailPageURL"] = gDetailPageURL;

                    newrow["発送状況"] = gAvailability;

                    newrow["LargeImage_URL"] = gLargeImage_URL;
                    newrow["MediumImage_URL"] = gMediumImage_URL;
                    newrow["SmallImage_URL"] = gSmallImage_URL;

                    // One item yields exactly one row here; a repeated ASIN across pages yields
                    // another row, since nothing checks for duplicates.
                    gItemDataSet.DT_Blended.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    // Logged under the builder's own module name; no row was added, because
                    // Rows.Add is the last step.
                    mThrow("ItemSearch-mBlended_RowsAdd", E.Message.ToString());
                }
            }

            // Books
            private void mBooks_RowsAdd(ItemAttributes pItemAttributes)
            {
                try
                {
                    // Detached until Rows.Add, like every row builder's row, so a failure part way
                    // through adds nothing to DT_Books.
                    DataRow newrow = gItemDataSet.DT_Books.NewRow();

                    // title + image
                    newrow["タイトル"] = mTitle(pItemAttributes);
                    newrow["種別"] = mProductGroup(pItemAttributes);

                    // Multiple authors come back joined with "/" by mAuthor.
                    newrow["著者"] = mAuthor(pItemAttributes);

                    // Same overwrite order as Blended: a non-empty Publisher wins over
                    // Manufacturer, which wins over Studio, for 出版社.
                    string publisher = mPublisher(pItemAttributes);

                    string manufacturer = mManufacturer(pItemAttributes);

                    string studio = mStudio(pItemAttributes);

                    if (studio != string.Empty)
                    {
                        newrow["出版社"] = studio;
                    }

                    if (manufacturer != string.Empty)
                    {
                        newrow["出版社"] = manufacturer;
                    }

                    if (publisher != string.Empty)
                    {
                        newrow["出版社"] = publisher;
                    }

                    // The Binding value is what is stored in エディション.
                    newrow["エディション"] = mBinding(pItemAttributes);

                    newrow["新品価格"] = gNewPriceAmount;
                    newrow["中古価格"] = gUsedPriceAmount;

                    newrow["中古数"] = gTotalUsed;

                    // Books store PublicationDate here, while the other tables use ReleaseDate for
                    // their date column.
                    newrow["出版日"] = mPublicationDate(pItemAttributes);

                    // Stored as an int: "312" gives 312, while "312 pages" or a missing value
                    // gives 0.
                    newrow["ページ数"] = mNumberOfPages(pItemAttributes);

                    newrow["SalesRank"] = gSalesRank;

                    newrow["ASIN"] = gASIN;
                    newrow["DetailPageURL"] = gDetailPageURL;

                    newrow["発送状況"] = gAvailability;

                    newrow["LargeImage_URL"] = gLargeImage_URL;
                    newrow["MediumImage_URL"] = gMediumImage_URL;
                    newrow["SmallImage_URL"] = gSmallImage_URL;

                    // Added only after every column has been set without error.
                    gItemDataSet.DT_Books.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mBooks_RowsAdd", E.Message.ToString());
                }
            }

            // Music
            private void mMusic_RowsAdd(ItemAttributes pItemAttributes)
            {
                try
                {
                    // Built from the same per-item fields as the other tables, plus the music
                    // attributes below.
                    DataRow newrow = gItemDataSet.DT_Music.NewRow();

                    // title + image
                    newrow["タイトル"] = mTitle(pItemAttributes);
                    newrow["種別"] = mProductGroup(pItemAttributes);

                    // Multiple artists come back joined with "/", e.g. {"A","B"} becomes "A/B".
                    newrow["アーティスト"] = mArtist(pItemAttributes);

                    // Label is preferred. Manufacturer is used only when Label is empty, and レーベル
                    // is always assigned, possibly as an empty string.
                    string label = mLabel(pItemAttributes);

                    if (label == string.Empty)
                        label = mManufacturer(pItemAttributes);

                    // Example: Label "" and Manufacturer "X" give "X"; Label "Y" gives "Y"
                    // whatever Manufacturer holds.
                    newrow["レーベル"] = label;

                    // Binding is stored as the media type in メディア.
                    newrow["メディア"] = mBinding(pItemAttributes);

                    // Gets text with the counter suffix, such as "2枚", or an empty string when
                    // NumberOfDiscs is absent.
                    newrow["枚数"] = mNumberOfDiscs(pItemAttributes);

                    newrow["新品価格"] = gNewPriceAmount;
                    newrow["中古価格"] = gUsedPriceAmount;

                    newrow["中古数"] = gTotalUsed;

                    newrow["発売日"] = mReleaseDate(pItemAttributes);

                    newrow["SalesRank"] = gSalesRank;

                    // EAN is kept as text, so leading zeros are not lost to numeric parsing.
                    newrow["EAN"] = mEAN(pItemAttributes);

                    newrow["ASIN"] = gASIN;
                    newrow["DetailPageURL"] = gDetailPageURL;

                    newrow["発送状況"] = gAvailability;

                    newrow["LargeImage_URL"] = gLargeImage_URL;
                    newrow["MediumImage_URL"] = gMediumImage_URL;
                    newrow["SmallImage_URL"] = gSmallImage_URL;

                    gItemDataSet.DT_Music.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mMusic_RowsAdd", E.Message.ToString());
                }
            }

            // Dvd, Video
            private void mVideo_RowsAdd(ItemAttributes pItemAttributes)
            {
                try
                {
                    // DT_Video carries the most attribute columns of any table; each one is filled
                    // by a helper that returns "" when the attribute is missing.
                    DataRow newrow = gItemDataSet.DT_Video.NewRow();

                    // title + image
                    newrow["タイトル"] = mTitle(pItemAttributes);
                    newrow["種別"] = mProductGroup(pItemAttributes);
                    // mActor uses the Actor list first and falls back to creators whose role
                    // contains 出演.
                    newrow["出演"] = mActor(pItemAttributes);
                    newrow["監督"] = mDirector(pItemAttributes);
                    newrow["アーティスト"] = mArtist(pItemAttributes);
                    // Several formats are joined with "/".
                    newrow["Format"] = mFormat(pItemAttributes);

                    newrow["新品価格"] = gNewPriceAmount;
                    newrow["中古価格"] = gUsedPriceAmount;

                    newrow["中古数"] = gTotalUsed;

                    newrow["発売日"] = mReleaseDate(pItemAttributes);

                    // Binding goes into エディション, as in DT_Books.
                    newrow["エディション"] = mBinding(pItemAttributes);
                    newrow["枚数"] = mNumberOfDiscs(pItemAttributes);
                    // Running time as text, such as "117分", or empty when absent.
                    newrow["時間"] = mRunningTime(pItemAttributes);


                    string publisher = mPublisher(pItemAttributes);

                    string manufacturer = mManufacturer(pItemAttributes);

                    string studio = mStudio(pItemAttributes);

                    // The checks here run in reverse order to the other tables, so for スタジオ Studio
                    // wins over Manufacturer, which wins over Publisher.
                    if (publisher != string.Empty)
                    {
                        newrow["スタジオ"] = publisher;
                    }

                    if (manufacturer != string.Empty)
                    {
                        newrow["スタジオ"] = manufacturer;
                    }

                    if (studio != string.Empty)
                    {
                        newrow["スタジオ"] = studio;
                    }

                    newrow["SalesRank"] = gSalesRank;

                    newrow["EAN"] = mEAN(pItemAttributes);

                    newrow["ASIN"] = gASIN;
                    newrow["DetailPageURL"] = gDetailPageURL;

                    newrow["発送状況"] = gAvailability;

                    newrow["LargeImage_URL"] = gLargeImage_URL;
                    newrow["MediumImage_URL"] = gMediumImage_URL;
                    newrow["SmallImage_URL"] = gSmallImage_URL;

                    gItemDataSet.DT_Video.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mVideo_RowsAdd", E.Message.ToString());
                }
            }

            // VideoGames
            private void mVideoGames_RowsAdd(ItemAttributes pItemAttributes)
            {
                try
                {
                    // Same row pattern as the other builders, with the platform in 機種.
                    DataRow newrow = gItemDataSet.DT_VideoGames.NewRow();

                    newrow["タイトル"] = mTitle(pItemAttributes);
                    newrow["種別"] = mProductGroup(pItemAttributes);

                    string publisher = mPublisher(pItemAttributes);

                    string manufacturer = mManufacturer(pItemAttributes);

                    string studio = mStudio(pItemAttributes);

                    // Publisher wins over Manufacturer, which wins over Studio, for 発売元.
                    if (studio != string.Empty)
                    {
                        newrow["発売元"] = studio;
                    }

                    if (manufacturer != string.Empty)
                    {
                        newrow["発売元"] = manufacturer;
                    }

                    if (publisher != string.Empty)
                    {
                        newrow["発売元"] = publisher;
                    }

                    // Platforms are joined with "/", e.g. {"A","B"} becomes "A/B".
                    newrow["機種"] = mPlatform(pItemAttributes);

                    newrow["新品価格"] = gNewPriceAmount;
                    newrow["中古価格"] = gUsedPriceAmount;

                    newrow["中古数"] = gTotalUsed;

                    newrow["発売日"] = mReleaseDate(pItemAttributes);

                    newrow["SalesRank"] = gSalesRank;

                    newrow["EAN"] = mEAN(pItemAttributes);

                    newrow["ASIN"] = gASIN;
                    newrow["DetailPageURL"] = gDetailPageURL;

                    newrow["発送状況"] = gAvailability;

                    newrow["LargeImage_URL"] = gLargeImage_URL;
                    newrow["MediumImage_URL"] = gMediumImage_URL;
                    newrow["SmallImage_URL"] = gSmallImage_URL;

                    gItemDataSet.DT_VideoGames.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mVideoGames_RowsAdd", E.Message.ToString());
                }
            }

            // Electronics
            private void mElectronics_RowsAdd(ItemAttributes pItemAttributes)
            {
                try
                {
                    // Electronics rows carry both Model and MPN, unlike DT_Kitchen, which has
                    // Model only.
                    DataRow newrow = gItemDataSet.DT_Electronics.NewRow();
                    
                    newrow["タイトル"] = mTitle(pItemAttributes);
                    newrow["種別"] = mProductGroup(pItemAttributes);

                    // Model and MPN are stored as the text returned, or "" when missing.
                    newrow["Model"] = mModel(pItemAttributes);
                    newrow["MPN"] = mMPN(pItemAttributes);

                    string publisher = mPublisher(pItemAttributes);

                    string manufacturer = mManufacturer(pItemAttributes);

                    string studio = mStudio(pItemAttributes);

                    // Here the Manufacturer value is checked last, so it wins over Publisher,
                    // which wins over Studio, for メーカー.
                    if (studio != string.Empty)
                    {
                        newrow["メーカー"] = studio;
                    }


                    if (publisher != string.Empty)
                    {
                        newrow["メーカー"] = publisher;
                    }

                    if (manufacturer != string.Empty)
                    {
                        newrow["メーカー"] = manufacturer;
                    }

                    // Brand is stored separately and does not take part in the メーカー precedence.
                    newrow["ブランド"] = mBrand(pItemAttributes);

                    newrow["新品価格"] = gNewPriceAmount;
                    newrow["中古価格"] = gUsedPriceAmount;

                    newrow["中古数"] = gTotalUsed;

                    newrow["発売日"] = mReleaseDate(pItemAttributes);

                    newrow["SalesRank"] = gSalesRank;

                    newrow["EAN"] = mEAN(pItemAttributes);

                    newrow["ASIN"] = gASIN;
                    newrow["DetailPageURL"] = gDetailPageURL;

                    newrow["発送状況"] = gAvailability;

                    newrow["LargeImage_URL"] = gLargeImage_URL;
                    newrow["MediumImage_URL"] = gMediumImage_URL;
                    newrow["SmallImage_URL"] = gSmallImage_URL;

                    gItemDataSet.DT_Electronics.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mElectronics_RowsAdd", E.Message.ToString());
                }
            }

            // Kitchen
            private void mKitchen_RowsAdd(ItemAttributes pItemAttributes)
            {
                try
                {
                    // Detached until the final Rows.Add, so a failure part way through leaves
                    // DT_Kitchen unchanged.
                    DataRow newrow = gItemDataSet.DT_Kitchen.NewRow();

                    newrow["タイトル"] = mTitle(pItemAttributes);
                    newrow["種別"] = mProductGroup(pItemAttributes);

                    // Only Model is stored; no MPN column is filled for this table.
                    newrow["Model"] = mModel(pItemAttributes);

                    string publisher = mPublisher(pItemAttributes);

                    string manufacturer = mManufacturer(pItemAttributes);

                    string studio = mStudio(pItemAttributes);

                    // Same precedence as Electronics: Manufacturer, then Publisher, then Studio.
                    if (studio != string.Empty)
                    {
                        newrow["メーカー"] = studio;
                    }


                    if (publisher != string.Empty)
                    {
                        newrow["メーカー"] = publisher;
                    }

                    if (manufacturer != string.Empty)
                    {
                        newrow["メーカー"] = manufacturer;
                    }

                    // Brand is kept apart from メーカー, as in DT_Electronics.
                    newrow["ブランド"] = mBrand(pItemAttributes);

                    newrow["新品価格"] = gNewPriceAmount;
                    newrow["中古価格"] = gUsedPriceAmount;

                    newrow["中古数"] = gTotalUsed;

                    newrow["発売日"] = mReleaseDate(pItemAttributes);

                    newrow["SalesRank"] = gSalesRank;

                    newrow["EAN"] = mEAN(pItemAttributes);

                    newrow["ASIN"] = gASIN;
                    newrow["DetailPageURL"] = gDetailPageURL;

                    newrow["発送状況"] = gAvailability;

                    newrow["LargeImage_URL"] = gLargeImage_URL;
                    newrow["MediumImage_URL"] = gMediumImage_URL;
                    newrow["SmallImage_URL"] = gSmallImage_URL;

                    gItemDataSet.DT_Kitchen.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mKitchen_RowsAdd", E.Message.ToString());
                }
            }

            // Toys
            private void mToys_RowsAdd(ItemAttributes pItemAttributes)
            {
                try
                {
                    // Toy rows add the manufacturer's age range to the shared columns.
                    DataRow newrow = gItemDataSet.DT_Toys.NewRow();

                    newrow["タイトル"] = mTitle(pItemAttributes);
                    newrow["種別"] = mProductGroup(pItemAttributes);

                    string publisher = mPublisher(pItemAttributes);

                    string manufacturer = mManufacturer(pItemAttributes);


                    string studio = mStudio(pItemAttributes);

                    // Same precedence as Electronics: Manufacturer, then Publisher, then Studio.
                    if (studio != string.Empty)
                    {
                        newrow["メーカー"] = studio;
                    }

                    if (publisher != string.Empty)
                    {
                        newrow["メーカー"] = publisher;
                    }

                    if (manufacturer != string.Empty)
                    {
                        newrow["メーカー"] = manufacturer;
                    }

                    newrow["新品価格"] = gNewPriceAmount;
                    newrow["中古価格"] = gUsedPriceAmount;

                    newrow["中古数"] = gTotalUsed;

                    newrow["発売日"] = mReleaseDate(pItemAttributes);

                    // Ages are formatted text, not numbers; see mManufacturerMinimumAge for
                    // examples.
                    newrow["対象年齢から"] = mManufacturerMinimumAge(pItemAttributes);
                    // The maximum uses the same months-to-years conversion as the minimum, without
                    // the "から" suffix.
                    newrow["対象年齢まで"] = mManufacturerMaximumAge(pItemAttributes);

                    newrow["SalesRank"] = gSalesRank;

                    newrow["EAN"] = mEAN(pItemAttributes);

                    newrow["ASIN"] = gASIN;
                    newrow["DetailPageURL"] = gDetailPageURL;

                    newrow["発送状況"] = gAvailability;

                    newrow["LargeImage_URL"] = gLargeImage_URL;
                    newrow["MediumImage_URL"] = gMediumImage_URL;
                    newrow["SmallImage_URL"] = gSmallImage_URL;

                    gItemDataSet.DT_Toys.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mToys_RowsAdd", E.Message.ToString());
                }
            }

            // Software
            private void mSoftware_RowsAdd(ItemAttributes pItemAttributes)
            {
                try
                {
                    // Software rows store platform and media along with the shared columns.
                    DataRow newrow = gItemDataSet.DT_Software.NewRow();

                    newrow["タイトル"] = mTitle(pItemAttributes);
                    newrow["種別"] = mProductGroup(pItemAttributes);

                    string publisher = mPublisher(pItemAttributes);

                    string manufacturer = mManufacturer(pItemAttributes);


                    string studio = mStudio(pItemAttributes);

                    // Same precedence as Electronics: Manufacturer, then Publisher, then Studio.
                    if (studio != string.Empty)
                    {
                        newrow["メーカー"] = studio;
                    }

                    if (publisher != string.Empty)
                    {
                        newrow["メーカー"] = publisher;
                    }

                    if (manufacturer != string.Empty)
                    {
                        newrow["メーカー"] = manufacturer;
                    }

                    // Uses the same joined-platform helper as DT_VideoGames, but writes to a
                    // column named "Platform" instead of 機種.
                    newrow["Platform"] = mPlatform(pItemAttributes);

                    newrow["新品価格"] = gNewPriceAmount;
                    newrow["中古価格"] = gUsedPriceAmount;

                    newrow["中古数"] = gTotalUsed;

                    newrow["発売日"] = mReleaseDate(pItemAttributes);

                    // Binding goes into メディア here, as in DT_Music.
                    newrow["メディア"] = mBinding(pItemAttributes);

                    newrow["SalesRank"] = gSalesRank;

                    newrow["EAN"] = mEAN(pItemAttributes);

                    newrow["ASIN"] = gASIN;
                    newrow["DetailPageURL"] = gDetailPageURL;

                    newrow["発送状況"] = gAvailability;

                    newrow["LargeImage_URL"] = gLargeImage_URL;
                    newrow["MediumImage_URL"] = gMediumImage_URL;
                    newrow["SmallImage_URL"] = gSmallImage_URL;

                    gItemDataSet.DT_Software.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mSoftware_RowsAdd", E.Message.ToString());
                }
            }

            // Sports
            private void mSports_RowsAdd(ItemAttributes pItemAttributes)
            {
                try
                {
                    // Sports rows add Model and カラー to the shared columns.
                    DataRow newrow = gItemDataSet.DT_Sports.NewRow();

                    newrow["タイトル"] = mTitle(pItemAttributes);
                    newrow["種別"] = mProductGroup(pItemAttributes);

                    string publisher = mPublisher(pItemAttributes);

                    string manufacturer = mManufacturer(pItemAttributes);

                    string studio = mStudio(pItemAttributes);

                    // Same precedence as Electronics: Manufacturer, then Publisher, then Studio.
                    if (studio != string.Empty)
                    {
                        newrow["メーカー"] = studio;
                    }

                    if (publisher != string.Empty)
                    {
                        newrow["メーカー"] = publisher;
                    }

                    if (manufacturer != string.Empty)
                    {
                        newrow["メーカー"] = manufacturer;
                    }

                    newrow["Model"] = mModel(pItemAttributes);
                    // Color is stored as the text returned, or "" when missing.
                    newrow["カラー"] = mColor(pItemAttributes);

                    newrow["新品価格"] = gNewPriceAmount;
                    newrow["中古価格"] = gUsedPriceAmount;

                    newrow["中古数"] = gTotalUsed;

                    newrow["発売日"] = mReleaseDate(pItemAttributes);

                    newrow["SalesRank"] = gSalesRank;

                    newrow["EAN"] = mEAN(pItemAttributes);

                    newrow["ASIN"] = gASIN;
                    newrow["DetailPageURL"] = gDetailPageURL;

                    newrow["発送状況"] = gAvailability;

                    newrow["LargeImage_URL"] = gLargeImage_URL;
                    newrow["MediumImage_URL"] = gMediumImage_URL;
                    newrow["SmallImage_URL"] = gSmallImage_URL;

                    gItemDataSet.DT_Sports.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mSports_RowsAdd", E.Message.ToString());
                }
            }

            // Beauty
            private void mHealthPersonalCare_RowsAdd(ItemAttributes pItemAttributes)
            {
                try
                {
                    // Same shared columns as DT_Blended, with the company stored in 会社.
                    DataRow newrow = gItemDataSet.DT_HealthPersonalCare.NewRow();


                    newrow["タイトル"] = mTitle(pItemAttributes);
                    newrow["種別"] = mProductGroup(pItemAttributes);

                    newrow["新品価格"] = gNewPriceAmount;
                    newrow["中古価格"] = gUsedPriceAmount;

                    newrow["中古数"] = gTotalUsed;

                    string publisher = mPublisher(pItemAttributes);

                    string manufacturer = mManufacturer(pItemAttributes);

                    string studio = mStudio(pItemAttributes);

                    // Checked in the order Studio, Manufacturer, Publisher, so a non-empty
                    // Publisher wins, then Manufacturer, then Studio; with all three empty, 会社 is
                    // left unset.
                    if (studio != string.Empty)
                    {
                        newrow["会社"] = studio;
                    }

                    if (manufacturer != string.Empty)
                    {
                        newrow["会社"] = manufacturer;
                    }

                    if (publisher != string.Empty)
                    {
                        newrow["会社"] = publisher;
                    }

                    newrow["発売日"] = mReleaseDate(pItemAttributes);

                    newrow["SalesRank"] = gSalesRank;

                    newrow["ASIN"] = gASIN;
                    newrow["DetailPageURL"] = gDetailPageURL;

                    newrow["発送状況"] = gAvailability;

                    newrow["LargeImage_URL"] = gLargeImage_URL;
                    newrow["MediumImage_URL"] = gMediumImage_URL;
                    newrow["SmallImage_URL"] = gSmallImage_URL;

                    gItemDataSet.DT_HealthPersonalCare.Rows.Add(newrow);
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mHealthPersonalCare_RowsAdd", E.Message.ToString());
                }
            }

            // モジュール間の受け渡し 
            private void mThrow(string pModule, string pMessage)
            {
                // Records the error in the same data set that mItemSearch returns, so error rows
                // sit alongside any partial results. The Clear at the start of mItemSearch also
                // removes the previous call's errors.
                DataRow newrow = gItemDataSet.DT_Throw.NewRow();

                newrow["モジュール名"] = pModule;
                newrow["エラー内容"] = pMessage;

                gItemDataSet.DT_Throw.Rows.Add(newrow);

                // A new Setting object is created for each message. The text passed on is the
                // current local time, ": ", the module name, "-" and the message.
                Setting objSetting = new Setting();
                objSetting.mLogTextWrite(DateTime.Now.ToString() + ": " +
                    pModule + "-" + pMessage);
            }


            // 主要項目
            private string mEditorialtitle(EditorialReview pEditorialReview)
            {
                // Returns the review's Source text, or an empty string when it is null.
                string value = string.Empty;
                try
                {
                    if (pEditorialReview.Source != null)
                    {
                        value = pEditorialReview.Source;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mEditorialtitle", E.Message.ToString());
                }

                return value;
            }

            // ImageSet
            private string mLargeImage_URL(ImageSet pImageSet)
            {
                // Each URL helper checks the set, then the size, then its URL; absence at any
                // level gives an empty string rather than an exception.
                string value = string.Empty;
                try
                {
                    if (pImageSet != null)
                    {
                        if (pImageSet.LargeImage != null)
                        {
                            if (pImageSet.LargeImage.URL != null)
                            {
                                value = pImageSet.LargeImage.URL;
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mLargeImage_URL", E.Message.ToString());
                }

                return value;
            }

            private string mMediumImage_URL(ImageSet pImageSet)
            {
                string value = string.Empty;
                try
                {
                    if (pImageSet != null)
                    {
                        if (pImageSet.MediumImage != null)
                        {
                            if (pImageSet.MediumImage.URL != null)
                            {
                                value = pImageSet.MediumImage.URL;
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mMediumImage_URL", E.Message.ToString());
                }

                return value;
            }

            private string mSmallImage_URL(ImageSet pImageSet)
            {
                string value = string.Empty;
                try
                {
                    if (pImageSet != null)
                    {
                        if (pImageSet.SmallImage != null)
                        {
                            if (pImageSet.SmallImage.URL != null)
                            {
                                value = pImageSet.SmallImage.URL;
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mSmallImage_URL", E.Message.ToString());
                }

                return value;
            }


            // Item
            private int mSalesRank(Item pItem)
            {
                // Example: "1234" gives 1234. "1,234" fails because int.Parse without a
                // NumberStyles argument accepts no group separators, and "3000000000" overflows
                // int; both become 0.
                int value = 0;
                try
                {
                    if (pItem.SalesRank != null)
                    {
                        string rank = pItem.SalesRank;

                        try
                        {
                            // A rank that is missing or not a plain integer becomes 0. The parse
                            // failure is swallowed and not logged.
                            value = int.Parse(rank);
                        }
                        catch
                        {
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mSalesRank", E.Message.ToString());
                }

                return value;
            }

            private string mASIN(Item pItem)
            {
                // Returns the ASIN text, or an empty string when it is null.
                string value = string.Empty;
                try
                {
                    if (pItem.ASIN != null)
                    {
                        value = pItem.ASIN;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mASIN", E.Message.ToString());
                }

                return value;
            }

            private string mDetailPageURL(Item pItem)
            {
                // Returns the detail page link text, or an empty string when it is null.
                string value = string.Empty;
                try
                {
                    if (pItem.DetailPageURL != null)
                    {
                        value = pItem.DetailPageURL;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mDetailPageURL", E.Message.ToString());
                }

                return value;
            }

            // Item - OfferSummary
            private int mNewPrice(Offers pOffers)
            {
                // Each offer whose first listing parses overwrites the value, and a failed parse
                // keeps the previous one. Amounts "1500", "abc", "1200" give 1200; "1500", "abc"
                // give 1500. The amount text is stored as parsed, with no scaling.
                int value = 0;
                try
                {
                    Offer[] offerArray = pOffers.Offer;

                    if (offerArray != null)
                    {
                        foreach (Offer objOffer in offerArray)
                        {
                            if (objOffer.OfferListing != null && objOffer.OfferListing.Length > 0)
                            {
                                // Only OfferListing[0] is read; a listing without Price gives no price.
                                if (objOffer.OfferListing[0].Price != null && objOffer.OfferListing[0].Price.Amount != null)
                                {
                                    string amount = objOffer.OfferListing[0].Price.Amount;

                                    try
                                    {
                                        value = int.Parse(amount);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mNewPrice", E.Message.ToString());
                }

                return value;
            }

            /// <summary>
            /// The last offer's first listing supplies the availability text, matching the order
            /// used in mNewPrice.
            /// </summary>
            private string mAvailability(Offers pOffers)
            {
                // Example: three offers whose first listings carry "A", null and "B" give "B"; if
                // every listing's Availability is null, the result is empty.
                string value = string.Empty;
                try
                {
                    Offer[] offerArray = pOffers.Offer;

                    if (offerArray != null)
                    {
                        foreach (Offer objOffer in offerArray)
                        {
                            if (objOffer.OfferListing != null && objOffer.OfferListing.Length > 0)
                            {
                                if (objOffer.OfferListing[0].Availability != null)
                                {
                                    value = objOffer.OfferListing[0].Availability;
                                }
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mAvailability", E.Message.ToString());
                }

                return value;
            }

            /// <summary>
            /// An absent or unparsable lowest price yields 0, which the tables store as a number.
            /// </summary>
            private int mLowestNewPrice(OfferSummary pOfferSummary)
            {
                // Example: a LowestNewPrice amount of "980" gives 980; "12.5" fails int.Parse and
                // gives 0.
                int value = 0;
                try
                {
                    if (pOfferSummary.LowestNewPrice != null)
                    {
                        if (pOfferSummary.LowestNewPrice.Amount != null)
                        {
                            string amount = pOfferSummary.LowestNewPrice.Amount;

                            try
                            {
                                value = int.Parse(amount);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mLowestNewPrice", E.Message.ToString());
                }

                return value;
            }

            private int mLowestUsedPrice(OfferSummary pOfferSummary)
            {
                // Same parsing as the lowest new price. The result becomes 中古価格, which therefore
                // holds 0 when the summary lists no used price.
                int value = 0;
                try
                {
                    if (pOfferSummary.LowestUsedPrice != null)
                    {
                        if (pOfferSummary.LowestUsedPrice.Amount != null)
                        {
                            string amount = pOfferSummary.LowestUsedPrice.Amount;

                            try
                            {
                                value = int.Parse(amount);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mLowestUsedPrice", E.Message.ToString());
                }

                return value;
            }

            /// <summary>
            /// Counts that are missing or unparsable become 0 without being logged.
            /// </summary>
            private int mTotalNew(OfferSummary pOfferSummary)
            {
                // Example: "12" gives 12; an empty string throws FormatException inside, which is
                // swallowed, and gives 0.
                int value = 0;
                try
                {
                    if (pOfferSummary.TotalNew != null)
                    {
                        string count = pOfferSummary.TotalNew;

                        try
                        {
                            value = int.Parse(count);
                        }
                        catch
                        {
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mTotalNew", E.Message.ToString());
                }

                return value;
            }

            private int mTotalUsed(OfferSummary pOfferSummary)
            {
                // The result feeds 中古数 in every category table; "0", a missing value and an
                // unparsable value all store 0.
                int value = 0;
                try
                {
                    if (pOfferSummary.TotalUsed != null)
                    {
                        string count = pOfferSummary.TotalUsed;

                        try
                        {
                            value = int.Parse(count);
                        }
                        catch
                        {
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mTotalUsed", E.Message.ToString());
                }

                return value;
            }


            // ItemAttributes

            // 共通項目
            private string mTitle(ItemAttributes pItemAttributes)
            {
                // Shared by every row builder for タイトル; a missing title is stored as "".
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Title != null)
                    {
                        value = pItemAttributes.Title;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mTitle", E.Message.ToString());
                }

                return value;
            }

            private string mProductGroup(ItemAttributes pItemAttributes)
            {
                // Fills 種別 in every table with the item's ProductGroup text, or "" when missing.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.ProductGroup != null)
                    {
                        value = pItemAttributes.ProductGroup;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mProductGroup", E.Message.ToString());
                }

                return value;
            }

            private string mPublisher(ItemAttributes pItemAttributes)
            {
                // One of three company sources. The row builders treat its empty result as absent
                // and skip it when choosing the company column.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Publisher != null)
                    {
                        value = pItemAttributes.Publisher;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mPublisher", E.Message.ToString());
                }

                return value;
            }

            private string mManufacturer(ItemAttributes pItemAttributes)
            {
                // Also used by mMusic_RowsAdd as the fallback for an empty Label.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Manufacturer != null)
                    {
                        value = pItemAttributes.Manufacturer;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mManufacturer", E.Message.ToString());
                }

                return value;
            }

            private string mStudio(ItemAttributes pItemAttributes)
            {
                // Studio is the last choice for the company column in most tables, but the first
                // choice in DT_Video.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Studio != null)
                    {
                        value = pItemAttributes.Studio;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mStudio", E.Message.ToString());
                }

                return value;
            }

            public string mReleaseDate(ItemAttributes pItemAttributes)
            {
                // Unlike its neighbours this helper is public; an outside call still logs any
                // failure through mThrow into this instance's data set.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.ReleaseDate != null)
                    {
                        value = pItemAttributes.ReleaseDate;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mReleaseDate", E.Message.ToString());
                }

                return value;
            }

            // 本関係
            private string mAuthor(ItemAttributes pItemAttributes)
            {
                // Returns the joined authors, or an empty string when Author is null or every
                // element is empty.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Author != null)
                    {
                        string[] _Author = pItemAttributes.Author;


                        if (_Author != null)
                        {
                            string authors = string.Empty;

                            // Joins multiple values with "/". For example, {"A","B","C"} becomes
                            // "A/B/C", and an empty array gives an empty string.
                            foreach (string _CharA in _Author)
                            {
                                // An empty first element is absorbed by this check: {"", "B"}
                                // gives "B", while {"A", "", "B"} gives "A//B".
                                if (authors == string.Empty)
                                {
                                    authors = _CharA;
                                }
                                else
                                {
                                    authors = authors + "/" + _CharA;
                                }
                            }

                            if (authors != string.Empty)
                            {
                                value = authors;
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mAuthor", E.Message.ToString());
                }

                return value;
            }

            private string mBinding(ItemAttributes pItemAttributes)
            {
                // Binding text is reused across tables as エディション or メディア, depending on the
                // builder.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Binding != null)
                    {
                        value = pItemAttributes.Binding;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mBinding", E.Message.ToString());
                }

                return value;
            }

            private string mPublicationDate(ItemAttributes pItemAttributes)
            {
                // Used only by the Books table, which has no release date column.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.PublicationDate != null)
                    {
                        value = pItemAttributes.PublicationDate;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mPublicationDate", E.Message.ToString());
                }

                return value;
            }

            private int mNumberOfPages(ItemAttributes pItemAttributes)
            {
                // Parsed with int.Parse, so "312" gives 312 and anything with extra text gives 0
                // without being logged.
                int value = 0;
                try
                {
                    if (pItemAttributes.NumberOfPages != null)
                    {
                        try
                        {
                            value = int.Parse(pItemAttributes.NumberOfPages);
                        }
                        catch
                        {
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mNumberOfPages", E.Message.ToString());
                }

                return value;
            }

            // 音楽関係
            private string mArtist(ItemAttributes pItemAttributes)
            {
                // Same joining as mAuthor: {"A","B"} gives "A/B", and an empty array gives "".
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Artist != null)
                    {
                        string[] _Artist = pItemAttributes.Artist;


                        if (_Artist != null)
                        {
                            string artists = string.Empty;

                            foreach (string _CharA in _Artist)
                            {
                                if (artists == string.Empty)
                                {
                                    artists = _CharA;
                                }
                                else
                                {
                                    artists = artists + "/" + _CharA;
                                }
                            }

                            if (artists != string.Empty)
                            {
                                value = artists;
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mArtist", E.Message.ToString());
                }

                return value;
            }

            private string mLabel(ItemAttributes pItemAttributes)
            {
                // Returns the Label text, or "" when it is null; mMusic_RowsAdd treats "" as
                // absent and falls back to Manufacturer.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Label != null)
                    {
                        value = pItemAttributes.Label;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mLabel", E.Message.ToString());
                }

                return value;
            }

            private string mNumberOfDiscs(ItemAttributes pItemAttributes)
            {
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.NumberOfDiscs != null)
                    {
                        // Appends the counter suffix to the raw text, so "2" becomes "2枚". No
                        // numeric check is made.
                        value = pItemAttributes.NumberOfDiscs + "枚";
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mNumberOfDiscs", E.Message.ToString());
                }

                return value;
            }

            private string mEAN(ItemAttributes pItemAttributes)
            {
                // Returns the EAN text as given, or "" when it is null.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.EAN != null)
                    {
                        value = pItemAttributes.EAN;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mEAN", E.Message.ToString());
                }

                return value;
            }

            // Tracks
            private string mDiscNumber(TracksDisc pTracks)
            {
                // Returns the disc's Number as text, or "" when it is null.
                string value = string.Empty;
                try
                {
                    if (pTracks.Number != null)
                    {
                        value = pTracks.Number;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mDiscNumber", E.Message.ToString());
                }

                return value;
            }

            private string mTracksDiscTrackNumber(TracksDiscTrack pTracksDiscTrack)
            {
                // Returns the track's Number as text, or "" when it is null.
                string value = string.Empty;
                try
                {
                    if (pTracksDiscTrack.Number != null)
                    {
                        value = pTracksDiscTrack.Number;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mTracksDiscTrackNumber", E.Message.ToString());
                }

                return value;
            }

            private string mTracksDiscTrackValue(TracksDiscTrack pTracksDiscTrack)
            {
                // Returns the track's Value text, or "" when it is null.
                string value = string.Empty;
                try
                {
                    if (pTracksDiscTrack.Value != null)
                    {
                        value = pTracksDiscTrack.Value;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mTracksDiscTrackValue", E.Message.ToString());
                }

                return value;
            }

            // ビデオ関係
            private string mActor(ItemAttributes pItemAttributes)
            {
                // Tries two sources in turn and returns from whichever first yields text; value
                // stays empty and is returned only when neither does.
                string value = string.Empty;
                string actors = string.Empty;
                try
                {
                    if (pItemAttributes.Actor != null)
                    {
                        string[] _Actor = pItemAttributes.Actor;

                        // Actor values are joined with "/" in order, the same way as in mAuthor.
                        foreach (string _CharA in _Actor)
                        {
                            if (actors == string.Empty)
                            {
                                actors = _CharA;
                            }
                            else
                            {
                                actors = actors + "/" + _CharA;
                            }
                        }

                        if (actors != string.Empty)
                        {
                            // The early return means Creator is never read when the Actor list
                            // produced text.
                            return actors;
                        }
                    }
                }
                catch (Exception E)
                {
                    // A failure in the first stage is logged as "ItemSearch-mActor1", and the
                    // Creator stage still runs afterwards.
                    mThrow("ItemSearch-mActor1", E.Message.ToString());
                }

                // Reached when Actor is null, when every Actor element is empty, or when the first
                // stage threw.
                string creators = string.Empty;
                try
                {
                    if (pItemAttributes.Creator != null)
                    {
                        ItemAttributesCreator[] _Creator = pItemAttributes.Creator;

                        foreach (ItemAttributesCreator _CreatorA in _Creator)
                        {
                            // Creators missing either Role or Value are skipped rather than
                            // joined.
                            if (_CreatorA.Role != null && _CreatorA.Value != null)
                            {
                                // A substring match, so any role text containing 出演 counts as an
                                // actor.
                                if (_CreatorA.Role.IndexOf("出演") != -1)
                                {
                                    if (creators == string.Empty)
                                    {
                                        creators = _CreatorA.Value;
                                    }
                                    else
                                    {
                                        creators = creators + "/" + _CreatorA.Value;
                                    }
                                }
                            }
                        }

                        if (creators != string.Empty)
                        {
                            // Example: creators with roles "出演" → "P", "監督" → "Q" and "出演" → "R"
                            // give "P/R".
                            return creators;
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mActor2", E.Message.ToString());
                }

                return value;
            }

            private string mDirector(ItemAttributes pItemAttributes)
            {
                // Directors are joined with "/" in order; a null list or all-empty elements give
                // "".
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Director != null)
                    {
                        string[] _Director = pItemAttributes.Director;


                        if (_Director != null)
                        {
                            string directors = string.Empty;

                            foreach (string _CharA in _Director)
                            {
                                if (directors == string.Empty)
                                {
                                    directors = _CharA;
                                }
                                else
                                {
                                    directors = directors + "/" + _CharA;
                                }
                            }

                            if (directors != string.Empty)
                            {
                                value = directors;
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mDirector", E.Message.ToString());
                }

                return value;
            }

            private string mFormat(ItemAttributes pItemAttributes)
            {
                // Formats are joined with "/", e.g. {"A","B"} becomes "A/B".
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Format != null)
                    {
                        string[] _Format = pItemAttributes.Format;


                        if (_Format != null)
                        {
                            string formats = string.Empty;

                            foreach (string _CharA in _Format)
                            {
                                if (formats == string.Empty)
                                {
                                    formats = _CharA;
                                }
                                else
                                {
                                    formats = formats + "/" + _CharA;
                                }
                            }

                            if (formats != string.Empty)
                            {
                                value = formats;
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mFormat", E.Message.ToString());
                }

                return value;
            }

            /// <summary>
            /// The result is the RunningTime number followed by its Units text, e.g. "117分", or is
            /// empty when RunningTime is absent.
            /// </summary>
            private string mRunningTime(ItemAttributes pItemAttributes)
            {
                string value = string.Empty;

                string time = string.Empty;
                string units = string.Empty;
                try
                {
                    if (pItemAttributes.RunningTime != null)
                    {
                        try
                        {
                            // Units text is appended directly with no space; without Units the
                            // result is the number alone, e.g. "117".
                            time = pItemAttributes.RunningTime.Value.ToString();
                            if (pItemAttributes.RunningTime.Units != null)
                            {
                                units = pItemAttributes.RunningTime.Units;
                            }

                            value = time + units;
                        }
                        catch
                        {
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mRunningTime", E.Message.ToString());
                }

                return value;
            }

            // PC Game
            private string mPlatform(ItemAttributes pItemAttributes)
            {
                // Platforms are joined with "/"; a null list gives "".
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Platform != null)
                    {
                        string[] _Platform = pItemAttributes.Platform;


                        if (_Platform != null)
                        {
                            string platforms = string.Empty;

                            foreach (string _CharA in _Platform)
                            {
                                if (platforms == string.Empty)
                                {
                                    platforms = _CharA;
                                }
                                else
                                {
                                    platforms = platforms + "/" + _CharA;
                                }
                            }

                            if (platforms != string.Empty)
                            {
                                value = platforms;
                            }
                        }
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mPlatform", E.Message.ToString());
                }

                return value;
            }

            // HouseHold
            private string mModel(ItemAttributes pItemAttributes)
            {
                // Returns Model as given, or "" when it is null.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Model != null)
                    {
                        value = pItemAttributes.Model;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mModel", E.Message.ToString());
                }

                return value;
            }

            private string mColor(ItemAttributes pItemAttributes)
            {
                // Returns Color as given, or "" when it is null.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Color != null)
                    {
                        value = pItemAttributes.Color;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mColor", E.Message.ToString());
                }

                return value;
            }

            // Tools
            private string mMPN(ItemAttributes pItemAttributes)
            {
                // Returns MPN as given, or "" when it is null.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.MPN != null)
                    {
                        value = pItemAttributes.MPN;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mMPN", E.Message.ToString());
                }

                return value;
            }

            private string mBrand(ItemAttributes pItemAttributes)
            {
                // Returns Brand as given, or "" when it is null.
                string value = string.Empty;
                try
                {
                    if (pItemAttributes.Brand != null)
                    {
                        value = pItemAttributes.Brand;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mBrand", E.Message.ToString());
                }

                return value;
            }


            // Toys
            private string mManufacturerMinimumAge(ItemAttributes pItemAttributes)
            {
                string value = string.Empty;

                try
                {
                    // age starts at 0 and unit empty, so a present age that is 0 or not given in
                    // months yields "0"; for example Units "years" with Value 3 gives "0".
                    int age = 0;
                    string unit = string.Empty;

                    if (pItemAttributes.ManufacturerMinimumAge != null)
                    {
                        if (pItemAttributes.ManufacturerMinimumAge.Value != 0 &&
                            pItemAttributes.ManufacturerMinimumAge.Units == "months")
                        {
                            // Twelve months or fewer stay in months: 12 gives "12ヶ月から", while 13
                            // gives "1才から".
                            if (pItemAttributes.ManufacturerMinimumAge.Value <= 12)
                            {
                                age = (int)pItemAttributes.ManufacturerMinimumAge.Value;
                                unit = "ヶ月から";
                            }
                            else
                            {
                                // The cast applies before the division, so the division is integer
                                // division and 23 months becomes 1 year.
                                age = (int)pItemAttributes.ManufacturerMinimumAge.Value / 12;
                                unit = "才から";
                            }
                        }

                        // When ManufacturerMinimumAge is absent, this line is skipped and the
                        // result stays "", which is distinct from "0".
                        value = age + unit;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mManufacturerMinimumAge", E.Message.ToString());
                }

                return value;
            }

            /// <summary>
            /// Same conversion as the minimum age, without the "から" suffix. For example, 18 months
            /// becomes "1才" and 9 months becomes "9ヶ月".
            /// </summary>
            private string mManufacturerMaximumAge(ItemAttributes pItemAttributes)
            {
                string value = string.Empty;

                try
                {
                    int age = 0;
                    string unit = string.Empty;


                    // An absent maximum age gives "", while a present one that is 0 or not in
                    // months gives "0".
                    if (pItemAttributes.ManufacturerMaximumAge != null)
                    {
                        if (pItemAttributes.ManufacturerMaximumAge.Value != 0 &&
                            pItemAttributes.ManufacturerMaximumAge.Units == "months")
                        {
                            if (pItemAttributes.ManufacturerMaximumAge.Value <= 12)
                            {
                                age = (int)pItemAttributes.ManufacturerMaximumAge.Value;
                                unit = "ヶ月";
                            }
                            else
                            {
                                // Example: 36 months gives 3 and the text "3才"; 35 months gives
                                // "2才".
                                age = (int)pItemAttributes.ManufacturerMaximumAge.Value / 12;
                                unit = "才";
                            }
                        }

                        value = age + unit;
                    }
                }
                catch (Exception E)
                {
                    mThrow("ItemSearch-mManufacturerMaximumAge", E.Message.ToString());
                }

                return value;
            }
        }
    }
}

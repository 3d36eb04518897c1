/*
 * Runs a similarity lookup for one ASIN against the Amazon product advertising web service and
 * flattens each returned item into a row of ItemDataSet.DT_Similarity. mISimilarityLookup clears
 * the shared data set and builds an Intersection request with item attribute, sales rank, image
 * and full offer groups. mSimilarityLookup sends the request and passes the returned item arrays
 * to mAttributesGet, which walks every item through four per-item stages. Exceptions are not
 * rethrown: each stage catches its own, and mThrow records the stage name and message as a row of
 * DT_Throw.
 */
using System;

namespace AmazonSh.クラス {
    class ReqSimilarityLookup {

        /// <summary>
        /// One data set instance is reused: every call to mISimilarityLookup clears and refills it
        /// and returns this same object, so a caller holding an earlier result sees it replaced.
        /// </summary>
        private データセット.ItemDataSet gItemDataSet = new AmazonSh.データセット.ItemDataSet();
        /// <summary>
        /// Created anew in mSimilarityLookup for each request and disposed in its finally block.
        /// </summary>
        private AmazonSh.amazon.AWSECommerceService ecs;
        private string gAssociateTag = "sampletag-22"; // ← 変更してください。
        /// <summary>
        /// The gXxx fields carry one item's values from mHeader, mImageSet and mOffer to
        /// mItemAttributes. mImageSet and mOffer reset theirs per item, so an item without images
        /// or offers gets empty images, zero prices and empty availability.
        /// </summary>
        private string gASIN = String.Empty;              // 0
        private string gDetailPageURL = String.Empty;     // 1
        private string gLargeImage_URL = String.Empty;    // 2
        private string gMediumImage_URL = String.Empty;   // 3
        private string gSmallImage_URL = String.Empty;    // 4
        /// <summary>
        /// Stays 0 when the item has no sales rank or the rank does not parse as an integer.
        /// </summary>
        private int gSalesRank = 0;                       // 5
        private int gNewPriceAmount = 0;                  // 6
        private int gUsedPriceAmount = 0;                 // 7
        private int gTotalNew = 0;
        private int gTotalUsed = 0;
        private string gAvailability = String.Empty;

        //SimilarityLookup
        public データセット.ItemDataSet mISimilarityLookup(string pASIN) {

            // DataSet.Clear empties every table, so both the similarity rows and the DT_Throw
            // error rows from the previous call are dropped.
            gItemDataSet.Clear();

            try {
                // ---------------------------------- //
                // SimilarityLookupRequestを作成する。//
                // ---------------------------------- //
                amazon.SimilarityLookupRequest similarityLookupRequest = new amazon.SimilarityLookupRequest() {
                    ResponseGroup = new String[] { "ItemAttributes", "SalesRank", "Images", "OfferFull" },
                    ItemId = new String[] { pASIN },
                    SimilarityType = amazon.SimilarityLookupRequestSimilarityType.Intersection
                };

                // SimilarityLookup
                mSimilarityLookup(pASIN, similarityLookupRequest);
            }
            catch (Exception Ex) {
                // Errors are recorded rather than rethrown, so this method still returns the data
                // set; a caller tells a failure from an empty result by the rows in DT_Throw.
                mThrow("SimilarityLookup-mISimilarityLookup", Ex.Message.ToString());
            }

            return gItemDataSet;
        }

        // 検索を行い、結果の属性を取得する。
        private void mSimilarityLookup(string pASIN, amazon.SimilarityLookupRequest pSimilarityLookupRequest ) {
            try {
                ecs = new amazon.AWSECommerceService();
                amazon.SimilarityLookup similarityLookup = new amazon.SimilarityLookup() {
                    SubscriptionId = "YOUR_SUBSCRIPTION_ID",
                    AssociateTag = gAssociateTag
                };
                // The caller's request object is what gets sent.
                similarityLookup.Request = new amazon.SimilarityLookupRequest[] { pSimilarityLookupRequest };

                // 呼び出し
                amazon.SimilarityLookupResponse similarityLookupResponse = ecs.SimilarityLookup(similarityLookup);
                // A missing response or Items array is turned into an exception so that the catch
                // below records it under this method's name.
                if (similarityLookupResponse == null) { throw new Exception("Server Error - no response recieved!"); }
                amazon.Items[] responseItems = similarityLookupResponse.Items;
                if (responseItems == null) { throw new Exception("Server Error - empty response!"); }

                // エラー
                if (responseItems[0].Request.Errors != null)
                {
                    // Only the first error message of the first Items entry is kept, and no rows
                    // are built once errors are reported. An empty Items array makes this index
                    // fail, and that failure is likewise recorded by the catch.
                    throw new Exception(responseItems[0].Request.Errors[0].Message);
                }

                // 取得
                if (responseItems != null) { mAttributesGet(responseItems); }
            }
            catch (Exception Ex) {
                // Any failure here, including the server and request errors thrown above, becomes
                // one DT_Throw row named SimilarityLookup-mSimilarityLookup.
                mThrow("SimilarityLookup-mSimilarityLookup", Ex.Message.ToString());
            }
            finally {
                // The service client is disposed whether the call succeeded or failed.
                ecs.Dispose();
            }
        }

        // 属性取得
        private void mAttributesGet(amazon.Items[] pItemsArray) {
            try {
                // items
                foreach (amazon.Items items in pItemsArray) {
                    // Null Items entries, item arrays and items are skipped, and each remaining
                    // item yields at most one DT_Similarity row.
                    if (items != null) {
                        // item
                        amazon.Item[] itemArray = items.Item;
                        if (itemArray != null) {
                            foreach (amazon.Item item in itemArray) {
                                // The four calls share state through the gXxx fields, and
                                // mItemAttributes reads what the first three have just written.
                                // Reordering the calls would put one item's values into another
                                // item's row.
                                if (item != null) {
                                    // 項目のヘッダー
                                    mHeader(item);

                                    // ImageSet
                                    mImageSet(item);

                                    // Offer
                                    mOffer(item);

                                    // ItemAttributes
                                    mItemAttributes(item);
                                } // if
                            } // for
                        }
                    } // if
                } // for
            }
            catch (Exception Ex) {
                // Each of the four stages catches its own exceptions, so a failure in one stage is
                // recorded and processing continues with the next stage and item. This catch only
                // sees failures of the loops themselves.
                mThrow("SimilarityLookup-mAttributesGet", Ex.Message.ToString());
            }
        }

        // 項目のヘッダー
        private void mHeader(amazon.Item item) {
            try {
                // The fields are not reset first, but each helper returns an empty string or 0 for
                // a missing value, so nothing carries over from the previous item.
                gASIN = mASIN(item);
                gSalesRank = mSalesRank(item);
                gDetailPageURL = mDetailPageURL(item);
            }
            catch (Exception Ex) {
                mThrow("mHeader", Ex.Message.ToString());
            }
        }

        // ItemImage
        private void mImageSet(amazon.Item item) {
            gLargeImage_URL = gMediumImage_URL = gSmallImage_URL = String.Empty;
            try {
                amazon.ItemImageSets[] itemImageSetsArray = item.ImageSets;
                if (itemImageSetsArray != null) {
                    foreach (amazon.ItemImageSets itemImageSets in itemImageSetsArray) {
                        if (itemImageSets != null) {
                            amazon.ImageSet[] imageSetArray = itemImageSets.ImageSet;
                            // A null ImageSet array inside a non-null ItemImageSets makes the
                            // foreach throw; the catch records this under mImageSet, and the URLs
                            // already set stay as they are.
                            foreach (amazon.ImageSet _ImageSet in imageSetArray) {
                                // Only sets whose Category is exactly "primary" are used, and if
                                // several match, the last one's URLs win. Each size is read
                                // separately, so a missing size gives an empty string for that
                                // size only.
                                if (_ImageSet.Category == "primary") {
                                    gLargeImage_URL = mLargeImage_URL(_ImageSet);
                                    gMediumImage_URL = mMediumImage_URL(_ImageSet);
                                    gSmallImage_URL = mSmallImage_URL(_ImageSet);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception Ex) {
                mThrow("mImageSet", Ex.Message.ToString());
            }
        }

        // 価格情報
        private void mOffer(amazon.Item item) {
            gNewPriceAmount = gUsedPriceAmount = gTotalNew = gTotalUsed = 0;
            gAvailability = String.Empty;
            try {
                if (item.Offers != null) {
                    // New price and availability come from the Offers listings, while the used
                    // price and the counts come from OfferSummary. Either block can be absent on
                    // its own, which leaves its values at the defaults set above.
                    gNewPriceAmount = mNewPrice(item.Offers);
                    gAvailability = mAvailability(item.Offers);
                }

                if (item.OfferSummary != null) {
                    gUsedPriceAmount = mLowestUsedPrice(item.OfferSummary);
                    gTotalNew = mTotalNew(item.OfferSummary);
                    gTotalUsed = mTotalUsed(item.OfferSummary);
                }
            }
            catch (Exception Ex) {
                mThrow("mOffer", Ex.Message.ToString());
            }
        }

        // 商品属性取得
        private void mItemAttributes(amazon.Item item) {
            try {
                amazon.ItemAttributes itemAttributes = item.ItemAttributes;
                if (itemAttributes != null) {
                    System.Data.DataRow dr = gItemDataSet.DT_Similarity.NewRow();
                    // Missing response values are stored as empty strings or 0, never as null,
                    // because each helper substitutes a default.
                    dr["タイトル"] = mTitle(itemAttributes);
                    dr["種別"] = mProductGroup(itemAttributes);
                    dr["新品価格"] = gNewPriceAmount;
                    dr["中古価格"] = gUsedPriceAmount;
                    dr["中古数"] = gTotalUsed;

                    string publisher = mPublisher(itemAttributes);
                    string manufacturer = mManufacturer(itemAttributes);
                    string studio = mStudio(itemAttributes);
                    // Studio
                    if (studio != String.Empty) {
                        dr["会社"] = studio;
                    }
                    // Manufacturer
                    if (manufacturer != String.Empty) {
                        dr["会社"] = manufacturer;
                    }
                    // Publisher
                    if (publisher != String.Empty) {
                        dr["会社"] = publisher;
                    }

                    dr["発売日"] = mReleaseDate(itemAttributes);
                    dr["SalesRank"] = gSalesRank;
                    dr["ASIN"] = gASIN;
                    dr["DetailPageURL"] = gDetailPageURL;
                    dr["発送状況"] = gAvailability;
                    dr["LargeImage_URL"] = gLargeImage_URL;
                    dr["MediumImage_URL"] = gMediumImage_URL;
                    dr["SmallImage_URL"] = gSmallImage_URL;

                    // A row is added only when ItemAttributes is present, so an item without it
                    // gets no row even though its header, image and offer values were read.
                    gItemDataSet.DT_Similarity.Rows.Add(dr);
                }
            }
            catch (Exception Ex) {
                mThrow("mItemAttributes", Ex.Message.ToString());
            }
        }

        // ItemAttributesクラス

        // 発売日
        // <ReleaseDate>2011-10-31</ReleaseDate>
        // public string ReleaseDate {get; set;}
        public string mReleaseDate(amazon.ItemAttributes pItemAttributes) {
            string value = String.Empty;
            // ReleaseDate is copied as the service's text, in the form shown above, without being
            // parsed as a date.
            if (pItemAttributes.ReleaseDate != null) {
                value = pItemAttributes.ReleaseDate;
            }
            return value;
        }

        // タイトル
        // <Title>進撃の巨人 (1)</Title>
        // public string Title {get; set;}
        private string mTitle(amazon.ItemAttributes pItemAttributes) {
            string value = String.Empty;
            if (pItemAttributes.Title != null) {
                value = pItemAttributes.Title;
            }
            return value;
        }

        // 種別
        // <ProductGroup>Book</ProductGroup>
        // public string ProductGroup {get; set;}
        private string mProductGroup(amazon.ItemAttributes pItemAttributes) {
            string value = String.Empty;
            if (pItemAttributes.ProductGroup != null) {
                value = pItemAttributes.ProductGroup;
            }
            return value;
        }

        // Item クラス

        // ASIN
        // <ASIN>4063819391</ASIN>
        // public string ASIN {get; set;}
        private string mASIN(amazon.Item pItem) {
            string value = String.Empty;
            if (pItem.ASIN != null) {
                value = pItem.ASIN;
            }
            return value;
        }
        // Sales rank
        // <SalesRank>8715</SalesRank>
        // public string SalesRank {get; set;}
        private int mSalesRank(amazon.Item pItem) {
            int value = 0;
            // A rank that is present but not a plain integer, such as one with a thousands
            // separator or outside the Int32 range, is dropped, and the result stays 0.
            if (pItem.SalesRank != null) {
                String stValue = pItem.SalesRank;
                try {
                    value = Int32.Parse(stValue);
                }
                catch {
                    // 処理なし
                }
            }
            return value;
        }

        // 商品詳細ページURL
        // public string DetailPageURL {get; set;}
        private string mDetailPageURL(amazon.Item pItem) {
            string value = String.Empty;
            if (pItem.DetailPageURL != null) {
                value = pItem.DetailPageURL;
            }
            return value;
        }

        // ItemAttributes クラス

        // Publisher
        // <Publisher>講談社</Publisher>
        // public string Publisher {get; set;} 
        private string mPublisher(amazon.ItemAttributes pItemAttributes) {
            string value = String.Empty;
            if (pItemAttributes.Publisher != null) {
                value = pItemAttributes.Publisher;
            }
            return value;
        }

        // Manufacturer
        // <Manufacturer>講談社</Manufacturer>
        // public string Manufacturer { get; set; }
        private string mManufacturer(amazon.ItemAttributes pItemAttributes) {
            string value = String.Empty;
            if (pItemAttributes.Manufacturer != null) {
                value = pItemAttributes.Manufacturer;
            }
            return value;
        }

        // Studio
        // <Studio>トップクラフト</Studio>
        // public string Studio { get; set; }
        private string mStudio(amazon.ItemAttributes pItemAttributes) {
            string value = String.Empty;
            if (pItemAttributes.Studio != null) {
                value = pItemAttributes.Studio;
            }
            return value;
        }


        // ImageSet クラス

        // LargeImage_URL
        private string mLargeImage_URL(amazon.ImageSet pImageSet) {
            string value = String.Empty;
            // Each level is checked for null, so a missing image size yields an empty string
            // rather than an exception; the medium and small helpers below follow the same
            // pattern.
            if (pImageSet != null) {
                if (pImageSet.LargeImage != null) {
                    if (pImageSet.LargeImage.URL != null) { value = pImageSet.LargeImage.URL; }
                }
            }
            return value;
        }

        // MediumImage_URL
        private string mMediumImage_URL(amazon.ImageSet pImageSet) {
            string value = String.Empty;
            if (pImageSet != null) {
                if (pImageSet.MediumImage != null) {
                    if (pImageSet.MediumImage.URL != null) { value = pImageSet.MediumImage.URL; }
                }
            }
            return value;
        }

        // SmallImage_URL
        private string mSmallImage_URL(amazon.ImageSet pImageSet) {
            string value = String.Empty;
            if (pImageSet != null) {
                if (pImageSet.SmallImage != null) {
                    if (pImageSet.SmallImage.URL != null) { value = pImageSet.SmallImage.URL; }
                }
            }
            return value;
        }

        // Offers クラス

        // 価格情報
        private int mNewPrice(amazon.Offers pOffers) {
            int price = 0;
            amazon.Offer[] offerArray = pOffers.Offer;
            // Every offer is visited, and the price is overwritten each time one qualifies, so the
            // last qualifying offer wins: with offers priced "1200" and then "980", the result is
            // 980. A listing must have a non-null Availability to count, and an amount that fails
            // to parse keeps the earlier offer's price, or 0.
            if (offerArray != null) {
                foreach (var offer in offerArray) {
                    if (offer.OfferListing != null && offer.OfferListing.Length > 0) {
                        // Only OfferListing[0] is read; a listing without Price gives no price.
                        if (offer.OfferListing[0].Availability != null) {
                            if (offer.OfferListing[0].Price != null && offer.OfferListing[0].Price.Amount != null) {
                                string amount = offer.OfferListing[0].Price.Amount;
                                try {
                                    price = Int32.Parse(amount);
                                }
                                catch {
                                    // 処理なし
                                }
                            }
                        }
                    }
                }
            }
            return price;
        }

        // 発送状況
        private string mAvailability(amazon.Offers pOffers) {
            string value = String.Empty;
            amazon.Offer[] offerArray = pOffers.Offer;
            if (offerArray != null) {
                foreach (var offer in offerArray) {
                    // This is the same walk as mNewPrice, so the last offer whose first listing
                    // has an Availability supplies the text. No price is needed here, so the
                    // availability and the new price can come from different offers when a later
                    // offer lacks a price.
                    if (offer.OfferListing != null && offer.OfferListing.Length > 0) {
                        if (offer.OfferListing[0].Availability != null) {
                            value = offer.OfferListing[0].Availability;
                        }
                    }
                }
            }
            return value;
        }


        // OfferSummary

        // LowestUsedPrice
        // 全体で最も安い中古品の価格です。利用可能状況は、最安値の中古品が現在ない場合は AmountType として UsedPriceNotAvailable が返されます。同様に、最安値の新品がない場合は、LowestNewPrice AmountType に NewPriceNotAvailable が返されます。
        private int mLowestUsedPrice(amazon.OfferSummary pOfferSummary) {
            int price = 0;
            // A missing LowestUsedPrice, a missing Amount or an amount that does not parse all
            // leave 0, so 0 in 中古価格 covers both no used offer and an unreadable amount.
            if (pOfferSummary.LowestUsedPrice != null) {
                if (pOfferSummary.LowestUsedPrice.Amount != null) {
                    string amount = pOfferSummary.LowestUsedPrice.Amount;
                    try {
                        price = Int32.Parse(amount);
                    }
                    catch {
                        // 処理なし
                    }
                }
            }
            return price;
        }

        // TotalNew
        private int mTotalNew(amazon.OfferSummary pOfferSummary) {
            int totalNew = 0;
            if (pOfferSummary.TotalNew != null) {
                String count = pOfferSummary.TotalNew;
                // The count arrives as text and is parsed, and any parse failure leaves 0;
                // mTotalUsed below works the same way on TotalUsed.
                try {
                    totalNew = Int32.Parse(count);
                }
                catch {
                    // 処理なし
                }
            }
            return totalNew;
        }

        // TotalUsed
        private int mTotalUsed(amazon.OfferSummary pOfferSummary) {
            int totalUsed = 0;
            if (pOfferSummary.TotalUsed != null) {
                String count = pOfferSummary.TotalUsed;
                try {
                    totalUsed = Int32.Parse(count);
                }
                catch {
                    // 処理なし
                }
            }

            return totalUsed;
        }

        //mThrow
        private void mThrow(string pModule, string pMessage) {
            // ItemDataSetに代入
            System.Data.DataRow dr = gItemDataSet.DT_Throw.NewRow();
            // A row is appended here for each failure caught by a stage's catch block, and nothing
            // is rethrown. DT_Throw is emptied only by the Clear at the start of the next lookup.
            dr["モジュール名"] = pModule;
            dr["エラー内容"] = pMessage;
            gItemDataSet.DT_Throw.Rows.Add(dr);
        }
    }
}

/*
 * Runs ItemLookup calls to AWSECommerceService for one ASIN, one page per call, and copies the
 * answers into the tables of ItemDataSet. mレビュー曲名取得 requests editorial reviews, reviews and tracks
 * and pages through customer reviews; m中古品取得 requests full used offers and pages through them.
 * Both use mItemLookup for the single call and its response checks, and stop early once the page
 * just fetched is at or past the total page count reported. Each public method clears and returns
 * the same instance data set, so a second call on one object empties what the first returned.
 * Errors are logged and added to that data set's DT_Throw for ReqForm to show.
 */
using System;
using System.Data;

using AmazonSh.amazon;
using AmazonSh.データセット;

namespace AmazonSh.クラス
{
    /// <summary>
    /// Looks up one item (ASIN) page by page: its reviews and tracks, or its used offers, into the
    /// tables of ItemDataSet.
    /// </summary>
    class ReqItemLookup
    {
        // データセット定義
        データセット.ItemDataSet gItemDataSet = new データセット.ItemDataSet();

        string gAssociateTag = "YOUR_ASSOCIATE_TAG";

        // ItemLookup - レビュー・カスタマーレビュー・曲名を取得する
        public データセット.ItemDataSet mレビュー曲名取得(string pASIN, int pStartPage, int pEndPage)
        {
            // Empties the same data set instance that every call returns.
            gItemDataSet.Clear();

            // Amazon_ECS
            AWSECommerceService ecs = new AWSECommerceService();

            try
            {
                // If pStartPage is not below pEndPage no call is made and the cleared, empty data
                // set is returned.
                ItemLookupRequest _ItemLookupRequest = new ItemLookupRequest();
                _ItemLookupRequest.ItemId = new String[] { pASIN };
                // The three response groups are asked for together so each page's call can fill
                // the editorial, total, customer review and track tables at once.
                _ItemLookupRequest.ResponseGroup = new String[] {
                    "EditorialReview", "Reviews", "Tracks"
                };

                // The page range is half-open: pStartPage is requested and pEndPage is not.
                for (int i = pStartPage; i < pEndPage; i++)
                {
                    // The same request object is reused across pages; only ReviewPage changes per
                    // iteration.
                    _ItemLookupRequest.ReviewPage = i.ToString();

                    Items[] itemsArray = mItemLookup(ecs, _ItemLookupRequest);

                    // Reset for every page and left at 0 when no item reports a total, which ends
                    // the loop after the current page.
                    int lTotalReviewPages = 0;

                    foreach (Items objItems in itemsArray)
                    {
                        if (objItems != null && objItems.Item != null)
                        {
                            foreach (Item item in objItems.Item)
                            {
                                if (item != null)
                                {
                                    // Editorial reviews, totals and tracks once, from the first page.
                                    if (i == pStartPage)
                                    {
                                        mEditorialReview(item);
                                        mTotalCustomerReviews(item);
                                        mTracks(item);
                                    }

                                    // Customer reviews per page
                                    mCustomerReviews(item);

                                    if (item.CustomerReviews != null && item.CustomerReviews.TotalReviewPages != null)
                                    {
                                        // TryParse writes 0 on failure, overwriting any earlier
                                        // item's total, so an unreadable value also stops paging
                                        // after this page.
                                        int.TryParse(item.CustomerReviews.TotalReviewPages, out lTotalReviewPages);
                                    }
                                }
                            }
                        }
                    }

                    // 最終ページ以降は要求しない
                    if (i >= lTotalReviewPages)
                    {
                        // Example: start 1, end 5, 2 pages reported: page 1 is fetched and 1 < 2
                        // continues, page 2 is fetched and 2 >= 2 stops, so pages 3 and 4 are
                        // never requested.
                        break;
                    }
                }
            }
            catch (Exception E)
            {
                // エラー情報
                mThrow("ItemLookup-mレビュー曲名取得", E.Message.ToString());
            }
            finally
            {
                ecs.Dispose();
            }

            // Rows added before a failure stay in the tables, so a failure on a later page returns
            // the earlier pages together with the DT_Throw row.
            return gItemDataSet;
        }

        // ItemLookup - 中古品を取得する
        public データセット.ItemDataSet m中古品取得(string pASIN, int pStartPage, int pEndPage)
        {
            gItemDataSet.Clear();

            // Amazon_ECS
            AWSECommerceService ecs = new AWSECommerceService();

            try
            {
                ItemLookupRequest _ItemLookupRequest = new ItemLookupRequest();
                _ItemLookupRequest.ItemId = new String[] { pASIN };
                _ItemLookupRequest.ResponseGroup = new String[] { "OfferFull" };
                // Condition.Used restricts the lookup to used offers; OfferFull is requested
                // because mMerchantUsed reads the condition, listing and seller parts of each
                // offer.
                _ItemLookupRequest.Condition = Condition.Used;

                for (int i = pStartPage; i < pEndPage; i++)
                {
                    // Offers page through OfferPage instead of ReviewPage, with the same stop rule
                    // based on TotalOfferPages.
                    _ItemLookupRequest.OfferPage = i.ToString();

                    Items[] itemsArray = mItemLookup(ecs, _ItemLookupRequest);

                    int lTotalOfferPages = 0;

                    foreach (Items objItems in itemsArray)
                    {
                        if (objItems != null && objItems.Item != null)
                        {
                            foreach (Item item in objItems.Item)
                            {
                                // An item without an Offers block adds no rows and leaves the
                                // total at 0, so paging stops after this page.
                                if (item != null && item.Offers != null)
                                {
                                    mMerchantUsed(item.Offers);

                                    if (item.Offers.TotalOfferPages != null)
                                    {
                                        int.TryParse(item.Offers.TotalOfferPages, out lTotalOfferPages);
                                    }
                                }
                            }
                        }
                    }

                    // 最終ページ以降は要求しない
                    if (i >= lTotalOfferPages)
                    {
                        break;
                    }
                }
            }
            catch (Exception E)
            {
                mThrow("ItemLookup-m中古品取得", E.Message.ToString());
            }
            finally
            {
                ecs.Dispose();
            }

            return gItemDataSet;
        }

        // 1ページ分の呼び出し
        private Items[] mItemLookup(AWSECommerceService ecs, ItemLookupRequest pItemLookupRequest)
        {
            // Wraps the caller's request unchanged, so the page number the caller just set is what
            // goes out.
            ItemLookup _ItemLookup = new ItemLookup();
            _ItemLookup.SubscriptionId = "YOUR_SUBSCRIPTION_ID";
            _ItemLookup.AssociateTag = gAssociateTag;
            _ItemLookup.Request = new ItemLookupRequest[] { pItemLookupRequest };

            // Blocking call; under ReqForm it runs on the worker thread.
            ItemLookupResponse objItemLookupResponse = ecs.ItemLookup(_ItemLookup);

            // A null response or Items array becomes an exception so the public method's catch
            // handles it like a service error, which also ends its paging loop.
            if (objItemLookupResponse == null)
            {
                throw new Exception("ItemLookup- Server Error - no response recieved!");
            }

            Items[] itemsArray = objItemLookupResponse.Items;

            if (itemsArray == null)
            {
                throw new Exception("ItemLookup- Server Error - empty response!");
            }

            // Only the first result set's error list is checked, and only its first message is
            // kept.
            if (itemsArray[0].Request.Errors != null)
            {
                throw new Exception(itemsArray[0].Request.Errors[0].Message);
            }

            return itemsArray;
        }

        // EditorialReview
        private void mEditorialReview(Item item)
        {
            if (item.EditorialReviews != null)
            {
                foreach (EditorialReview objEditorialReview in item.EditorialReviews)
                {
                    DataRow newrow = gItemDataSet.DT_EditorialReview.NewRow();

                    // One row per editorial review, with Source stored as the title and Content as
                    // the body.
                    newrow["タイトル"] = objEditorialReview.Source;
                    newrow["内容"] = objEditorialReview.Content;

                    gItemDataSet.DT_EditorialReview.Rows.Add(newrow);
                }
            }
        }

        // TotalCustomerReviews
        private void mTotalCustomerReviews(Item item)
        {
            if (item.CustomerReviews != null)
            {
                DataRow newrow = gItemDataSet.DT_TotalCustomerReviews.NewRow();

                newrow["ASIN"] = item.ASIN;
                // AverageRating is stored as text through ToString, while TotalReviews goes in as
                // given.
                newrow["mAverageRating"] = item.CustomerReviews.AverageRating.ToString();
                newrow["mTotalReviews"] = item.CustomerReviews.TotalReviews;

                gItemDataSet.DT_TotalCustomerReviews.Rows.Add(newrow);
            }
        }

        // CustomerReviews
        private void mCustomerReviews(Item item)
        {
            if (item.CustomerReviews != null && item.CustomerReviews.Review != null)
            {
                // Called for every fetched page, so review rows accumulate across pages in request
                // order.
                foreach (Review objReview in item.CustomerReviews.Review)
                {
                    DataRow newrow = gItemDataSet.DT_CustomerReviews.NewRow();

                    newrow["日付"] = objReview.Date;
                    newrow["Rating"] = objReview.Rating.ToString();
                    newrow["タイトル"] = objReview.Summary;
                    newrow["内容"] = objReview.Content;
                    newrow["TotalVotes"] = objReview.TotalVotes;
                    newrow["HelpfulVotes"] = objReview.HelpfulVotes;

                    gItemDataSet.DT_CustomerReviews.Rows.Add(newrow);
                }
            }
        }

        // Tracks
        private void mTracks(Item item)
        {
            if (item.Tracks != null)
            {
                foreach (TracksDisc objTracksDisc in item.Tracks)
                {
                    if (objTracksDisc.Track != null)
                    {
                        foreach (TracksDiscTrack objTrack in objTracksDisc.Track)
                        {
                            DataRow newrow = gItemDataSet.DT_TracksDisc.NewRow();

                            // Each track row carries its disc number, so every disc of a
                            // multi-disc item lands in one table.
                            newrow["DiscNumber"] = objTracksDisc.Number;
                            newrow["TrackNumber"] = objTrack.Number;
                            newrow["曲名"] = objTrack.Value;

                            gItemDataSet.DT_TracksDisc.Rows.Add(newrow);
                        }
                    }
                }
            }
        }

        // 中古品（出品者付き）
        private void mMerchantUsed(Offers pOffers)
        {
            if (pOffers.Offer != null)
            {
                foreach (Offer objOffer in pOffers.Offer)
                {
                    // A row is added for every offer even when a part is missing; that part's
                    // columns are left unset.
                    DataRow newrow = gItemDataSet.DT_MerchantUsed.NewRow();

                    if (objOffer.OfferAttributes != null)
                    {
                        newrow["状態"] = objOffer.OfferAttributes.Condition;
                        newrow["コンディション"] = objOffer.OfferAttributes.ConditionNote;
                    }

                    // Only the first listing of an offer supplies price, availability and exchange
                    // ID.
                    if (objOffer.OfferListing != null && objOffer.OfferListing.Length > 0)
                    {
                        int lAmount = 0;
                        if (objOffer.OfferListing[0].Price != null)
                        {
                            // A missing price or an Amount that does not parse as an integer is
                            // stored as 0.
                            int.TryParse(objOffer.OfferListing[0].Price.Amount, out lAmount);
                        }

                        newrow["金額"] = lAmount;
                        newrow["発送状況"] = objOffer.OfferListing[0].Availability;
                        newrow["ExchangeId"] = objOffer.OfferListing[0].ExchangeId;
                    }

                    if (objOffer.Seller != null)
                    {
                        int lTotalFeedback = 0;
                        // An unparseable TotalFeedback is stored as 0 instead of failing the row.
                        int.TryParse(objOffer.Seller.TotalFeedback, out lTotalFeedback);

                        newrow["SellerID"] = objOffer.Seller.SellerId;
                        newrow["ニックネーム"] = objOffer.Seller.Nickname;
                        newrow["AverageRating"] = objOffer.Seller.AverageFeedbackRating.ToString();
                        newrow["TotalFeedback"] = lTotalFeedback;
                        newrow["出品者URL"] = objOffer.Seller.GlancePage;
                    }

                    gItemDataSet.DT_MerchantUsed.Rows.Add(newrow);
                }
            }
        }

        // モジュール間の受け渡し 
        private void mThrow(string pModule, string pMessage)
        {
            // This row travels back in the returned data set and is what ReqForm.mThrow表示 shows,
            // one line per row.
            DataRow newrow = gItemDataSet.DT_Throw.NewRow();

            newrow["モジュール名"] = pModule;
            newrow["エラー内容"] = pMessage;

            gItemDataSet.DT_Throw.Rows.Add(newrow);

            // The same text also goes to the log through Setting.mLogTextWrite, prefixed with the
            // current time.
            Setting objSetting = new Setting();
            objSetting.mLogTextWrite(DateTime.Now.ToString() + ": " +
                pModule + "-" + pMessage);
        }
    }
}

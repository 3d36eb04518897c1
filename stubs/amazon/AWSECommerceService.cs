// Stand-in for the service class of the SOAP client generated from the catalogue web service's WSDL,
// which can't be had here. It answers each call from the catalogue file (stubs/catalogue.xml, copied
// beside the program): search filters, sort order, pages, totals and errors are computed from the
// request. Catalogue format: <node id name> tree; <seller id nickname rating feedback>; <item asin
// index="SearchIndex list" nodes="leaf node ids" rank img="y"> whose capitalised attributes and child
// elements are the ItemAttributes members, with <new>/<used> offers, <editorial>, <review>, <disc>.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;
using System.Xml;

namespace AmazonSh.amazon
{
    /// <summary>
    /// Derives from Component, not from SoapHttpClientProtocol as a client class generated by
    /// wsdl.exe does, so there is no Url, Timeout, Proxy or credentials to set, and no call makes a
    /// network request.
    /// </summary>
    public class AWSECommerceService : System.ComponentModel.Component
    {
        private const int ItemsPerPage = 10;
        private const int ReviewsPerPage = 5;
        private const int OffersPerPage = 10;

        /// <summary>The catalogue file every call is answered from.</summary>
        public string CatalogueFile { get; set; } =
            System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalogue.xml");

        private XmlDocument gDoc;

        // ---------------------------------------------------------------- ItemSearch
        public ItemSearchResponse ItemSearch(ItemSearch pItemSearch)
        {
            // Every public call reloads the catalogue file, so edits to it show on the next call.
            // A missing or malformed file throws from XmlDocument.Load, which raises
            // FileNotFoundException or XmlException. A generated client never reads a local file
            // and instead raises SoapException or WebException when a call fails.
            mLoad();
            return new ItemSearchResponse { Items = pItemSearch.Request.Select(mSearch).ToArray() };
        }

        private Items mSearch(ItemSearchRequest r)
        {
            string index = r.SearchIndex ?? "";
            if (index != "Blended" && !mItems().Any(e => mIndexes(e).Contains(index)))
                return mError("The value you specified for SearchIndex is invalid: " + index);

            var filters = new List<Func<XmlElement, bool>>();
            mFilter(filters, r.Keywords, (e, v) => v.Split(new[] { ' ', '\u3000' }, StringSplitOptions.RemoveEmptyEntries)
                .All(w => mHas(mKeywordText(e), w)));
            mFilter(filters, r.Title, (e, v) => mHas(e.GetAttribute("Title"), v));
            mFilter(filters, r.Author, (e, v) => mChildren(e, "Author").Any(c => mHas(c.InnerText, v)));
            mFilter(filters, r.Publisher, (e, v) => mHas(e.GetAttribute("Publisher"), v));
            mFilter(filters, r.Artist, (e, v) => mChildren(e, "Artist").Any(c => mHas(c.InnerText, v)));
            mFilter(filters, r.Composer, (e, v) => mChildren(e, "Creator")
                .Any(c => c.GetAttribute("Role").Contains("作曲") && mHas(c.InnerText, v)));
            mFilter(filters, r.MusicLabel, (e, v) => mHas(e.GetAttribute("Label"), v));
            mFilter(filters, r.Actor, (e, v) => mChildren(e, "Actor").Any(c => mHas(c.InnerText, v)) || mChildren(e, "Creator")
                .Any(c => c.GetAttribute("Role").Contains("出演") && mHas(c.InnerText, v)));
            mFilter(filters, r.Director, (e, v) => mChildren(e, "Director").Any(c => mHas(c.InnerText, v)));
            mFilter(filters, r.Manufacturer, (e, v) => mHas(e.GetAttribute("Manufacturer"), v));
            mFilter(filters, r.Brand, (e, v) => mHas(e.GetAttribute("Brand"), v));
            mFilter(filters, r.BrowseNode, (e, v) => mNodes(e).Intersect(mNodeAndBelow(v)).Any());
            if (filters.Count == 0)
                return mError("Your request should have at least one search parameter (Keywords, Title, BrowseNode, ...).");

            var found = mItems().Where(e => index == "Blended" || mIndexes(e).Contains(index))
                .Where(e => filters.All(f => f(e))).ToList();

            if (!string.IsNullOrEmpty(r.Sort))
            {
                // A leading "-" or "inverse-" means descending.
                bool desc = r.Sort.StartsWith("-") || r.Sort.StartsWith("inverse-");
                Func<XmlElement, string> key = mSortKey(desc ? r.Sort.Substring(r.Sort.IndexOf('-') + 1) : r.Sort);
                if (key == null)
                    return mError("The value you specified for Sort is invalid: " + r.Sort);
                // Items without the sort value go last either way.
                var sorted = found.OrderBy(e => key(e) == null);
                found = (desc ? sorted.ThenByDescending(key, StringComparer.Ordinal)
                              : sorted.ThenBy(key, StringComparer.Ordinal)).ToList();
            }

            int page;
            if (!mPage(r.ItemPage, out page))
                return mError("The value you specified for ItemPage is invalid: " + r.ItemPage);
            if (found.Count == 0)
                return mError("We did not find any matches for your request.");
            int pages = (found.Count + ItemsPerPage - 1) / ItemsPerPage;
            if (page > pages)
                return mError("ItemPage " + page + " is past the last page (" + pages + ").");

            return new Items
            {
                Request = new Request(),
                TotalResults = found.Count.ToString(),
                TotalPages = pages.ToString(),
                Item = found.Skip((page - 1) * ItemsPerPage).Take(ItemsPerPage)
                    .Select(e => mItem(e, r.ResponseGroup, 1, 1, Condition.New)).ToArray()
            };
        }

        private static void mFilter(List<Func<XmlElement, bool>> pFilters, string pValue, Func<XmlElement, string, bool> pTest)
        {
            if (string.IsNullOrEmpty(pValue)) return;
            // The program sends its inputs URL-encoded as UTF-8.
            string v = HttpUtility.UrlDecode(pValue, Encoding.UTF8).Trim();
            if (v != "") pFilters.Add(e => pTest(e, v));
        }

        private Func<XmlElement, string> mSortKey(string pSort)
        {
            switch (pSort)
            {
                case "salesrank":
                    return e => e.HasAttribute("rank") ? int.Parse(e.GetAttribute("rank")).ToString("D10") : null;
                case "price":
                case "pricerank":
                    return e => mPrices(e, "new").Select(p => (int?)p).Min()?.ToString("D10");
                case "titlerank":
                    return e => e.GetAttribute("Title");
                case "daterank":
                case "releasedate":
                case "release-date":
                case "orig-rel-date":
                    return e => mDate(e) == "" ? null : mDate(e);
            }
            return null;
        }

        private static string mDate(XmlElement e)
        {
            return e.HasAttribute("ReleaseDate") ? e.GetAttribute("ReleaseDate") : e.GetAttribute("PublicationDate");
        }

        // ---------------------------------------------------------------- SimilarityLookup
        public SimilarityLookupResponse SimilarityLookup(SimilarityLookup pSimilarityLookup)
        {
            mLoad();
            return new SimilarityLookupResponse { Items = pSimilarityLookup.Request.Select(mSimilar).ToArray() };
        }

        private Items mSimilar(SimilarityLookupRequest r)
        {
            var given = new List<XmlElement>();
            foreach (string asin in r.ItemId ?? new string[0])
            {
                XmlElement e = mFind(asin);
                if (e == null) return mError(asin + " is not a valid value for ItemId.");
                given.Add(e);
            }
            if (given.Count == 0) return mError("ItemId is missing.");

            // Intersection: items that share a browse node with every given item, the given ones left out.
            var similar = mItems().Where(e => !given.Contains(e))
                .Where(e => given.All(g => mNodes(g).Intersect(mNodes(e)).Any()))
                .OrderBy(e => e.HasAttribute("rank") ? int.Parse(e.GetAttribute("rank")) : int.MaxValue)
                .Take(ItemsPerPage).ToList();
            if (similar.Count == 0)
                return mError("There are no similar items for this ASIN: " + string.Join(",", r.ItemId));

            return new Items
            {
                Request = new Request(),
                TotalResults = similar.Count.ToString(),
                TotalPages = "1",
                Item = similar.Select(e => mItem(e, r.ResponseGroup, 1, 1, Condition.New)).ToArray()
            };
        }

        // ---------------------------------------------------------------- ItemLookup
        public ItemLookupResponse ItemLookup(ItemLookup pItemLookup)
        {
            mLoad();
            return new ItemLookupResponse { Items = pItemLookup.Request.Select(mLookup).ToArray() };
        }

        private Items mLookup(ItemLookupRequest r)
        {
            int reviewPage, offerPage;
            if (!mPage(r.ReviewPage, out reviewPage))
                return mError("The value you specified for ReviewPage is invalid: " + r.ReviewPage);
            if (!mPage(r.OfferPage, out offerPage))
                return mError("The value you specified for OfferPage is invalid: " + r.OfferPage);

            var list = new List<Item>();
            foreach (string asin in r.ItemId ?? new string[0])
            {
                XmlElement e = mFind(asin);
                if (e == null) return mError(asin + " is not a valid value for ItemId.");
                list.Add(mItem(e, r.ResponseGroup, reviewPage, offerPage, r.Condition));
            }
            if (list.Count == 0) return mError("ItemId is missing.");

            return new Items { Request = new Request(), Item = list.ToArray() };
        }

        // ---------------------------------------------------------------- BrowseNodeLookup
        public BrowseNodeLookupResponse BrowseNodeLookup(BrowseNodeLookup pBrowseNodeLookup)
        {
            mLoad();
            return new BrowseNodeLookupResponse { BrowseNodes = pBrowseNodeLookup.Request.Select(mBrowse).ToArray() };
        }

        private BrowseNodes mBrowse(BrowseNodeLookupRequest r)
        {
            var list = new List<BrowseNode>();
            foreach (string id in r.BrowseNodeId ?? new string[0])
            {
                XmlElement n = mNode(id);
                if (n == null)
                    return new BrowseNodes { Request = mError(id + " is not a valid value for BrowseNodeId.").Request };

                var children = mChildren(n, "node").Select(c => new BrowseNode
                {
                    BrowseNodeId = c.GetAttribute("id"),
                    Name = c.GetAttribute("name")
                }).ToArray();
                list.Add(new BrowseNode
                {
                    BrowseNodeId = id,
                    Name = n.GetAttribute("name"),
                    Children = children.Length == 0 ? null : children
                });
            }
            return new BrowseNodes { Request = new Request(), BrowseNode = list.ToArray() };
        }

        // ---------------------------------------------------------------- Item
        private Item mItem(XmlElement e, string[] pGroups, int pReviewPage, int pOfferPage, Condition pCondition)
        {
            Func<string, bool> rg = g => pGroups != null && pGroups.Contains(g);
            string asin = e.GetAttribute("asin");
            Item item = new Item { ASIN = asin, DetailPageURL = "http://www.shop.example/dp/" + asin };

            if (rg("SalesRank") && e.HasAttribute("rank"))
                item.SalesRank = e.GetAttribute("rank");

            if (rg("ItemAttributes"))
                item.ItemAttributes = mAttributes(e);

            if (rg("Images") && e.GetAttribute("img") == "y")
            {
                Func<string, Image> url = s => new Image { URL = "http://images.example/images/P/" + asin + "." + s + ".jpg" };
                item.ImageSets = new[] { new ItemImageSets { ImageSet = new[] { new ImageSet
                    { Category = "primary", SmallImage = url("S"), MediumImage = url("M"), LargeImage = url("L") } } } };
            }

            if (rg("OfferFull") || rg("Offers"))
            {
                var news = mPrices(e, "new").ToList();
                var useds = mPrices(e, "used").ToList();
                item.OfferSummary = new OfferSummary
                {
                    LowestNewPrice = news.Count == 0 ? null : new Price { Amount = news.Min().ToString() },
                    LowestUsedPrice = useds.Count == 0 ? null : new Price { Amount = useds.Min().ToString() },
                    TotalNew = news.Count.ToString(),
                    TotalUsed = useds.Count.ToString()
                };

                var offers = mChildren(e, pCondition == Condition.Used ? "used" : "new")
                    .OrderBy(o => int.Parse(o.GetAttribute("price"))).ToList();
                item.Offers = new Offers
                {
                    TotalOffers = offers.Count.ToString(),
                    TotalOfferPages = ((offers.Count + OffersPerPage - 1) / OffersPerPage).ToString(),
                    Offer = mNullIfEmpty(offers.Skip((pOfferPage - 1) * OffersPerPage).Take(OffersPerPage).Select(mOffer))
                };
            }

            if (rg("EditorialReview"))
                item.EditorialReviews = mNullIfEmpty(mChildren(e, "editorial")
                    .Select(x => new EditorialReview { Source = x.GetAttribute("source"), Content = x.InnerText }));

            if (rg("Reviews"))
            {
                var reviews = mChildren(e, "review").ToList();
                item.CustomerReviews = new CustomerReviews
                {
                    AverageRating = reviews.Count == 0 ? 0 :
                        Math.Round(reviews.Average(x => mDecimal(x.GetAttribute("rating"))), 1),
                    TotalReviews = reviews.Count.ToString(),
                    TotalReviewPages = ((reviews.Count + ReviewsPerPage - 1) / ReviewsPerPage).ToString(),
                    Review = mNullIfEmpty(reviews.Skip((pReviewPage - 1) * ReviewsPerPage).Take(ReviewsPerPage)
                        .Select(x => new Review
                        {
                            Rating = mDecimal(x.GetAttribute("rating")),
                            HelpfulVotes = x.GetAttribute("helpful"),
                            TotalVotes = x.GetAttribute("votes"),
                            Date = x.GetAttribute("date"),
                            Summary = x.GetAttribute("summary"),
                            Content = x.InnerText
                        }))
                };
            }

            if (rg("Tracks"))
                item.Tracks = mNullIfEmpty(mChildren(e, "disc").Select(d => new TracksDisc
                {
                    Number = d.GetAttribute("number"),
                    Track = mChildren(d, "track")
                        .Select(t => new TracksDiscTrack { Number = t.GetAttribute("number"), Value = t.InnerText }).ToArray()
                }));

            return item;
        }

        private Offer mOffer(XmlElement o)
        {
            Offer offer = new Offer
            {
                OfferListing = new[] { new OfferListing
                {
                    ExchangeId = o.GetAttribute("exchange"),
                    Price = new Price { Amount = o.GetAttribute("price") },
                    Availability = o.GetAttribute("availability")
                } }
            };
            if (o.LocalName == "used")
            {
                offer.OfferAttributes = new OfferAttributes
                {
                    Condition = o.GetAttribute("condition"),
                    ConditionNote = o.GetAttribute("note")
                };
                XmlElement s = mElements("seller").FirstOrDefault(x => x.GetAttribute("id") == o.GetAttribute("seller"));
                if (s != null)
                    offer.Seller = new Seller
                    {
                        SellerId = s.GetAttribute("id"),
                        Nickname = s.GetAttribute("nickname"),
                        GlancePage = "http://www.shop.example/gp/shops/" + s.GetAttribute("id"),
                        AverageFeedbackRating = mDecimal(s.GetAttribute("rating")),
                        TotalFeedback = s.GetAttribute("feedback")
                    };
            }
            return offer;
        }

        // Capitalised attributes and child elements of an item are the ItemAttributes members of the same name.
        private static ItemAttributes mAttributes(XmlElement e)
        {
            ItemAttributes a = new ItemAttributes();
            foreach (var p in typeof(ItemAttributes).GetProperties())
            {
                var children = mChildren(e, p.Name).ToList();
                if (p.PropertyType == typeof(string) && e.HasAttribute(p.Name))
                    p.SetValue(a, e.GetAttribute(p.Name), null);
                else if (p.PropertyType == typeof(string[]) && children.Count > 0)
                    p.SetValue(a, children.Select(c => c.InnerText).ToArray(), null);
                else if (p.PropertyType == typeof(ItemAttributesCreator[]) && children.Count > 0)
                    p.SetValue(a, children.Select(c => new ItemAttributesCreator { Role = c.GetAttribute("Role"), Value = c.InnerText }).ToArray(), null);
                else if (p.PropertyType == typeof(DecimalWithUnits) && children.Count > 0)
                    p.SetValue(a, new DecimalWithUnits { Units = children[0].GetAttribute("Units"), Value = mDecimal(children[0].InnerText) }, null);
            }
            return a;
        }

        // ---------------------------------------------------------------- catalogue helpers
        private void mLoad()
        {
            gDoc = new XmlDocument();
            gDoc.Load(CatalogueFile);
        }

        private IEnumerable<XmlElement> mElements(string pName)
        {
            return gDoc.GetElementsByTagName(pName).Cast<XmlElement>();
        }

        private IEnumerable<XmlElement> mItems()
        {
            return mElements("item");
        }

        private XmlElement mFind(string pASIN)
        {
            return mItems().FirstOrDefault(e => e.GetAttribute("asin") == pASIN);
        }

        private XmlElement mNode(string pId)
        {
            return mElements("node").FirstOrDefault(n => n.GetAttribute("id") == pId);
        }

        private IEnumerable<string> mNodeAndBelow(string pId)
        {
            XmlElement n = mNode(pId);
            if (n == null) return new string[0];
            return new[] { pId }.Concat(n.GetElementsByTagName("node").Cast<XmlElement>().Select(c => c.GetAttribute("id")));
        }

        private static string[] mIndexes(XmlElement e)
        {
            return e.GetAttribute("index").Split(' ');
        }

        private static string[] mNodes(XmlElement e)
        {
            return e.GetAttribute("nodes").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static IEnumerable<XmlElement> mChildren(XmlElement e, string pName)
        {
            return e.ChildNodes.OfType<XmlElement>().Where(c => c.LocalName == pName);
        }

        private static IEnumerable<int> mPrices(XmlElement e, string pKind)
        {
            return mChildren(e, pKind).Select(o => int.Parse(o.GetAttribute("price")));
        }

        // Keyword text: the ItemAttributes values and the track names.
        private static string mKeywordText(XmlElement e)
        {
            var parts = e.Attributes.Cast<XmlAttribute>().Where(x => char.IsUpper(x.Name[0])).Select(x => x.Value)
                .Concat(e.ChildNodes.OfType<XmlElement>().Where(c => char.IsUpper(c.LocalName[0])).Select(c => c.InnerText))
                .Concat(mChildren(e, "disc").SelectMany(d => mChildren(d, "track")).Select(t => t.InnerText));
            return string.Join(" ", parts);
        }

        private static bool mHas(string pText, string pValue)
        {
            return pText.IndexOf(pValue, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static bool mPage(string pPage, out int pNumber)
        {
            pNumber = 1;
            return string.IsNullOrEmpty(pPage) || (int.TryParse(pPage, out pNumber) && pNumber >= 1);
        }

        private static decimal mDecimal(string pValue)
        {
            return decimal.Parse(pValue, CultureInfo.InvariantCulture);
        }

        private static T[] mNullIfEmpty<T>(IEnumerable<T> pValues)
        {
            T[] a = pValues.ToArray();
            return a.Length == 0 ? null : a;
        }

        private static Items mError(string pMessage)
        {
            return new Items { Request = new Request { Errors = new[] { new ErrorsError { Message = pMessage } } } };
        }
    }
}

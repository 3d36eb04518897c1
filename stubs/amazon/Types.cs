// Stand-in for the request and response types of the SOAP client generated from the catalogue web
// service's WSDL, which can't be had here. Only the members the program calls are declared, in the
// plain shapes of a generated client (numbers as strings where the callers read strings).
// AWSECommerceService (AWSECommerceService.cs) answers each call from the catalogue file.
namespace AmazonSh.amazon
{
    // ---- ItemSearch ----
    public class ItemSearch
    {
        public string SubscriptionId { get; set; }
        public string AssociateTag { get; set; }
        public ItemSearchRequest[] Request { get; set; }
    }

    public class ItemSearchRequest
    {
        public string Keywords { get; set; }
        public string Title { get; set; }
        public string Author { get; set; }
        public string Publisher { get; set; }
        public string Artist { get; set; }
        public string Composer { get; set; }
        public string MusicLabel { get; set; }
        public string Actor { get; set; }
        public string Director { get; set; }
        public string Manufacturer { get; set; }
        public string Brand { get; set; }
        public string BrowseNode { get; set; }
        public string SearchIndex { get; set; }
        public string Sort { get; set; }
        public string ItemPage { get; set; }
        public string[] ResponseGroup { get; set; }
    }

    public class ItemSearchResponse
    {
        public Items[] Items { get; set; }
    }

    // ---- SimilarityLookup ----
    public class SimilarityLookup
    {
        public string SubscriptionId { get; set; }
        public string AssociateTag { get; set; }
        public SimilarityLookupRequest[] Request { get; set; }
    }

    public class SimilarityLookupRequest
    {
        public string[] ItemId { get; set; }
        public string[] ResponseGroup { get; set; }
        public SimilarityLookupRequestSimilarityType SimilarityType { get; set; }
    }

    /// <summary>
    /// Intersection is the only value in this stub, while the service's SimilarityType also accepts
    /// Random.
    /// </summary>
    public enum SimilarityLookupRequestSimilarityType
    {
        Intersection,
    }

    public class SimilarityLookupResponse
    {
        public Items[] Items { get; set; }
    }

    // ---- ItemLookup ----
    public class ItemLookup
    {
        public string SubscriptionId { get; set; }
        public string AssociateTag { get; set; }
        public ItemLookupRequest[] Request { get; set; }
    }

    public class ItemLookupRequest
    {
        public string[] ItemId { get; set; }
        public string[] ResponseGroup { get; set; }
        public Condition Condition { get; set; }
        public string OfferPage { get; set; }
        public string ReviewPage { get; set; }
    }

    /// <summary>
    /// Only New and Used exist in this stub, while the service's Condition also takes All,
    /// Collectible and Refurbished.
    /// </summary>
    public enum Condition
    {
        New,
        Used,
    }

    public class ItemLookupResponse
    {
        public Items[] Items { get; set; }
    }

    // ---- BrowseNodeLookup ----
    public class BrowseNodeLookup
    {
        public string SubscriptionId { get; set; }
        public string AssociateTag { get; set; }
        public BrowseNodeLookupRequest[] Request { get; set; }
    }

    public class BrowseNodeLookupRequest
    {
        public string[] BrowseNodeId { get; set; }
    }

    public class BrowseNodeLookupResponse
    {
        public BrowseNodes[] BrowseNodes { get; set; }
    }

    public class BrowseNodes
    {
        public Request Request { get; set; }
        public BrowseNode[] BrowseNode { get; set; }
    }

    public class BrowseNode
    {
        public string BrowseNodeId { get; set; }
        public string Name { get; set; }
        public BrowseNode[] Children { get; set; }
    }

    // ---- 共通 ----
    public class Request
    {
        public ErrorsError[] Errors { get; set; }
    }

    public class ErrorsError
    {
        public string Message { get; set; }
    }

    public class Items
    {
        public Request Request { get; set; }
        public string TotalResults { get; set; }
        public string TotalPages { get; set; }
        public Item[] Item { get; set; }
    }

    public class Item
    {
        public string ASIN { get; set; }
        public string DetailPageURL { get; set; }
        public string SalesRank { get; set; }
        public ItemImageSets[] ImageSets { get; set; }
        public ItemAttributes ItemAttributes { get; set; }
        public OfferSummary OfferSummary { get; set; }
        public Offers Offers { get; set; }
        public CustomerReviews CustomerReviews { get; set; }
        public EditorialReview[] EditorialReviews { get; set; }
        public TracksDisc[] Tracks { get; set; }
    }

    public class ItemImageSets
    {
        public ImageSet[] ImageSet { get; set; }
    }

    public class ImageSet
    {
        public string Category { get; set; }
        public Image SmallImage { get; set; }
        public Image MediumImage { get; set; }
        public Image LargeImage { get; set; }
    }

    public class Image
    {
        public string URL { get; set; }
    }

    public class ItemAttributes
    {
        public string[] Actor { get; set; }
        public string[] Artist { get; set; }
        public string[] Author { get; set; }
        public string Binding { get; set; }
        public string Brand { get; set; }
        public string Color { get; set; }
        public ItemAttributesCreator[] Creator { get; set; }
        public string[] Director { get; set; }
        public string EAN { get; set; }
        public string[] Format { get; set; }
        public string Label { get; set; }
        public string Manufacturer { get; set; }
        public DecimalWithUnits ManufacturerMaximumAge { get; set; }
        public DecimalWithUnits ManufacturerMinimumAge { get; set; }
        public string Model { get; set; }
        public string MPN { get; set; }
        public string NumberOfDiscs { get; set; }
        public string NumberOfPages { get; set; }
        public string[] Platform { get; set; }
        public string ProductGroup { get; set; }
        public string PublicationDate { get; set; }
        public string Publisher { get; set; }
        public string ReleaseDate { get; set; }
        public DecimalWithUnits RunningTime { get; set; }
        public string Studio { get; set; }
        public string Title { get; set; }
    }

    public class ItemAttributesCreator
    {
        public string Role { get; set; }
        public string Value { get; set; }
    }

    public class DecimalWithUnits
    {
        public string Units { get; set; }
        public decimal Value { get; set; }
    }

    public class OfferSummary
    {
        public Price LowestNewPrice { get; set; }
        public Price LowestUsedPrice { get; set; }
        public string TotalNew { get; set; }
        public string TotalUsed { get; set; }
    }

    public class Offers
    {
        public string TotalOffers { get; set; }
        public string TotalOfferPages { get; set; }
        public Offer[] Offer { get; set; }
    }

    public class Offer
    {
        public OfferAttributes OfferAttributes { get; set; }
        public OfferListing[] OfferListing { get; set; }
        public Seller Seller { get; set; }
    }

    public class OfferAttributes
    {
        public string Condition { get; set; }
        public string ConditionNote { get; set; }
    }

    public class OfferListing
    {
        public string ExchangeId { get; set; }
        public Price Price { get; set; }
        public string Availability { get; set; }
    }

    public class Price
    {
        public string Amount { get; set; }
    }

    public class Seller
    {
        public string SellerId { get; set; }
        public string Nickname { get; set; }
        public string GlancePage { get; set; }
        public decimal AverageFeedbackRating { get; set; }
        public string TotalFeedback { get; set; }
    }

    public class CustomerReviews
    {
        public decimal AverageRating { get; set; }
        public string TotalReviews { get; set; }
        public string TotalReviewPages { get; set; }
        public Review[] Review { get; set; }
    }

    public class Review
    {
        public decimal Rating { get; set; }
        public string HelpfulVotes { get; set; }
        public string TotalVotes { get; set; }
        public string Date { get; set; }
        public string Summary { get; set; }
        public string Content { get; set; }
    }

    public class EditorialReview
    {
        public string Source { get; set; }
        public string Content { get; set; }
    }

    public class TracksDisc
    {
        public string Number { get; set; }
        public TracksDiscTrack[] Track { get; set; }
    }

    public class TracksDiscTrack
    {
        public string Number { get; set; }
        public string Value { get; set; }
    }
}

#pragma warning disable 1591

namespace AmazonSh.データセット {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ItemDataSet : global::System.Data.DataSet {
        
        private DT_BlendedDataTable tableDT_Blended;
        
        private DT_EditorialReviewDataTable tableDT_EditorialReview;
        
        private DT_CustomerReviewsDataTable tableDT_CustomerReviews;
        
        private DT_BooksDataTable tableDT_Books;
        
        private DT_MusicDataTable tableDT_Music;
        
        private DT_TracksDiscDataTable tableDT_TracksDisc;
        
        private DT_TotalPagesDataTable tableDT_TotalPages;
        
        private DT_VideoDataTable tableDT_Video;
        
        private DT_VideoGamesDataTable tableDT_VideoGames;
        
        private DT_ElectronicsDataTable tableDT_Electronics;
        
        private DT_ThrowDataTable tableDT_Throw;
        
        private DT_KitchenDataTable tableDT_Kitchen;
        
        private DT_ToysDataTable tableDT_Toys;
        
        private DT_SportsDataTable tableDT_Sports;
        
        private DT_SoftwareDataTable tableDT_Software;
        
        private DT_MerchantUsedDataTable tableDT_MerchantUsed;
        
        private DT_TotalCustomerReviewsDataTable tableDT_TotalCustomerReviews;
        
        private DT_SimilarityDataTable tableDT_Similarity;
        
        private DT_BookmarkDataTable tableDT_Bookmark;
        
        private DT_HealthPersonalCareDataTable tableDT_HealthPersonalCare;
        
        private DT_SellerDataTable tableDT_Seller;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ItemDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_BlendedDataTable DT_Blended {
            get {
                return this.tableDT_Blended;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_EditorialReviewDataTable DT_EditorialReview {
            get {
                return this.tableDT_EditorialReview;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_CustomerReviewsDataTable DT_CustomerReviews {
            get {
                return this.tableDT_CustomerReviews;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_BooksDataTable DT_Books {
            get {
                return this.tableDT_Books;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_MusicDataTable DT_Music {
            get {
                return this.tableDT_Music;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_TracksDiscDataTable DT_TracksDisc {
            get {
                return this.tableDT_TracksDisc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_TotalPagesDataTable DT_TotalPages {
            get {
                return this.tableDT_TotalPages;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_VideoDataTable DT_Video {
            get {
                return this.tableDT_Video;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_VideoGamesDataTable DT_VideoGames {
            get {
                return this.tableDT_VideoGames;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_ElectronicsDataTable DT_Electronics {
            get {
                return this.tableDT_Electronics;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_ThrowDataTable DT_Throw {
            get {
                return this.tableDT_Throw;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_KitchenDataTable DT_Kitchen {
            get {
                return this.tableDT_Kitchen;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_ToysDataTable DT_Toys {
            get {
                return this.tableDT_Toys;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_SportsDataTable DT_Sports {
            get {
                return this.tableDT_Sports;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_SoftwareDataTable DT_Software {
            get {
                return this.tableDT_Software;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_MerchantUsedDataTable DT_MerchantUsed {
            get {
                return this.tableDT_MerchantUsed;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_TotalCustomerReviewsDataTable DT_TotalCustomerReviews {
            get {
                return this.tableDT_TotalCustomerReviews;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_SimilarityDataTable DT_Similarity {
            get {
                return this.tableDT_Similarity;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_BookmarkDataTable DT_Bookmark {
            get {
                return this.tableDT_Bookmark;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_HealthPersonalCareDataTable DT_HealthPersonalCare {
            get {
                return this.tableDT_HealthPersonalCare;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DT_SellerDataTable DT_Seller {
            get {
                return this.tableDT_Seller;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.tableDT_Blended = ((DT_BlendedDataTable)(base.Tables["DT_Blended"]));
            if ((this.tableDT_Blended != null)) {
                this.tableDT_Blended.InitVars();
            }
            this.tableDT_EditorialReview = ((DT_EditorialReviewDataTable)(base.Tables["DT_EditorialReview"]));
            if ((this.tableDT_EditorialReview != null)) {
                this.tableDT_EditorialReview.InitVars();
            }
            this.tableDT_CustomerReviews = ((DT_CustomerReviewsDataTable)(base.Tables["DT_CustomerReviews"]));
            if ((this.tableDT_CustomerReviews != null)) {
                this.tableDT_CustomerReviews.InitVars();
            }
            this.tableDT_Books = ((DT_BooksDataTable)(base.Tables["DT_Books"]));
            if ((this.tableDT_Books != null)) {
                this.tableDT_Books.InitVars();
            }
            this.tableDT_Music = ((DT_MusicDataTable)(base.Tables["DT_Music"]));
            if ((this.tableDT_Music != null)) {
                this.tableDT_Music.InitVars();
            }
            this.tableDT_TracksDisc = ((DT_TracksDiscDataTable)(base.Tables["DT_TracksDisc"]));
            if ((this.tableDT_TracksDisc != null)) {
                this.tableDT_TracksDisc.InitVars();
            }
            this.tableDT_TotalPages = ((DT_TotalPagesDataTable)(base.Tables["DT_TotalPages"]));
            if ((this.tableDT_TotalPages != null)) {
                this.tableDT_TotalPages.InitVars();
            }
            this.tableDT_Video = ((DT_VideoDataTable)(base.Tables["DT_Video"]));
            if ((this.tableDT_Video != null)) {
                this.tableDT_Video.InitVars();
            }
            this.tableDT_VideoGames = ((DT_VideoGamesDataTable)(base.Tables["DT_VideoGames"]));
            if ((this.tableDT_VideoGames != null)) {
                this.tableDT_VideoGames.InitVars();
            }
            this.tableDT_Electronics = ((DT_ElectronicsDataTable)(base.Tables["DT_Electronics"]));
            if ((this.tableDT_Electronics != null)) {
                this.tableDT_Electronics.InitVars();
            }
            this.tableDT_Throw = ((DT_ThrowDataTable)(base.Tables["DT_Throw"]));
            if ((this.tableDT_Throw != null)) {
                this.tableDT_Throw.InitVars();
            }
            this.tableDT_Kitchen = ((DT_KitchenDataTable)(base.Tables["DT_Kitchen"]));
            if ((this.tableDT_Kitchen != null)) {
                this.tableDT_Kitchen.InitVars();
            }
            this.tableDT_Toys = ((DT_ToysDataTable)(base.Tables["DT_Toys"]));
            if ((this.tableDT_Toys != null)) {
                this.tableDT_Toys.InitVars();
            }
            this.tableDT_Sports = ((DT_SportsDataTable)(base.Tables["DT_Sports"]));
            if ((this.tableDT_Sports != null)) {
                this.tableDT_Sports.InitVars();
            }
            this.tableDT_Software = ((DT_SoftwareDataTable)(base.Tables["DT_Software"]));
            if ((this.tableDT_Software != null)) {
                this.tableDT_Software.InitVars();
            }
            this.tableDT_MerchantUsed = ((DT_MerchantUsedDataTable)(base.Tables["DT_MerchantUsed"]));
            if ((this.tableDT_MerchantUsed != null)) {
                this.tableDT_MerchantUsed.InitVars();
            }
            this.tableDT_TotalCustomerReviews = ((DT_TotalCustomerReviewsDataTable)(base.Tables["DT_TotalCustomerReviews"]));
            if ((this.tableDT_TotalCustomerReviews != null)) {
                this.tableDT_TotalCustomerReviews.InitVars();
            }
            this.tableDT_Similarity = ((DT_SimilarityDataTable)(base.Tables["DT_Similarity"]));
            if ((this.tableDT_Similarity != null)) {
                this.tableDT_Similarity.InitVars();
            }
            this.tableDT_Bookmark = ((DT_BookmarkDataTable)(base.Tables["DT_Bookmark"]));
            if ((this.tableDT_Bookmark != null)) {
                this.tableDT_Bookmark.InitVars();
            }
            this.tableDT_HealthPersonalCare = ((DT_HealthPersonalCareDataTable)(base.Tables["DT_HealthPersonalCare"]));
            if ((this.tableDT_HealthPersonalCare != null)) {
                this.tableDT_HealthPersonalCare.InitVars();
            }
            this.tableDT_Seller = ((DT_SellerDataTable)(base.Tables["DT_Seller"]));
            if ((this.tableDT_Seller != null)) {
                this.tableDT_Seller.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "ItemDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ItemDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableDT_Blended = new DT_BlendedDataTable();
            base.Tables.Add(this.tableDT_Blended);
            this.tableDT_EditorialReview = new DT_EditorialReviewDataTable();
            base.Tables.Add(this.tableDT_EditorialReview);
            this.tableDT_CustomerReviews = new DT_CustomerReviewsDataTable();
            base.Tables.Add(this.tableDT_CustomerReviews);
            this.tableDT_Books = new DT_BooksDataTable();
            base.Tables.Add(this.tableDT_Books);
            this.tableDT_Music = new DT_MusicDataTable();
            base.Tables.Add(this.tableDT_Music);
            this.tableDT_TracksDisc = new DT_TracksDiscDataTable();
            base.Tables.Add(this.tableDT_TracksDisc);
            this.tableDT_TotalPages = new DT_TotalPagesDataTable();
            base.Tables.Add(this.tableDT_TotalPages);
            this.tableDT_Video = new DT_VideoDataTable();
            base.Tables.Add(this.tableDT_Video);
            this.tableDT_VideoGames = new DT_VideoGamesDataTable();
            base.Tables.Add(this.tableDT_VideoGames);
            this.tableDT_Electronics = new DT_ElectronicsDataTable();
            base.Tables.Add(this.tableDT_Electronics);
            this.tableDT_Throw = new DT_ThrowDataTable();
            base.Tables.Add(this.tableDT_Throw);
            this.tableDT_Kitchen = new DT_KitchenDataTable();
            base.Tables.Add(this.tableDT_Kitchen);
            this.tableDT_Toys = new DT_ToysDataTable();
            base.Tables.Add(this.tableDT_Toys);
            this.tableDT_Sports = new DT_SportsDataTable();
            base.Tables.Add(this.tableDT_Sports);
            this.tableDT_Software = new DT_SoftwareDataTable();
            base.Tables.Add(this.tableDT_Software);
            this.tableDT_MerchantUsed = new DT_MerchantUsedDataTable();
            base.Tables.Add(this.tableDT_MerchantUsed);
            this.tableDT_TotalCustomerReviews = new DT_TotalCustomerReviewsDataTable();
            base.Tables.Add(this.tableDT_TotalCustomerReviews);
            this.tableDT_Similarity = new DT_SimilarityDataTable();
            base.Tables.Add(this.tableDT_Similarity);
            this.tableDT_Bookmark = new DT_BookmarkDataTable();
            base.Tables.Add(this.tableDT_Bookmark);
            this.tableDT_HealthPersonalCare = new DT_HealthPersonalCareDataTable();
            base.Tables.Add(this.tableDT_HealthPersonalCare);
            this.tableDT_Seller = new DT_SellerDataTable();
            base.Tables.Add(this.tableDT_Seller);
        }
        
        public delegate void DT_ElectronicsRowChangeEventHandler(object sender, DT_ElectronicsRowChangeEvent e);
        
        public delegate void DT_ThrowRowChangeEventHandler(object sender, DT_ThrowRowChangeEvent e);
        
        public delegate void DT_KitchenRowChangeEventHandler(object sender, DT_KitchenRowChangeEvent e);
        
        public delegate void DT_SoftwareRowChangeEventHandler(object sender, DT_SoftwareRowChangeEvent e);
        
        public delegate void DT_SportsRowChangeEventHandler(object sender, DT_SportsRowChangeEvent e);
        
        public delegate void DT_MerchantUsedRowChangeEventHandler(object sender, DT_MerchantUsedRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_BlendedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn column新品価格;
            
            private global::System.Data.DataColumn column中古価格;
            
            private global::System.Data.DataColumn column中古数;
            
            private global::System.Data.DataColumn column会社;
            
            private global::System.Data.DataColumn column発売日;
            
            private global::System.Data.DataColumn columnSalesRank;
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnDetailPageURL;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnLargeImage_URL;
            
            private global::System.Data.DataColumn columnMediumImage_URL;
            
            private global::System.Data.DataColumn columnSmallImage_URL;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BlendedDataTable() {
                this.TableName = "DT_Blended";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 種別Column {
                get {
                    return this.column種別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 新品価格Column {
                get {
                    return this.column新品価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古価格Column {
                get {
                    return this.column中古価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古数Column {
                get {
                    return this.column中古数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 会社Column {
                get {
                    return this.column会社;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発売日Column {
                get {
                    return this.column発売日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesRankColumn {
                get {
                    return this.columnSalesRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DetailPageURLColumn {
                get {
                    return this.columnDetailPageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LargeImage_URLColumn {
                get {
                    return this.columnLargeImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MediumImage_URLColumn {
                get {
                    return this.columnMediumImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmallImage_URLColumn {
                get {
                    return this.columnSmallImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BlendedRow this[int index] {
                get {
                    return ((DT_BlendedRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_BlendedRow(DT_BlendedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BlendedRow AddDT_BlendedRow(string タイトル, string 種別, int 新品価格, int 中古価格, int 中古数, string 会社, string 発売日, int SalesRank, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                DT_BlendedRow rowDT_BlendedRow = ((DT_BlendedRow)(this.NewRow()));
                rowDT_BlendedRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        新品価格,
                        中古価格,
                        中古数,
                        会社,
                        発売日,
                        SalesRank,
                        ASIN,
                        DetailPageURL,
                        発送状況,
                        LargeImage_URL,
                        MediumImage_URL,
                        SmallImage_URL};
                this.Rows.Add(rowDT_BlendedRow);
                return rowDT_BlendedRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_BlendedDataTable cln = ((DT_BlendedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_BlendedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.column新品価格 = base.Columns["新品価格"];
                this.column中古価格 = base.Columns["中古価格"];
                this.column中古数 = base.Columns["中古数"];
                this.column会社 = base.Columns["会社"];
                this.column発売日 = base.Columns["発売日"];
                this.columnSalesRank = base.Columns["SalesRank"];
                this.columnASIN = base.Columns["ASIN"];
                this.columnDetailPageURL = base.Columns["DetailPageURL"];
                this.column発送状況 = base.Columns["発送状況"];
                this.columnLargeImage_URL = base.Columns["LargeImage_URL"];
                this.columnMediumImage_URL = base.Columns["MediumImage_URL"];
                this.columnSmallImage_URL = base.Columns["SmallImage_URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.column新品価格 = new global::System.Data.DataColumn("新品価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新品価格);
                this.column中古価格 = new global::System.Data.DataColumn("中古価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古価格);
                this.column中古数 = new global::System.Data.DataColumn("中古数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古数);
                this.column会社 = new global::System.Data.DataColumn("会社", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column会社);
                this.column発売日 = new global::System.Data.DataColumn("発売日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日);
                this.columnSalesRank = new global::System.Data.DataColumn("SalesRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRank);
                this.columnASIN = new global::System.Data.DataColumn("ASIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASIN);
                this.columnDetailPageURL = new global::System.Data.DataColumn("DetailPageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailPageURL);
                this.column発送状況 = new global::System.Data.DataColumn("発送状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発送状況);
                this.columnLargeImage_URL = new global::System.Data.DataColumn("LargeImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLargeImage_URL);
                this.columnMediumImage_URL = new global::System.Data.DataColumn("MediumImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediumImage_URL);
                this.columnSmallImage_URL = new global::System.Data.DataColumn("SmallImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmallImage_URL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BlendedRow NewDT_BlendedRow() {
                return ((DT_BlendedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_BlendedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_BlendedRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_EditorialReviewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column内容;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_EditorialReviewDataTable() {
                this.TableName = "DT_EditorialReview";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 内容Column {
                get {
                    return this.column内容;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_EditorialReviewRow this[int index] {
                get {
                    return ((DT_EditorialReviewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_EditorialReviewRow(DT_EditorialReviewRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_EditorialReviewRow AddDT_EditorialReviewRow(string タイトル, string 内容) {
                DT_EditorialReviewRow rowDT_EditorialReviewRow = ((DT_EditorialReviewRow)(this.NewRow()));
                rowDT_EditorialReviewRow.ItemArray = new object[] {
                        タイトル,
                        内容};
                this.Rows.Add(rowDT_EditorialReviewRow);
                return rowDT_EditorialReviewRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_EditorialReviewDataTable cln = ((DT_EditorialReviewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_EditorialReviewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.column内容 = base.Columns["内容"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column内容 = new global::System.Data.DataColumn("内容", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column内容);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_EditorialReviewRow NewDT_EditorialReviewRow() {
                return ((DT_EditorialReviewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_EditorialReviewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_EditorialReviewRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_CustomerReviewsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn columnRating;
            
            private global::System.Data.DataColumn column日付;
            
            private global::System.Data.DataColumn column内容;
            
            private global::System.Data.DataColumn columnTotalVotes;
            
            private global::System.Data.DataColumn columnHelpfulVotes;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_CustomerReviewsDataTable() {
                this.TableName = "DT_CustomerReviews";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 日付Column {
                get {
                    return this.column日付;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 内容Column {
                get {
                    return this.column内容;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TotalVotesColumn {
                get {
                    return this.columnTotalVotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HelpfulVotesColumn {
                get {
                    return this.columnHelpfulVotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_CustomerReviewsRow this[int index] {
                get {
                    return ((DT_CustomerReviewsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_CustomerReviewsRow(DT_CustomerReviewsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_CustomerReviewsRow AddDT_CustomerReviewsRow(string タイトル, string Rating, string 日付, string 内容, string TotalVotes, string HelpfulVotes) {
                DT_CustomerReviewsRow rowDT_CustomerReviewsRow = ((DT_CustomerReviewsRow)(this.NewRow()));
                rowDT_CustomerReviewsRow.ItemArray = new object[] {
                        タイトル,
                        Rating,
                        日付,
                        内容,
                        TotalVotes,
                        HelpfulVotes};
                this.Rows.Add(rowDT_CustomerReviewsRow);
                return rowDT_CustomerReviewsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_CustomerReviewsDataTable cln = ((DT_CustomerReviewsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_CustomerReviewsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.columnRating = base.Columns["Rating"];
                this.column日付 = base.Columns["日付"];
                this.column内容 = base.Columns["内容"];
                this.columnTotalVotes = base.Columns["TotalVotes"];
                this.columnHelpfulVotes = base.Columns["HelpfulVotes"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.column日付 = new global::System.Data.DataColumn("日付", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日付);
                this.column内容 = new global::System.Data.DataColumn("内容", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column内容);
                this.columnTotalVotes = new global::System.Data.DataColumn("TotalVotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalVotes);
                this.columnHelpfulVotes = new global::System.Data.DataColumn("HelpfulVotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpfulVotes);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_CustomerReviewsRow NewDT_CustomerReviewsRow() {
                return ((DT_CustomerReviewsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_CustomerReviewsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_CustomerReviewsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_BooksDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn column著者;
            
            private global::System.Data.DataColumn column出版社;
            
            private global::System.Data.DataColumn columnエディション;
            
            private global::System.Data.DataColumn column新品価格;
            
            private global::System.Data.DataColumn column中古価格;
            
            private global::System.Data.DataColumn column中古数;
            
            private global::System.Data.DataColumn column出版日;
            
            private global::System.Data.DataColumn columnページ数;
            
            private global::System.Data.DataColumn columnSalesRank;
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnDetailPageURL;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnLargeImage_URL;
            
            private global::System.Data.DataColumn columnMediumImage_URL;
            
            private global::System.Data.DataColumn columnSmallImage_URL;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BooksDataTable() {
                this.TableName = "DT_Books";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 種別Column {
                get {
                    return this.column種別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 著者Column {
                get {
                    return this.column著者;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 出版社Column {
                get {
                    return this.column出版社;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn エディションColumn {
                get {
                    return this.columnエディション;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 新品価格Column {
                get {
                    return this.column新品価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古価格Column {
                get {
                    return this.column中古価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古数Column {
                get {
                    return this.column中古数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 出版日Column {
                get {
                    return this.column出版日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ページ数Column {
                get {
                    return this.columnページ数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesRankColumn {
                get {
                    return this.columnSalesRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DetailPageURLColumn {
                get {
                    return this.columnDetailPageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LargeImage_URLColumn {
                get {
                    return this.columnLargeImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MediumImage_URLColumn {
                get {
                    return this.columnMediumImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmallImage_URLColumn {
                get {
                    return this.columnSmallImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BooksRow this[int index] {
                get {
                    return ((DT_BooksRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_BooksRow(DT_BooksRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BooksRow AddDT_BooksRow(string タイトル, string 種別, string 著者, string 出版社, string エディション, int 新品価格, int 中古価格, int 中古数, string 出版日, int ページ数, int SalesRank, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                DT_BooksRow rowDT_BooksRow = ((DT_BooksRow)(this.NewRow()));
                rowDT_BooksRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        著者,
                        出版社,
                        エディション,
                        新品価格,
                        中古価格,
                        中古数,
                        出版日,
                        ページ数,
                        SalesRank,
                        ASIN,
                        DetailPageURL,
                        発送状況,
                        LargeImage_URL,
                        MediumImage_URL,
                        SmallImage_URL};
                this.Rows.Add(rowDT_BooksRow);
                return rowDT_BooksRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_BooksDataTable cln = ((DT_BooksDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_BooksDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.column著者 = base.Columns["著者"];
                this.column出版社 = base.Columns["出版社"];
                this.columnエディション = base.Columns["エディション"];
                this.column新品価格 = base.Columns["新品価格"];
                this.column中古価格 = base.Columns["中古価格"];
                this.column中古数 = base.Columns["中古数"];
                this.column出版日 = base.Columns["出版日"];
                this.columnページ数 = base.Columns["ページ数"];
                this.columnSalesRank = base.Columns["SalesRank"];
                this.columnASIN = base.Columns["ASIN"];
                this.columnDetailPageURL = base.Columns["DetailPageURL"];
                this.column発送状況 = base.Columns["発送状況"];
                this.columnLargeImage_URL = base.Columns["LargeImage_URL"];
                this.columnMediumImage_URL = base.Columns["MediumImage_URL"];
                this.columnSmallImage_URL = base.Columns["SmallImage_URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.column著者 = new global::System.Data.DataColumn("著者", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者);
                this.column出版社 = new global::System.Data.DataColumn("出版社", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出版社);
                this.columnエディション = new global::System.Data.DataColumn("エディション", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnエディション);
                this.column新品価格 = new global::System.Data.DataColumn("新品価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新品価格);
                this.column中古価格 = new global::System.Data.DataColumn("中古価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古価格);
                this.column中古数 = new global::System.Data.DataColumn("中古数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古数);
                this.column出版日 = new global::System.Data.DataColumn("出版日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出版日);
                this.columnページ数 = new global::System.Data.DataColumn("ページ数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnページ数);
                this.columnSalesRank = new global::System.Data.DataColumn("SalesRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRank);
                this.columnASIN = new global::System.Data.DataColumn("ASIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASIN);
                this.columnDetailPageURL = new global::System.Data.DataColumn("DetailPageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailPageURL);
                this.column発送状況 = new global::System.Data.DataColumn("発送状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発送状況);
                this.columnLargeImage_URL = new global::System.Data.DataColumn("LargeImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLargeImage_URL);
                this.columnMediumImage_URL = new global::System.Data.DataColumn("MediumImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediumImage_URL);
                this.columnSmallImage_URL = new global::System.Data.DataColumn("SmallImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmallImage_URL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BooksRow NewDT_BooksRow() {
                return ((DT_BooksRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_BooksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_BooksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_MusicDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn columnアーティスト;
            
            private global::System.Data.DataColumn columnレーベル;
            
            private global::System.Data.DataColumn columnメディア;
            
            private global::System.Data.DataColumn column枚数;
            
            private global::System.Data.DataColumn column新品価格;
            
            private global::System.Data.DataColumn column中古価格;
            
            private global::System.Data.DataColumn column中古数;
            
            private global::System.Data.DataColumn column発売日;
            
            private global::System.Data.DataColumn columnSalesRank;
            
            private global::System.Data.DataColumn columnEAN;
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnDetailPageURL;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnLargeImage_URL;
            
            private global::System.Data.DataColumn columnMediumImage_URL;
            
            private global::System.Data.DataColumn columnSmallImage_URL;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_MusicDataTable() {
                this.TableName = "DT_Music";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 種別Column {
                get {
                    return this.column種別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn アーティストColumn {
                get {
                    return this.columnアーティスト;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn レーベルColumn {
                get {
                    return this.columnレーベル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn メディアColumn {
                get {
                    return this.columnメディア;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 枚数Column {
                get {
                    return this.column枚数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 新品価格Column {
                get {
                    return this.column新品価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古価格Column {
                get {
                    return this.column中古価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古数Column {
                get {
                    return this.column中古数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発売日Column {
                get {
                    return this.column発売日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesRankColumn {
                get {
                    return this.columnSalesRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EANColumn {
                get {
                    return this.columnEAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DetailPageURLColumn {
                get {
                    return this.columnDetailPageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LargeImage_URLColumn {
                get {
                    return this.columnLargeImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MediumImage_URLColumn {
                get {
                    return this.columnMediumImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmallImage_URLColumn {
                get {
                    return this.columnSmallImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_MusicRow this[int index] {
                get {
                    return ((DT_MusicRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_MusicRow(DT_MusicRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_MusicRow AddDT_MusicRow(string タイトル, string 種別, string アーティスト, string レーベル, string メディア, string 枚数, int 新品価格, int 中古価格, int 中古数, string 発売日, int SalesRank, string EAN, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                DT_MusicRow rowDT_MusicRow = ((DT_MusicRow)(this.NewRow()));
                rowDT_MusicRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        アーティスト,
                        レーベル,
                        メディア,
                        枚数,
                        新品価格,
                        中古価格,
                        中古数,
                        発売日,
                        SalesRank,
                        EAN,
                        ASIN,
                        DetailPageURL,
                        発送状況,
                        LargeImage_URL,
                        MediumImage_URL,
                        SmallImage_URL};
                this.Rows.Add(rowDT_MusicRow);
                return rowDT_MusicRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_MusicDataTable cln = ((DT_MusicDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_MusicDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.columnアーティスト = base.Columns["アーティスト"];
                this.columnレーベル = base.Columns["レーベル"];
                this.columnメディア = base.Columns["メディア"];
                this.column枚数 = base.Columns["枚数"];
                this.column新品価格 = base.Columns["新品価格"];
                this.column中古価格 = base.Columns["中古価格"];
                this.column中古数 = base.Columns["中古数"];
                this.column発売日 = base.Columns["発売日"];
                this.columnSalesRank = base.Columns["SalesRank"];
                this.columnEAN = base.Columns["EAN"];
                this.columnASIN = base.Columns["ASIN"];
                this.columnDetailPageURL = base.Columns["DetailPageURL"];
                this.column発送状況 = base.Columns["発送状況"];
                this.columnLargeImage_URL = base.Columns["LargeImage_URL"];
                this.columnMediumImage_URL = base.Columns["MediumImage_URL"];
                this.columnSmallImage_URL = base.Columns["SmallImage_URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.columnアーティスト = new global::System.Data.DataColumn("アーティスト", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnアーティスト);
                this.columnレーベル = new global::System.Data.DataColumn("レーベル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnレーベル);
                this.columnメディア = new global::System.Data.DataColumn("メディア", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメディア);
                this.column枚数 = new global::System.Data.DataColumn("枚数", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column枚数);
                this.column新品価格 = new global::System.Data.DataColumn("新品価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新品価格);
                this.column中古価格 = new global::System.Data.DataColumn("中古価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古価格);
                this.column中古数 = new global::System.Data.DataColumn("中古数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古数);
                this.column発売日 = new global::System.Data.DataColumn("発売日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日);
                this.columnSalesRank = new global::System.Data.DataColumn("SalesRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRank);
                this.columnEAN = new global::System.Data.DataColumn("EAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEAN);
                this.columnASIN = new global::System.Data.DataColumn("ASIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASIN);
                this.columnDetailPageURL = new global::System.Data.DataColumn("DetailPageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailPageURL);
                this.column発送状況 = new global::System.Data.DataColumn("発送状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発送状況);
                this.columnLargeImage_URL = new global::System.Data.DataColumn("LargeImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLargeImage_URL);
                this.columnMediumImage_URL = new global::System.Data.DataColumn("MediumImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediumImage_URL);
                this.columnSmallImage_URL = new global::System.Data.DataColumn("SmallImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmallImage_URL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_MusicRow NewDT_MusicRow() {
                return ((DT_MusicRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_MusicRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_MusicRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_TracksDiscDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDiscNumber;
            
            private global::System.Data.DataColumn columnTrackNumber;
            
            private global::System.Data.DataColumn column曲名;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TracksDiscDataTable() {
                this.TableName = "DT_TracksDisc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscNumberColumn {
                get {
                    return this.columnDiscNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TrackNumberColumn {
                get {
                    return this.columnTrackNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 曲名Column {
                get {
                    return this.column曲名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TracksDiscRow this[int index] {
                get {
                    return ((DT_TracksDiscRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_TracksDiscRow(DT_TracksDiscRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TracksDiscRow AddDT_TracksDiscRow(string DiscNumber, string TrackNumber, string 曲名) {
                DT_TracksDiscRow rowDT_TracksDiscRow = ((DT_TracksDiscRow)(this.NewRow()));
                rowDT_TracksDiscRow.ItemArray = new object[] {
                        DiscNumber,
                        TrackNumber,
                        曲名};
                this.Rows.Add(rowDT_TracksDiscRow);
                return rowDT_TracksDiscRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_TracksDiscDataTable cln = ((DT_TracksDiscDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_TracksDiscDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnDiscNumber = base.Columns["DiscNumber"];
                this.columnTrackNumber = base.Columns["TrackNumber"];
                this.column曲名 = base.Columns["曲名"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnDiscNumber = new global::System.Data.DataColumn("DiscNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscNumber);
                this.columnTrackNumber = new global::System.Data.DataColumn("TrackNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackNumber);
                this.column曲名 = new global::System.Data.DataColumn("曲名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column曲名);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TracksDiscRow NewDT_TracksDiscRow() {
                return ((DT_TracksDiscRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_TracksDiscRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_TracksDiscRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_TotalPagesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTotalPages;
            
            private global::System.Data.DataColumn columnTotalResults;
            
            private global::System.Data.DataColumn columnBrowseNode;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TotalPagesDataTable() {
                this.TableName = "DT_TotalPages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TotalPagesColumn {
                get {
                    return this.columnTotalPages;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TotalResultsColumn {
                get {
                    return this.columnTotalResults;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BrowseNodeColumn {
                get {
                    return this.columnBrowseNode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TotalPagesRow this[int index] {
                get {
                    return ((DT_TotalPagesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_TotalPagesRow(DT_TotalPagesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TotalPagesRow AddDT_TotalPagesRow(string TotalPages, string TotalResults, string BrowseNode) {
                DT_TotalPagesRow rowDT_TotalPagesRow = ((DT_TotalPagesRow)(this.NewRow()));
                rowDT_TotalPagesRow.ItemArray = new object[] {
                        TotalPages,
                        TotalResults,
                        BrowseNode};
                this.Rows.Add(rowDT_TotalPagesRow);
                return rowDT_TotalPagesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_TotalPagesDataTable cln = ((DT_TotalPagesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_TotalPagesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnTotalPages = base.Columns["TotalPages"];
                this.columnTotalResults = base.Columns["TotalResults"];
                this.columnBrowseNode = base.Columns["BrowseNode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnTotalPages = new global::System.Data.DataColumn("TotalPages", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPages);
                this.columnTotalResults = new global::System.Data.DataColumn("TotalResults", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalResults);
                this.columnBrowseNode = new global::System.Data.DataColumn("BrowseNode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrowseNode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TotalPagesRow NewDT_TotalPagesRow() {
                return ((DT_TotalPagesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_TotalPagesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_TotalPagesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_VideoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn column出演;
            
            private global::System.Data.DataColumn column監督;
            
            private global::System.Data.DataColumn columnアーティスト;
            
            private global::System.Data.DataColumn columnFormat;
            
            private global::System.Data.DataColumn column新品価格;
            
            private global::System.Data.DataColumn column中古価格;
            
            private global::System.Data.DataColumn column中古数;
            
            private global::System.Data.DataColumn column発売日;
            
            private global::System.Data.DataColumn columnエディション;
            
            private global::System.Data.DataColumn column枚数;
            
            private global::System.Data.DataColumn column時間;
            
            private global::System.Data.DataColumn columnスタジオ;
            
            private global::System.Data.DataColumn columnSalesRank;
            
            private global::System.Data.DataColumn columnEAN;
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnDetailPageURL;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnLargeImage_URL;
            
            private global::System.Data.DataColumn columnMediumImage_URL;
            
            private global::System.Data.DataColumn columnSmallImage_URL;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_VideoDataTable() {
                this.TableName = "DT_Video";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 種別Column {
                get {
                    return this.column種別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 出演Column {
                get {
                    return this.column出演;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 監督Column {
                get {
                    return this.column監督;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn アーティストColumn {
                get {
                    return this.columnアーティスト;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FormatColumn {
                get {
                    return this.columnFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 新品価格Column {
                get {
                    return this.column新品価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古価格Column {
                get {
                    return this.column中古価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古数Column {
                get {
                    return this.column中古数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発売日Column {
                get {
                    return this.column発売日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn エディションColumn {
                get {
                    return this.columnエディション;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 枚数Column {
                get {
                    return this.column枚数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 時間Column {
                get {
                    return this.column時間;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn スタジオColumn {
                get {
                    return this.columnスタジオ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesRankColumn {
                get {
                    return this.columnSalesRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EANColumn {
                get {
                    return this.columnEAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DetailPageURLColumn {
                get {
                    return this.columnDetailPageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LargeImage_URLColumn {
                get {
                    return this.columnLargeImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MediumImage_URLColumn {
                get {
                    return this.columnMediumImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmallImage_URLColumn {
                get {
                    return this.columnSmallImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_VideoRow this[int index] {
                get {
                    return ((DT_VideoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_VideoRow(DT_VideoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_VideoRow AddDT_VideoRow(string タイトル, string 種別, string 出演, string 監督, string アーティスト, string Format, int 新品価格, int 中古価格, int 中古数, string 発売日, string エディション, string 枚数, string 時間, string スタジオ, int SalesRank, string EAN, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                DT_VideoRow rowDT_VideoRow = ((DT_VideoRow)(this.NewRow()));
                rowDT_VideoRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        出演,
                        監督,
                        アーティスト,
                        Format,
                        新品価格,
                        中古価格,
                        中古数,
                        発売日,
                        エディション,
                        枚数,
                        時間,
                        スタジオ,
                        SalesRank,
                        EAN,
                        ASIN,
                        DetailPageURL,
                        発送状況,
                        LargeImage_URL,
                        MediumImage_URL,
                        SmallImage_URL};
                this.Rows.Add(rowDT_VideoRow);
                return rowDT_VideoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_VideoDataTable cln = ((DT_VideoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_VideoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.column出演 = base.Columns["出演"];
                this.column監督 = base.Columns["監督"];
                this.columnアーティスト = base.Columns["アーティスト"];
                this.columnFormat = base.Columns["Format"];
                this.column新品価格 = base.Columns["新品価格"];
                this.column中古価格 = base.Columns["中古価格"];
                this.column中古数 = base.Columns["中古数"];
                this.column発売日 = base.Columns["発売日"];
                this.columnエディション = base.Columns["エディション"];
                this.column枚数 = base.Columns["枚数"];
                this.column時間 = base.Columns["時間"];
                this.columnスタジオ = base.Columns["スタジオ"];
                this.columnSalesRank = base.Columns["SalesRank"];
                this.columnEAN = base.Columns["EAN"];
                this.columnASIN = base.Columns["ASIN"];
                this.columnDetailPageURL = base.Columns["DetailPageURL"];
                this.column発送状況 = base.Columns["発送状況"];
                this.columnLargeImage_URL = base.Columns["LargeImage_URL"];
                this.columnMediumImage_URL = base.Columns["MediumImage_URL"];
                this.columnSmallImage_URL = base.Columns["SmallImage_URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.column出演 = new global::System.Data.DataColumn("出演", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出演);
                this.column監督 = new global::System.Data.DataColumn("監督", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column監督);
                this.columnアーティスト = new global::System.Data.DataColumn("アーティスト", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnアーティスト);
                this.columnFormat = new global::System.Data.DataColumn("Format", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormat);
                this.column新品価格 = new global::System.Data.DataColumn("新品価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新品価格);
                this.column中古価格 = new global::System.Data.DataColumn("中古価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古価格);
                this.column中古数 = new global::System.Data.DataColumn("中古数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古数);
                this.column発売日 = new global::System.Data.DataColumn("発売日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日);
                this.columnエディション = new global::System.Data.DataColumn("エディション", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnエディション);
                this.column枚数 = new global::System.Data.DataColumn("枚数", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column枚数);
                this.column時間 = new global::System.Data.DataColumn("時間", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column時間);
                this.columnスタジオ = new global::System.Data.DataColumn("スタジオ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnスタジオ);
                this.columnSalesRank = new global::System.Data.DataColumn("SalesRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRank);
                this.columnEAN = new global::System.Data.DataColumn("EAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEAN);
                this.columnASIN = new global::System.Data.DataColumn("ASIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASIN);
                this.columnDetailPageURL = new global::System.Data.DataColumn("DetailPageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailPageURL);
                this.column発送状況 = new global::System.Data.DataColumn("発送状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発送状況);
                this.columnLargeImage_URL = new global::System.Data.DataColumn("LargeImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLargeImage_URL);
                this.columnMediumImage_URL = new global::System.Data.DataColumn("MediumImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediumImage_URL);
                this.columnSmallImage_URL = new global::System.Data.DataColumn("SmallImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmallImage_URL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_VideoRow NewDT_VideoRow() {
                return ((DT_VideoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_VideoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_VideoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_VideoGamesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn column発売元;
            
            private global::System.Data.DataColumn column機種;
            
            private global::System.Data.DataColumn column新品価格;
            
            private global::System.Data.DataColumn column中古価格;
            
            private global::System.Data.DataColumn column中古数;
            
            private global::System.Data.DataColumn column発売日;
            
            private global::System.Data.DataColumn columnSalesRank;
            
            private global::System.Data.DataColumn columnEAN;
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnDetailPageURL;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnLargeImage_URL;
            
            private global::System.Data.DataColumn columnMediumImage_URL;
            
            private global::System.Data.DataColumn columnSmallImage_URL;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_VideoGamesDataTable() {
                this.TableName = "DT_VideoGames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 種別Column {
                get {
                    return this.column種別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発売元Column {
                get {
                    return this.column発売元;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 機種Column {
                get {
                    return this.column機種;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 新品価格Column {
                get {
                    return this.column新品価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古価格Column {
                get {
                    return this.column中古価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古数Column {
                get {
                    return this.column中古数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発売日Column {
                get {
                    return this.column発売日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesRankColumn {
                get {
                    return this.columnSalesRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EANColumn {
                get {
                    return this.columnEAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DetailPageURLColumn {
                get {
                    return this.columnDetailPageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LargeImage_URLColumn {
                get {
                    return this.columnLargeImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MediumImage_URLColumn {
                get {
                    return this.columnMediumImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmallImage_URLColumn {
                get {
                    return this.columnSmallImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_VideoGamesRow this[int index] {
                get {
                    return ((DT_VideoGamesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_VideoGamesRow(DT_VideoGamesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_VideoGamesRow AddDT_VideoGamesRow(string タイトル, string 種別, string 発売元, string 機種, int 新品価格, int 中古価格, int 中古数, string 発売日, int SalesRank, string EAN, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                DT_VideoGamesRow rowDT_VideoGamesRow = ((DT_VideoGamesRow)(this.NewRow()));
                rowDT_VideoGamesRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        発売元,
                        機種,
                        新品価格,
                        中古価格,
                        中古数,
                        発売日,
                        SalesRank,
                        EAN,
                        ASIN,
                        DetailPageURL,
                        発送状況,
                        LargeImage_URL,
                        MediumImage_URL,
                        SmallImage_URL};
                this.Rows.Add(rowDT_VideoGamesRow);
                return rowDT_VideoGamesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_VideoGamesDataTable cln = ((DT_VideoGamesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_VideoGamesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.column発売元 = base.Columns["発売元"];
                this.column機種 = base.Columns["機種"];
                this.column新品価格 = base.Columns["新品価格"];
                this.column中古価格 = base.Columns["中古価格"];
                this.column中古数 = base.Columns["中古数"];
                this.column発売日 = base.Columns["発売日"];
                this.columnSalesRank = base.Columns["SalesRank"];
                this.columnEAN = base.Columns["EAN"];
                this.columnASIN = base.Columns["ASIN"];
                this.columnDetailPageURL = base.Columns["DetailPageURL"];
                this.column発送状況 = base.Columns["発送状況"];
                this.columnLargeImage_URL = base.Columns["LargeImage_URL"];
                this.columnMediumImage_URL = base.Columns["MediumImage_URL"];
                this.columnSmallImage_URL = base.Columns["SmallImage_URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.column発売元 = new global::System.Data.DataColumn("発売元", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売元);
                this.column機種 = new global::System.Data.DataColumn("機種", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column機種);
                this.column新品価格 = new global::System.Data.DataColumn("新品価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新品価格);
                this.column中古価格 = new global::System.Data.DataColumn("中古価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古価格);
                this.column中古数 = new global::System.Data.DataColumn("中古数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古数);
                this.column発売日 = new global::System.Data.DataColumn("発売日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日);
                this.columnSalesRank = new global::System.Data.DataColumn("SalesRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRank);
                this.columnEAN = new global::System.Data.DataColumn("EAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEAN);
                this.columnASIN = new global::System.Data.DataColumn("ASIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASIN);
                this.columnDetailPageURL = new global::System.Data.DataColumn("DetailPageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailPageURL);
                this.column発送状況 = new global::System.Data.DataColumn("発送状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発送状況);
                this.columnLargeImage_URL = new global::System.Data.DataColumn("LargeImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLargeImage_URL);
                this.columnMediumImage_URL = new global::System.Data.DataColumn("MediumImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediumImage_URL);
                this.columnSmallImage_URL = new global::System.Data.DataColumn("SmallImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmallImage_URL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_VideoGamesRow NewDT_VideoGamesRow() {
                return ((DT_VideoGamesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_VideoGamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_VideoGamesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DT_ElectronicsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnMPN;
            
            private global::System.Data.DataColumn columnメーカー;
            
            private global::System.Data.DataColumn columnブランド;
            
            private global::System.Data.DataColumn column新品価格;
            
            private global::System.Data.DataColumn column中古価格;
            
            private global::System.Data.DataColumn column中古数;
            
            private global::System.Data.DataColumn column発売日;
            
            private global::System.Data.DataColumn columnSalesRank;
            
            private global::System.Data.DataColumn columnEAN;
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnDetailPageURL;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnLargeImage_URL;
            
            private global::System.Data.DataColumn columnMediumImage_URL;
            
            private global::System.Data.DataColumn columnSmallImage_URL;
            
            private DT_ElectronicsRowChangeEventHandler dtElectronicsRowChanging;
            
            private DT_ElectronicsRowChangeEventHandler dtElectronicsRowChanged;
            
            private DT_ElectronicsRowChangeEventHandler dtElectronicsRowDeleting;
            
            private DT_ElectronicsRowChangeEventHandler dtElectronicsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_ElectronicsDataTable() {
                this.TableName = "DT_Electronics";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 種別Column {
                get {
                    return this.column種別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MPNColumn {
                get {
                    return this.columnMPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn メーカーColumn {
                get {
                    return this.columnメーカー;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ブランドColumn {
                get {
                    return this.columnブランド;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 新品価格Column {
                get {
                    return this.column新品価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古価格Column {
                get {
                    return this.column中古価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古数Column {
                get {
                    return this.column中古数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発売日Column {
                get {
                    return this.column発売日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesRankColumn {
                get {
                    return this.columnSalesRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EANColumn {
                get {
                    return this.columnEAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DetailPageURLColumn {
                get {
                    return this.columnDetailPageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LargeImage_URLColumn {
                get {
                    return this.columnLargeImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MediumImage_URLColumn {
                get {
                    return this.columnMediumImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmallImage_URLColumn {
                get {
                    return this.columnSmallImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_ElectronicsRow this[int index] {
                get {
                    return ((DT_ElectronicsRow)(this.Rows[index]));
                }
            }
            
            public event DT_ElectronicsRowChangeEventHandler DT_ElectronicsRowChanging {
                add {
                    this.dtElectronicsRowChanging += value;
                }
                remove {
                    this.dtElectronicsRowChanging -= value;
                }
            }
            
            public event DT_ElectronicsRowChangeEventHandler DT_ElectronicsRowChanged {
                add {
                    this.dtElectronicsRowChanged += value;
                }
                remove {
                    this.dtElectronicsRowChanged -= value;
                }
            }
            
            public event DT_ElectronicsRowChangeEventHandler DT_ElectronicsRowDeleting {
                add {
                    this.dtElectronicsRowDeleting += value;
                }
                remove {
                    this.dtElectronicsRowDeleting -= value;
                }
            }
            
            public event DT_ElectronicsRowChangeEventHandler DT_ElectronicsRowDeleted {
                add {
                    this.dtElectronicsRowDeleted += value;
                }
                remove {
                    this.dtElectronicsRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_ElectronicsRow(DT_ElectronicsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_ElectronicsRow AddDT_ElectronicsRow(string タイトル, string 種別, string Model, string MPN, string メーカー, string ブランド, int 新品価格, int 中古価格, int 中古数, string 発売日, int SalesRank, string EAN, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                DT_ElectronicsRow rowDT_ElectronicsRow = ((DT_ElectronicsRow)(this.NewRow()));
                rowDT_ElectronicsRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        Model,
                        MPN,
                        メーカー,
                        ブランド,
                        新品価格,
                        中古価格,
                        中古数,
                        発売日,
                        SalesRank,
                        EAN,
                        ASIN,
                        DetailPageURL,
                        発送状況,
                        LargeImage_URL,
                        MediumImage_URL,
                        SmallImage_URL};
                this.Rows.Add(rowDT_ElectronicsRow);
                return rowDT_ElectronicsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_ElectronicsDataTable cln = ((DT_ElectronicsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_ElectronicsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.columnModel = base.Columns["Model"];
                this.columnMPN = base.Columns["MPN"];
                this.columnメーカー = base.Columns["メーカー"];
                this.columnブランド = base.Columns["ブランド"];
                this.column新品価格 = base.Columns["新品価格"];
                this.column中古価格 = base.Columns["中古価格"];
                this.column中古数 = base.Columns["中古数"];
                this.column発売日 = base.Columns["発売日"];
                this.columnSalesRank = base.Columns["SalesRank"];
                this.columnEAN = base.Columns["EAN"];
                this.columnASIN = base.Columns["ASIN"];
                this.columnDetailPageURL = base.Columns["DetailPageURL"];
                this.column発送状況 = base.Columns["発送状況"];
                this.columnLargeImage_URL = base.Columns["LargeImage_URL"];
                this.columnMediumImage_URL = base.Columns["MediumImage_URL"];
                this.columnSmallImage_URL = base.Columns["SmallImage_URL"];
            }
        }
        
        public partial class DT_KitchenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnメーカー = new global::System.Data.DataColumn("メーカー", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメーカー);
                this.columnブランド = new global::System.Data.DataColumn("ブランド", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnブランド);
                this.column新品価格 = new global::System.Data.DataColumn("新品価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新品価格);
                this.column中古価格 = new global::System.Data.DataColumn("中古価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古価格);
                this.column中古数 = new global::System.Data.DataColumn("中古数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古数);
                this.column発売日 = new global::System.Data.DataColumn("発売日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日);
                this.columnSalesRank = new global::System.Data.DataColumn("SalesRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRank);
                this.columnEAN = new global::System.Data.DataColumn("EAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEAN);
                this.columnASIN = new global::System.Data.DataColumn("ASIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASIN);
                this.columnDetailPageURL = new global::System.Data.DataColumn("DetailPageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailPageURL);
                this.column発送状況 = new global::System.Data.DataColumn("発送状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発送状況);
                this.columnLargeImage_URL = new global::System.Data.DataColumn("LargeImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLargeImage_URL);
                this.columnMediumImage_URL = new global::System.Data.DataColumn("MediumImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediumImage_URL);
                this.columnSmallImage_URL = new global::System.Data.DataColumn("SmallImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmallImage_URL);
                this.column新品価格.Caption = "価格";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_KitchenRow NewDT_KitchenRow() {
                return ((DT_KitchenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_KitchenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_KitchenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dtKitchenRowChanged != null)) {
                    this.dtKitchenRowChanged(this, new DT_KitchenRowChangeEvent(((DT_KitchenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dtKitchenRowChanging != null)) {
                    this.dtKitchenRowChanging(this, new DT_KitchenRowChangeEvent(((DT_KitchenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dtKitchenRowDeleted != null)) {
                    this.dtKitchenRowDeleted(this, new DT_KitchenRowChangeEvent(((DT_KitchenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dtKitchenRowDeleting != null)) {
                    this.dtKitchenRowDeleting(this, new DT_KitchenRowChangeEvent(((DT_KitchenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveDT_KitchenRow(DT_KitchenRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ItemDataSet ds = new ItemDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DT_KitchenDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_ToysDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn columnメーカー;
            
            private global::System.Data.DataColumn column新品価格;
            
            private global::System.Data.DataColumn column中古価格;
            
            private global::System.Data.DataColumn column中古数;
            
            private global::System.Data.DataColumn column発売日;
            
            private global::System.Data.DataColumn column対象年齢から;
            
            private global::System.Data.DataColumn column対象年齢まで;
            
            private global::System.Data.DataColumn columnSalesRank;
            
            private global::System.Data.DataColumn columnEAN;
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnDetailPageURL;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnLargeImage_URL;
            
            private global::System.Data.DataColumn columnMediumImage_URL;
            
            private global::System.Data.DataColumn columnSmallImage_URL;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_ToysDataTable() {
                this.TableName = "DT_Toys";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 種別Column {
                get {
                    return this.column種別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn メーカーColumn {
                get {
                    return this.columnメーカー;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 新品価格Column {
                get {
                    return this.column新品価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古価格Column {
                get {
                    return this.column中古価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古数Column {
                get {
                    return this.column中古数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発売日Column {
                get {
                    return this.column発売日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 対象年齢からColumn {
                get {
                    return this.column対象年齢から;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 対象年齢までColumn {
                get {
                    return this.column対象年齢まで;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesRankColumn {
                get {
                    return this.columnSalesRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EANColumn {
                get {
                    return this.columnEAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DetailPageURLColumn {
                get {
                    return this.columnDetailPageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LargeImage_URLColumn {
                get {
                    return this.columnLargeImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MediumImage_URLColumn {
                get {
                    return this.columnMediumImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmallImage_URLColumn {
                get {
                    return this.columnSmallImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_ToysRow this[int index] {
                get {
                    return ((DT_ToysRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_ToysRow(DT_ToysRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_ToysRow AddDT_ToysRow(string タイトル, string 種別, string メーカー, int 新品価格, int 中古価格, int 中古数, string 発売日, string 対象年齢から, string 対象年齢まで, int SalesRank, string EAN, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                DT_ToysRow rowDT_ToysRow = ((DT_ToysRow)(this.NewRow()));
                rowDT_ToysRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        メーカー,
                        新品価格,
                        中古価格,
                        中古数,
                        発売日,
                        対象年齢から,
                        対象年齢まで,
                        SalesRank,
                        EAN,
                        ASIN,
                        DetailPageURL,
                        発送状況,
                        LargeImage_URL,
                        MediumImage_URL,
                        SmallImage_URL};
                this.Rows.Add(rowDT_ToysRow);
                return rowDT_ToysRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_ToysDataTable cln = ((DT_ToysDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_ToysDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.columnメーカー = base.Columns["メーカー"];
                this.column新品価格 = base.Columns["新品価格"];
                this.column中古価格 = base.Columns["中古価格"];
                this.column中古数 = base.Columns["中古数"];
                this.column発売日 = base.Columns["発売日"];
                this.column対象年齢から = base.Columns["対象年齢から"];
                this.column対象年齢まで = base.Columns["対象年齢まで"];
                this.columnSalesRank = base.Columns["SalesRank"];
                this.columnEAN = base.Columns["EAN"];
                this.columnASIN = base.Columns["ASIN"];
                this.columnDetailPageURL = base.Columns["DetailPageURL"];
                this.column発送状況 = base.Columns["発送状況"];
                this.columnLargeImage_URL = base.Columns["LargeImage_URL"];
                this.columnMediumImage_URL = base.Columns["MediumImage_URL"];
                this.columnSmallImage_URL = base.Columns["SmallImage_URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.columnメーカー = new global::System.Data.DataColumn("メーカー", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメーカー);
                this.column新品価格 = new global::System.Data.DataColumn("新品価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新品価格);
                this.column中古価格 = new global::System.Data.DataColumn("中古価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古価格);
                this.column中古数 = new global::System.Data.DataColumn("中古数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古数);
                this.column発売日 = new global::System.Data.DataColumn("発売日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日);
                this.column対象年齢から = new global::System.Data.DataColumn("対象年齢から", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column対象年齢から);
                this.column対象年齢まで = new global::System.Data.DataColumn("対象年齢まで", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column対象年齢まで);
                this.columnSalesRank = new global::System.Data.DataColumn("SalesRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRank);
                this.columnEAN = new global::System.Data.DataColumn("EAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEAN);
                this.columnASIN = new global::System.Data.DataColumn("ASIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASIN);
                this.columnDetailPageURL = new global::System.Data.DataColumn("DetailPageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailPageURL);
                this.column発送状況 = new global::System.Data.DataColumn("発送状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発送状況);
                this.columnLargeImage_URL = new global::System.Data.DataColumn("LargeImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLargeImage_URL);
                this.columnMediumImage_URL = new global::System.Data.DataColumn("MediumImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediumImage_URL);
                this.columnSmallImage_URL = new global::System.Data.DataColumn("SmallImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmallImage_URL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_ToysRow NewDT_ToysRow() {
                return ((DT_ToysRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_ToysRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_ToysRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DT_SoftwareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn columnメーカー;
            
            private global::System.Data.DataColumn columnPlatform;
            
            private global::System.Data.DataColumn column新品価格;
            
            private global::System.Data.DataColumn column中古価格;
            
            private global::System.Data.DataColumn column中古数;
            
            private global::System.Data.DataColumn column発売日;
            
            private global::System.Data.DataColumn columnメディア;
            
            private global::System.Data.DataColumn columnSalesRank;
            
            private global::System.Data.DataColumn columnEAN;
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnDetailPageURL;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnLargeImage_URL;
            
            private global::System.Data.DataColumn columnMediumImage_URL;
            
            private global::System.Data.DataColumn columnSmallImage_URL;
            
            private DT_SoftwareRowChangeEventHandler dtSoftwareRowChanging;
            
            private DT_SoftwareRowChangeEventHandler dtSoftwareRowChanged;
            
            private DT_SoftwareRowChangeEventHandler dtSoftwareRowDeleting;
            
            private DT_SoftwareRowChangeEventHandler dtSoftwareRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SoftwareDataTable() {
                this.TableName = "DT_Software";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 種別Column {
                get {
                    return this.column種別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn メーカーColumn {
                get {
                    return this.columnメーカー;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PlatformColumn {
                get {
                    return this.columnPlatform;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 新品価格Column {
                get {
                    return this.column新品価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古価格Column {
                get {
                    return this.column中古価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古数Column {
                get {
                    return this.column中古数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発売日Column {
                get {
                    return this.column発売日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn メディアColumn {
                get {
                    return this.columnメディア;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesRankColumn {
                get {
                    return this.columnSalesRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EANColumn {
                get {
                    return this.columnEAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DetailPageURLColumn {
                get {
                    return this.columnDetailPageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LargeImage_URLColumn {
                get {
                    return this.columnLargeImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MediumImage_URLColumn {
                get {
                    return this.columnMediumImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmallImage_URLColumn {
                get {
                    return this.columnSmallImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SoftwareRow this[int index] {
                get {
                    return ((DT_SoftwareRow)(this.Rows[index]));
                }
            }
        }
        
        public partial class DT_MerchantUsedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_MerchantUsedDataTable() {
                this.TableName = "DT_MerchantUsed";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn コンディションColumn {
                get {
                    return this.columnコンディション;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 状態Column {
                get {
                    return this.column状態;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AverageRatingColumn {
                get {
                    return this.columnAverageRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 出品者URLColumn {
                get {
                    return this.column出品者URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ニックネームColumn {
                get {
                    return this.columnニックネーム;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TotalFeedbackColumn {
                get {
                    return this.columnTotalFeedback;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SellerIDColumn {
                get {
                    return this.columnSellerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ExchangeIdColumn {
                get {
                    return this.columnExchangeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 金額Column {
                get {
                    return this.column金額;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_MerchantUsedRow this[int index] {
                get {
                    return ((DT_MerchantUsedRow)(this.Rows[index]));
                }
            }
            
            public event DT_MerchantUsedRowChangeEventHandler DT_MerchantUsedRowChanging {
                add {
                    this.dtMerchantUsedRowChanging += value;
                }
                remove {
                    this.dtMerchantUsedRowChanging -= value;
                }
            }
            
            public event DT_MerchantUsedRowChangeEventHandler DT_MerchantUsedRowChanged {
                add {
                    this.dtMerchantUsedRowChanged += value;
                }
                remove {
                    this.dtMerchantUsedRowChanged -= value;
                }
            }
            
            public event DT_MerchantUsedRowChangeEventHandler DT_MerchantUsedRowDeleting {
                add {
                    this.dtMerchantUsedRowDeleting += value;
                }
                remove {
                    this.dtMerchantUsedRowDeleting -= value;
                }
            }
            
            public event DT_MerchantUsedRowChangeEventHandler DT_MerchantUsedRowDeleted {
                add {
                    this.dtMerchantUsedRowDeleted += value;
                }
                remove {
                    this.dtMerchantUsedRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_MerchantUsedRow(DT_MerchantUsedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_MerchantUsedRow AddDT_MerchantUsedRow(string コンディション, string 状態, string 発送状況, string AverageRating, string 出品者URL, string ニックネーム, int TotalFeedback, string SellerID, string ExchangeId, int 金額) {
                DT_MerchantUsedRow rowDT_MerchantUsedRow = ((DT_MerchantUsedRow)(this.NewRow()));
                rowDT_MerchantUsedRow.ItemArray = new object[] {
                        コンディション,
                        状態,
                        発送状況,
                        AverageRating,
                        出品者URL,
                        ニックネーム,
                        TotalFeedback,
                        SellerID,
                        ExchangeId,
                        金額};
                this.Rows.Add(rowDT_MerchantUsedRow);
                return rowDT_MerchantUsedRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_MerchantUsedDataTable cln = ((DT_MerchantUsedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_MerchantUsedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnコンディション = base.Columns["コンディション"];
                this.column状態 = base.Columns["状態"];
                this.column発送状況 = base.Columns["発送状況"];
                this.columnAverageRating = base.Columns["AverageRating"];
                this.column出品者URL = base.Columns["出品者URL"];
                this.columnニックネーム = base.Columns["ニックネーム"];
                this.columnTotalFeedback = base.Columns["TotalFeedback"];
                this.columnSellerID = base.Columns["SellerID"];
                this.columnExchangeId = base.Columns["ExchangeId"];
                this.column金額 = base.Columns["金額"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnコンディション = new global::System.Data.DataColumn("コンディション", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnコンディション);
                this.column状態 = new global::System.Data.DataColumn("状態", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column状態);
                this.column発送状況 = new global::System.Data.DataColumn("発送状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発送状況);
                this.columnAverageRating = new global::System.Data.DataColumn("AverageRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageRating);
                this.column出品者URL = new global::System.Data.DataColumn("出品者URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出品者URL);
                this.columnニックネーム = new global::System.Data.DataColumn("ニックネーム", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnニックネーム);
                this.columnTotalFeedback = new global::System.Data.DataColumn("TotalFeedback", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFeedback);
                this.columnSellerID = new global::System.Data.DataColumn("SellerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerID);
                this.columnExchangeId = new global::System.Data.DataColumn("ExchangeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeId);
                this.column金額 = new global::System.Data.DataColumn("金額", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column金額);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_MerchantUsedRow NewDT_MerchantUsedRow() {
                return ((DT_MerchantUsedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_MerchantUsedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_MerchantUsedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dtMerchantUsedRowChanged != null)) {
                    this.dtMerchantUsedRowChanged(this, new DT_MerchantUsedRowChangeEvent(((DT_MerchantUsedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dtMerchantUsedRowChanging != null)) {
                    this.dtMerchantUsedRowChanging(this, new DT_MerchantUsedRowChangeEvent(((DT_MerchantUsedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dtMerchantUsedRowDeleted != null)) {
                    this.dtMerchantUsedRowDeleted(this, new DT_MerchantUsedRowChangeEvent(((DT_MerchantUsedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dtMerchantUsedRowDeleting != null)) {
                    this.dtMerchantUsedRowDeleting(this, new DT_MerchantUsedRowChangeEvent(((DT_MerchantUsedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveDT_MerchantUsedRow(DT_MerchantUsedRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ItemDataSet ds = new ItemDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DT_MerchantUsedDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_TotalCustomerReviewsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnmTotalReviews;
            
            private global::System.Data.DataColumn columnmAverageRating;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TotalCustomerReviewsDataTable() {
                this.TableName = "DT_TotalCustomerReviews";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn mTotalReviewsColumn {
                get {
                    return this.columnmTotalReviews;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn mAverageRatingColumn {
                get {
                    return this.columnmAverageRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TotalCustomerReviewsRow this[int index] {
                get {
                    return ((DT_TotalCustomerReviewsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_TotalCustomerReviewsRow(DT_TotalCustomerReviewsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TotalCustomerReviewsRow AddDT_TotalCustomerReviewsRow(string ASIN, string mTotalReviews, string mAverageRating) {
                DT_TotalCustomerReviewsRow rowDT_TotalCustomerReviewsRow = ((DT_TotalCustomerReviewsRow)(this.NewRow()));
                rowDT_TotalCustomerReviewsRow.ItemArray = new object[] {
                        ASIN,
                        mTotalReviews,
                        mAverageRating};
                this.Rows.Add(rowDT_TotalCustomerReviewsRow);
                return rowDT_TotalCustomerReviewsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_TotalCustomerReviewsDataTable cln = ((DT_TotalCustomerReviewsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_TotalCustomerReviewsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnASIN = base.Columns["ASIN"];
                this.columnmTotalReviews = base.Columns["mTotalReviews"];
                this.columnmAverageRating = base.Columns["mAverageRating"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnASIN = new global::System.Data.DataColumn("ASIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASIN);
                this.columnmTotalReviews = new global::System.Data.DataColumn("mTotalReviews", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmTotalReviews);
                this.columnmAverageRating = new global::System.Data.DataColumn("mAverageRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmAverageRating);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_TotalCustomerReviewsRow NewDT_TotalCustomerReviewsRow() {
                return ((DT_TotalCustomerReviewsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_TotalCustomerReviewsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_TotalCustomerReviewsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_SimilarityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn column新品価格;
            
            private global::System.Data.DataColumn column中古価格;
            
            private global::System.Data.DataColumn column中古数;
            
            private global::System.Data.DataColumn column会社;
            
            private global::System.Data.DataColumn column発売日;
            
            private global::System.Data.DataColumn columnSalesRank;
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnDetailPageURL;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnLargeImage_URL;
            
            private global::System.Data.DataColumn columnMediumImage_URL;
            
            private global::System.Data.DataColumn columnSmallImage_URL;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SimilarityDataTable() {
                this.TableName = "DT_Similarity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 種別Column {
                get {
                    return this.column種別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 新品価格Column {
                get {
                    return this.column新品価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古価格Column {
                get {
                    return this.column中古価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古数Column {
                get {
                    return this.column中古数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 会社Column {
                get {
                    return this.column会社;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発売日Column {
                get {
                    return this.column発売日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesRankColumn {
                get {
                    return this.columnSalesRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DetailPageURLColumn {
                get {
                    return this.columnDetailPageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LargeImage_URLColumn {
                get {
                    return this.columnLargeImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MediumImage_URLColumn {
                get {
                    return this.columnMediumImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmallImage_URLColumn {
                get {
                    return this.columnSmallImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SimilarityRow this[int index] {
                get {
                    return ((DT_SimilarityRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_SimilarityRow(DT_SimilarityRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SimilarityRow AddDT_SimilarityRow(string タイトル, string 種別, int 新品価格, int 中古価格, int 中古数, string 会社, string 発売日, int SalesRank, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                DT_SimilarityRow rowDT_SimilarityRow = ((DT_SimilarityRow)(this.NewRow()));
                rowDT_SimilarityRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        新品価格,
                        中古価格,
                        中古数,
                        会社,
                        発売日,
                        SalesRank,
                        ASIN,
                        DetailPageURL,
                        発送状況,
                        LargeImage_URL,
                        MediumImage_URL,
                        SmallImage_URL};
                this.Rows.Add(rowDT_SimilarityRow);
                return rowDT_SimilarityRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_SimilarityDataTable cln = ((DT_SimilarityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_SimilarityDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.column新品価格 = base.Columns["新品価格"];
                this.column中古価格 = base.Columns["中古価格"];
                this.column中古数 = base.Columns["中古数"];
                this.column会社 = base.Columns["会社"];
                this.column発売日 = base.Columns["発売日"];
                this.columnSalesRank = base.Columns["SalesRank"];
                this.columnASIN = base.Columns["ASIN"];
                this.columnDetailPageURL = base.Columns["DetailPageURL"];
                this.column発送状況 = base.Columns["発送状況"];
                this.columnLargeImage_URL = base.Columns["LargeImage_URL"];
                this.columnMediumImage_URL = base.Columns["MediumImage_URL"];
                this.columnSmallImage_URL = base.Columns["SmallImage_URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.column新品価格 = new global::System.Data.DataColumn("新品価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新品価格);
                this.column中古価格 = new global::System.Data.DataColumn("中古価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古価格);
                this.column中古数 = new global::System.Data.DataColumn("中古数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古数);
                this.column会社 = new global::System.Data.DataColumn("会社", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column会社);
                this.column発売日 = new global::System.Data.DataColumn("発売日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日);
                this.columnSalesRank = new global::System.Data.DataColumn("SalesRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRank);
                this.columnASIN = new global::System.Data.DataColumn("ASIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASIN);
                this.columnDetailPageURL = new global::System.Data.DataColumn("DetailPageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailPageURL);
                this.column発送状況 = new global::System.Data.DataColumn("発送状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発送状況);
                this.columnLargeImage_URL = new global::System.Data.DataColumn("LargeImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLargeImage_URL);
                this.columnMediumImage_URL = new global::System.Data.DataColumn("MediumImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediumImage_URL);
                this.columnSmallImage_URL = new global::System.Data.DataColumn("SmallImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmallImage_URL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SimilarityRow NewDT_SimilarityRow() {
                return ((DT_SimilarityRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_SimilarityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_SimilarityRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_BookmarkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn column登録日;
            
            private global::System.Data.DataColumn columnメモ;
            
            private global::System.Data.DataColumn column新品価格;
            
            private global::System.Data.DataColumn column中古価格;
            
            private global::System.Data.DataColumn column中古数;
            
            private global::System.Data.DataColumn columnSalesRank;
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnDetailPageURL;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnLargeImage_URL;
            
            private global::System.Data.DataColumn columnMediumImage_URL;
            
            private global::System.Data.DataColumn columnSmallImage_URL;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BookmarkDataTable() {
                this.TableName = "DT_Bookmark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 種別Column {
                get {
                    return this.column種別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 登録日Column {
                get {
                    return this.column登録日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn メモColumn {
                get {
                    return this.columnメモ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 新品価格Column {
                get {
                    return this.column新品価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古価格Column {
                get {
                    return this.column中古価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古数Column {
                get {
                    return this.column中古数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesRankColumn {
                get {
                    return this.columnSalesRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DetailPageURLColumn {
                get {
                    return this.columnDetailPageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LargeImage_URLColumn {
                get {
                    return this.columnLargeImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MediumImage_URLColumn {
                get {
                    return this.columnMediumImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmallImage_URLColumn {
                get {
                    return this.columnSmallImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BookmarkRow this[int index] {
                get {
                    return ((DT_BookmarkRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_BookmarkRow(DT_BookmarkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BookmarkRow AddDT_BookmarkRow(string タイトル, string 種別, string 登録日, string メモ, int 新品価格, int 中古価格, int 中古数, int SalesRank, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                DT_BookmarkRow rowDT_BookmarkRow = ((DT_BookmarkRow)(this.NewRow()));
                rowDT_BookmarkRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        登録日,
                        メモ,
                        新品価格,
                        中古価格,
                        中古数,
                        SalesRank,
                        ASIN,
                        DetailPageURL,
                        発送状況,
                        LargeImage_URL,
                        MediumImage_URL,
                        SmallImage_URL};
                this.Rows.Add(rowDT_BookmarkRow);
                return rowDT_BookmarkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_BookmarkDataTable cln = ((DT_BookmarkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_BookmarkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.column登録日 = base.Columns["登録日"];
                this.columnメモ = base.Columns["メモ"];
                this.column新品価格 = base.Columns["新品価格"];
                this.column中古価格 = base.Columns["中古価格"];
                this.column中古数 = base.Columns["中古数"];
                this.columnSalesRank = base.Columns["SalesRank"];
                this.columnASIN = base.Columns["ASIN"];
                this.columnDetailPageURL = base.Columns["DetailPageURL"];
                this.column発送状況 = base.Columns["発送状況"];
                this.columnLargeImage_URL = base.Columns["LargeImage_URL"];
                this.columnMediumImage_URL = base.Columns["MediumImage_URL"];
                this.columnSmallImage_URL = base.Columns["SmallImage_URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.column登録日 = new global::System.Data.DataColumn("登録日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登録日);
                this.columnメモ = new global::System.Data.DataColumn("メモ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメモ);
                this.column新品価格 = new global::System.Data.DataColumn("新品価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新品価格);
                this.column中古価格 = new global::System.Data.DataColumn("中古価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古価格);
                this.column中古数 = new global::System.Data.DataColumn("中古数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古数);
                this.columnSalesRank = new global::System.Data.DataColumn("SalesRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRank);
                this.columnASIN = new global::System.Data.DataColumn("ASIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASIN);
                this.columnDetailPageURL = new global::System.Data.DataColumn("DetailPageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailPageURL);
                this.column発送状況 = new global::System.Data.DataColumn("発送状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発送状況);
                this.columnLargeImage_URL = new global::System.Data.DataColumn("LargeImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLargeImage_URL);
                this.columnMediumImage_URL = new global::System.Data.DataColumn("MediumImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediumImage_URL);
                this.columnSmallImage_URL = new global::System.Data.DataColumn("SmallImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmallImage_URL);
                this.columnASIN.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_BookmarkRow NewDT_BookmarkRow() {
                return ((DT_BookmarkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_BookmarkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_BookmarkRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_HealthPersonalCareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn column新品価格;
            
            private global::System.Data.DataColumn column中古価格;
            
            private global::System.Data.DataColumn column中古数;
            
            private global::System.Data.DataColumn column会社;
            
            private global::System.Data.DataColumn column発売日;
            
            private global::System.Data.DataColumn columnSalesRank;
            
            private global::System.Data.DataColumn columnASIN;
            
            private global::System.Data.DataColumn columnDetailPageURL;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnLargeImage_URL;
            
            private global::System.Data.DataColumn columnMediumImage_URL;
            
            private global::System.Data.DataColumn columnSmallImage_URL;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_HealthPersonalCareDataTable() {
                this.TableName = "DT_HealthPersonalCare";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 種別Column {
                get {
                    return this.column種別;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 新品価格Column {
                get {
                    return this.column新品価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古価格Column {
                get {
                    return this.column中古価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 中古数Column {
                get {
                    return this.column中古数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 会社Column {
                get {
                    return this.column会社;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発売日Column {
                get {
                    return this.column発売日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesRankColumn {
                get {
                    return this.columnSalesRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ASINColumn {
                get {
                    return this.columnASIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DetailPageURLColumn {
                get {
                    return this.columnDetailPageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 発送状況Column {
                get {
                    return this.column発送状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LargeImage_URLColumn {
                get {
                    return this.columnLargeImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MediumImage_URLColumn {
                get {
                    return this.columnMediumImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmallImage_URLColumn {
                get {
                    return this.columnSmallImage_URL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_HealthPersonalCareRow this[int index] {
                get {
                    return ((DT_HealthPersonalCareRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_HealthPersonalCareRow(DT_HealthPersonalCareRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_HealthPersonalCareRow AddDT_HealthPersonalCareRow(string タイトル, string 種別, int 新品価格, int 中古価格, int 中古数, string 会社, string 発売日, int SalesRank, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                DT_HealthPersonalCareRow rowDT_HealthPersonalCareRow = ((DT_HealthPersonalCareRow)(this.NewRow()));
                rowDT_HealthPersonalCareRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        新品価格,
                        中古価格,
                        中古数,
                        会社,
                        発売日,
                        SalesRank,
                        ASIN,
                        DetailPageURL,
                        発送状況,
                        LargeImage_URL,
                        MediumImage_URL,
                        SmallImage_URL};
                this.Rows.Add(rowDT_HealthPersonalCareRow);
                return rowDT_HealthPersonalCareRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_HealthPersonalCareDataTable cln = ((DT_HealthPersonalCareDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_HealthPersonalCareDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.column新品価格 = base.Columns["新品価格"];
                this.column中古価格 = base.Columns["中古価格"];
                this.column中古数 = base.Columns["中古数"];
                this.column会社 = base.Columns["会社"];
                this.column発売日 = base.Columns["発売日"];
                this.columnSalesRank = base.Columns["SalesRank"];
                this.columnASIN = base.Columns["ASIN"];
                this.columnDetailPageURL = base.Columns["DetailPageURL"];
                this.column発送状況 = base.Columns["発送状況"];
                this.columnLargeImage_URL = base.Columns["LargeImage_URL"];
                this.columnMediumImage_URL = base.Columns["MediumImage_URL"];
                this.columnSmallImage_URL = base.Columns["SmallImage_URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.column新品価格 = new global::System.Data.DataColumn("新品価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新品価格);
                this.column中古価格 = new global::System.Data.DataColumn("中古価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古価格);
                this.column中古数 = new global::System.Data.DataColumn("中古数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古数);
                this.column会社 = new global::System.Data.DataColumn("会社", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column会社);
                this.column発売日 = new global::System.Data.DataColumn("発売日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日);
                this.columnSalesRank = new global::System.Data.DataColumn("SalesRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRank);
                this.columnASIN = new global::System.Data.DataColumn("ASIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASIN);
                this.columnDetailPageURL = new global::System.Data.DataColumn("DetailPageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailPageURL);
                this.column発送状況 = new global::System.Data.DataColumn("発送状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発送状況);
                this.columnLargeImage_URL = new global::System.Data.DataColumn("LargeImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLargeImage_URL);
                this.columnMediumImage_URL = new global::System.Data.DataColumn("MediumImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediumImage_URL);
                this.columnSmallImage_URL = new global::System.Data.DataColumn("SmallImage_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmallImage_URL);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_HealthPersonalCareRow NewDT_HealthPersonalCareRow() {
                return ((DT_HealthPersonalCareRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_HealthPersonalCareRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_HealthPersonalCareRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_SellerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSellerId;
            
            private global::System.Data.DataColumn columnNickname;
            
            private global::System.Data.DataColumn columnGlancePage;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SellerDataTable() {
                this.TableName = "DT_Seller";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SellerIdColumn {
                get {
                    return this.columnSellerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NicknameColumn {
                get {
                    return this.columnNickname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GlancePageColumn {
                get {
                    return this.columnGlancePage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SellerRow this[int index] {
                get {
                    return ((DT_SellerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_SellerRow(DT_SellerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SellerRow AddDT_SellerRow(string SellerId, string Nickname, string GlancePage) {
                DT_SellerRow rowDT_SellerRow = ((DT_SellerRow)(this.NewRow()));
                rowDT_SellerRow.ItemArray = new object[] {
                        SellerId,
                        Nickname,
                        GlancePage};
                this.Rows.Add(rowDT_SellerRow);
                return rowDT_SellerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DT_SellerDataTable cln = ((DT_SellerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DT_SellerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnSellerId = base.Columns["SellerId"];
                this.columnNickname = base.Columns["Nickname"];
                this.columnGlancePage = base.Columns["GlancePage"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnSellerId = new global::System.Data.DataColumn("SellerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerId);
                this.columnNickname = new global::System.Data.DataColumn("Nickname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNickname);
                this.columnGlancePage = new global::System.Data.DataColumn("GlancePage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlancePage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SellerRow NewDT_SellerRow() {
                return ((DT_SellerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DT_SellerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DT_SellerRow);
            }
        }
        
        public partial class DT_BlendedRow : global::System.Data.DataRow {
            
            private DT_BlendedDataTable tableDT_Blended;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_BlendedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_Blended = ((DT_BlendedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string タイトル {
                get {
                    try {
                        return ((string)(this[this.tableDT_Blended.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 種別 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Blended.種別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'種別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.種別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 新品価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Blended.新品価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'新品価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.新品価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Blended.中古価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'中古価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.中古価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古数 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Blended.中古数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'中古数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.中古数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 会社 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Blended.会社Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'会社\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.会社Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発売日 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Blended.発売日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'発売日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.発売日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesRank {
                get {
                    try {
                        return ((int)(this[this.tableDT_Blended.SalesRankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'SalesRank\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.SalesRankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASIN {
                get {
                    try {
                        return ((string)(this[this.tableDT_Blended.ASINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'ASIN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.ASINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailPageURL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Blended.DetailPageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'DetailPageURL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.DetailPageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発送状況 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Blended.発送状況Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'発送状況\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.発送状況Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_KitchenRowChangeEvent : global::System.EventArgs {
            
            private DT_KitchenRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_KitchenRowChangeEvent(DT_KitchenRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_KitchenRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_SoftwareRowChangeEvent : global::System.EventArgs {
            
            private DT_SoftwareRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_SoftwareRowChangeEvent(DT_SoftwareRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_SoftwareRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_SportsRowChangeEvent : global::System.EventArgs {
            
            private DT_SportsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_SportsRowChangeEvent(DT_SportsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_SportsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_MerchantUsedRowChangeEvent : global::System.EventArgs {
            
            private DT_MerchantUsedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_MerchantUsedRowChangeEvent(DT_MerchantUsedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_MerchantUsedRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591

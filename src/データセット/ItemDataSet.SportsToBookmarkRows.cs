namespace AmazonSh.データセット {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ItemDataSet : global::System.Data.DataSet {
        public partial class DT_SportsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmallImage_URLNull() {
                return this.IsNull(this.tableDT_Sports.SmallImage_URLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmallImage_URLNull() {
                this[this.tableDT_Sports.SmallImage_URLColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_MerchantUsedRow : global::System.Data.DataRow {
            
            private DT_MerchantUsedDataTable tableDT_MerchantUsed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_MerchantUsedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_MerchantUsed = ((DT_MerchantUsedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string コンディション {
                get {
                    try {
                        return ((string)(this[this.tableDT_MerchantUsed.コンディションColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_MerchantUsed\' にある列 \'コンディション\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_MerchantUsed.コンディションColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 状態 {
                get {
                    try {
                        return ((string)(this[this.tableDT_MerchantUsed.状態Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_MerchantUsed\' にある列 \'状態\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_MerchantUsed.状態Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発送状況 {
                get {
                    try {
                        return ((string)(this[this.tableDT_MerchantUsed.発送状況Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_MerchantUsed\' にある列 \'発送状況\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_MerchantUsed.発送状況Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AverageRating {
                get {
                    try {
                        return ((string)(this[this.tableDT_MerchantUsed.AverageRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_MerchantUsed\' にある列 \'AverageRating\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_MerchantUsed.AverageRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出品者URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_MerchantUsed.出品者URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_MerchantUsed\' にある列 \'出品者URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_MerchantUsed.出品者URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ニックネーム {
                get {
                    try {
                        return ((string)(this[this.tableDT_MerchantUsed.ニックネームColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_MerchantUsed\' にある列 \'ニックネーム\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_MerchantUsed.ニックネームColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalFeedback {
                get {
                    try {
                        return ((int)(this[this.tableDT_MerchantUsed.TotalFeedbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_MerchantUsed\' にある列 \'TotalFeedback\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_MerchantUsed.TotalFeedbackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerID {
                get {
                    try {
                        return ((string)(this[this.tableDT_MerchantUsed.SellerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_MerchantUsed\' にある列 \'SellerID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_MerchantUsed.SellerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeId {
                get {
                    try {
                        return ((string)(this[this.tableDT_MerchantUsed.ExchangeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_MerchantUsed\' にある列 \'ExchangeId\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_MerchantUsed.ExchangeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 金額 {
                get {
                    try {
                        return ((int)(this[this.tableDT_MerchantUsed.金額Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_MerchantUsed\' にある列 \'金額\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_MerchantUsed.金額Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsコンディションNull() {
                return this.IsNull(this.tableDT_MerchantUsed.コンディションColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetコンディションNull() {
                this[this.tableDT_MerchantUsed.コンディションColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is状態Null() {
                return this.IsNull(this.tableDT_MerchantUsed.状態Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set状態Null() {
                this[this.tableDT_MerchantUsed.状態Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発送状況Null() {
                return this.IsNull(this.tableDT_MerchantUsed.発送状況Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発送状況Null() {
                this[this.tableDT_MerchantUsed.発送状況Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAverageRatingNull() {
                return this.IsNull(this.tableDT_MerchantUsed.AverageRatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAverageRatingNull() {
                this[this.tableDT_MerchantUsed.AverageRatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出品者URLNull() {
                return this.IsNull(this.tableDT_MerchantUsed.出品者URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出品者URLNull() {
                this[this.tableDT_MerchantUsed.出品者URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsニックネームNull() {
                return this.IsNull(this.tableDT_MerchantUsed.ニックネームColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetニックネームNull() {
                this[this.tableDT_MerchantUsed.ニックネームColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFeedbackNull() {
                return this.IsNull(this.tableDT_MerchantUsed.TotalFeedbackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFeedbackNull() {
                this[this.tableDT_MerchantUsed.TotalFeedbackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerIDNull() {
                return this.IsNull(this.tableDT_MerchantUsed.SellerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerIDNull() {
                this[this.tableDT_MerchantUsed.SellerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeIdNull() {
                return this.IsNull(this.tableDT_MerchantUsed.ExchangeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeIdNull() {
                this[this.tableDT_MerchantUsed.ExchangeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is金額Null() {
                return this.IsNull(this.tableDT_MerchantUsed.金額Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set金額Null() {
                this[this.tableDT_MerchantUsed.金額Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_TotalCustomerReviewsRow : global::System.Data.DataRow {
            
            private DT_TotalCustomerReviewsDataTable tableDT_TotalCustomerReviews;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_TotalCustomerReviewsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_TotalCustomerReviews = ((DT_TotalCustomerReviewsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASIN {
                get {
                    try {
                        return ((string)(this[this.tableDT_TotalCustomerReviews.ASINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_TotalCustomerReviews\' にある列 \'ASIN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_TotalCustomerReviews.ASINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mTotalReviews {
                get {
                    try {
                        return ((string)(this[this.tableDT_TotalCustomerReviews.mTotalReviewsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_TotalCustomerReviews\' にある列 \'mTotalReviews\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_TotalCustomerReviews.mTotalReviewsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mAverageRating {
                get {
                    try {
                        return ((string)(this[this.tableDT_TotalCustomerReviews.mAverageRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_TotalCustomerReviews\' にある列 \'mAverageRating\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_TotalCustomerReviews.mAverageRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASINNull() {
                return this.IsNull(this.tableDT_TotalCustomerReviews.ASINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASINNull() {
                this[this.tableDT_TotalCustomerReviews.ASINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmTotalReviewsNull() {
                return this.IsNull(this.tableDT_TotalCustomerReviews.mTotalReviewsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmTotalReviewsNull() {
                this[this.tableDT_TotalCustomerReviews.mTotalReviewsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmAverageRatingNull() {
                return this.IsNull(this.tableDT_TotalCustomerReviews.mAverageRatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmAverageRatingNull() {
                this[this.tableDT_TotalCustomerReviews.mAverageRatingColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_SimilarityRow : global::System.Data.DataRow {
            
            private DT_SimilarityDataTable tableDT_Similarity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_SimilarityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_Similarity = ((DT_SimilarityDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string タイトル {
                get {
                    try {
                        return ((string)(this[this.tableDT_Similarity.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 種別 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Similarity.種別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'種別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.種別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 新品価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Similarity.新品価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'新品価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.新品価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Similarity.中古価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'中古価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.中古価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古数 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Similarity.中古数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'中古数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.中古数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 会社 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Similarity.会社Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'会社\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.会社Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発売日 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Similarity.発売日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'発売日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.発売日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesRank {
                get {
                    try {
                        return ((int)(this[this.tableDT_Similarity.SalesRankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'SalesRank\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.SalesRankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASIN {
                get {
                    try {
                        return ((string)(this[this.tableDT_Similarity.ASINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'ASIN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.ASINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailPageURL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Similarity.DetailPageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'DetailPageURL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.DetailPageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発送状況 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Similarity.発送状況Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'発送状況\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.発送状況Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LargeImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Similarity.LargeImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'LargeImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.LargeImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediumImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Similarity.MediumImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'MediumImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.MediumImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmallImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Similarity.SmallImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Similarity\' にある列 \'SmallImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Similarity.SmallImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルNull() {
                return this.IsNull(this.tableDT_Similarity.タイトルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルNull() {
                this[this.tableDT_Similarity.タイトルColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is種別Null() {
                return this.IsNull(this.tableDT_Similarity.種別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set種別Null() {
                this[this.tableDT_Similarity.種別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新品価格Null() {
                return this.IsNull(this.tableDT_Similarity.新品価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新品価格Null() {
                this[this.tableDT_Similarity.新品価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古価格Null() {
                return this.IsNull(this.tableDT_Similarity.中古価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古価格Null() {
                this[this.tableDT_Similarity.中古価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古数Null() {
                return this.IsNull(this.tableDT_Similarity.中古数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古数Null() {
                this[this.tableDT_Similarity.中古数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is会社Null() {
                return this.IsNull(this.tableDT_Similarity.会社Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set会社Null() {
                this[this.tableDT_Similarity.会社Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発売日Null() {
                return this.IsNull(this.tableDT_Similarity.発売日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発売日Null() {
                this[this.tableDT_Similarity.発売日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesRankNull() {
                return this.IsNull(this.tableDT_Similarity.SalesRankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesRankNull() {
                this[this.tableDT_Similarity.SalesRankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASINNull() {
                return this.IsNull(this.tableDT_Similarity.ASINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASINNull() {
                this[this.tableDT_Similarity.ASINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailPageURLNull() {
                return this.IsNull(this.tableDT_Similarity.DetailPageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailPageURLNull() {
                this[this.tableDT_Similarity.DetailPageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発送状況Null() {
                return this.IsNull(this.tableDT_Similarity.発送状況Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発送状況Null() {
                this[this.tableDT_Similarity.発送状況Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLargeImage_URLNull() {
                return this.IsNull(this.tableDT_Similarity.LargeImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLargeImage_URLNull() {
                this[this.tableDT_Similarity.LargeImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediumImage_URLNull() {
                return this.IsNull(this.tableDT_Similarity.MediumImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediumImage_URLNull() {
                this[this.tableDT_Similarity.MediumImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmallImage_URLNull() {
                return this.IsNull(this.tableDT_Similarity.SmallImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmallImage_URLNull() {
                this[this.tableDT_Similarity.SmallImage_URLColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DT_BookmarkRow : global::System.Data.DataRow {
            
            private DT_BookmarkDataTable tableDT_Bookmark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_BookmarkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_Bookmark = ((DT_BookmarkDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string タイトル {
                get {
                    try {
                        return ((string)(this[this.tableDT_Bookmark.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 種別 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Bookmark.種別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'種別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.種別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 登録日 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Bookmark.登録日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'登録日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.登録日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メモ {
                get {
                    try {
                        return ((string)(this[this.tableDT_Bookmark.メモColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'メモ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.メモColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 新品価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Bookmark.新品価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'新品価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.新品価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Bookmark.中古価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'中古価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.中古価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古数 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Bookmark.中古数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'中古数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.中古数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesRank {
                get {
                    try {
                        return ((int)(this[this.tableDT_Bookmark.SalesRankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'SalesRank\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.SalesRankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASIN {
                get {
                    return ((string)(this[this.tableDT_Bookmark.ASINColumn]));
                }
                set {
                    this[this.tableDT_Bookmark.ASINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailPageURL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Bookmark.DetailPageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'DetailPageURL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.DetailPageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発送状況 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Bookmark.発送状況Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'発送状況\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.発送状況Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LargeImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Bookmark.LargeImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'LargeImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.LargeImage_URLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

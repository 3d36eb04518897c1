namespace AmazonSh.データセット
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ItemDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DT_BookmarkRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediumImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Bookmark.MediumImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'MediumImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.MediumImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmallImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Bookmark.SmallImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Bookmark\' にある列 \'SmallImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Bookmark.SmallImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルNull() {
                return this.IsNull(this.tableDT_Bookmark.タイトルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルNull() {
                this[this.tableDT_Bookmark.タイトルColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is種別Null() {
                return this.IsNull(this.tableDT_Bookmark.種別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set種別Null() {
                this[this.tableDT_Bookmark.種別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登録日Null() {
                return this.IsNull(this.tableDT_Bookmark.登録日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登録日Null() {
                this[this.tableDT_Bookmark.登録日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsメモNull() {
                return this.IsNull(this.tableDT_Bookmark.メモColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetメモNull() {
                this[this.tableDT_Bookmark.メモColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新品価格Null() {
                return this.IsNull(this.tableDT_Bookmark.新品価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新品価格Null() {
                this[this.tableDT_Bookmark.新品価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古価格Null() {
                return this.IsNull(this.tableDT_Bookmark.中古価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古価格Null() {
                this[this.tableDT_Bookmark.中古価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古数Null() {
                return this.IsNull(this.tableDT_Bookmark.中古数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古数Null() {
                this[this.tableDT_Bookmark.中古数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesRankNull() {
                return this.IsNull(this.tableDT_Bookmark.SalesRankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesRankNull() {
                this[this.tableDT_Bookmark.SalesRankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailPageURLNull() {
                return this.IsNull(this.tableDT_Bookmark.DetailPageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailPageURLNull() {
                this[this.tableDT_Bookmark.DetailPageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発送状況Null() {
                return this.IsNull(this.tableDT_Bookmark.発送状況Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発送状況Null() {
                this[this.tableDT_Bookmark.発送状況Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLargeImage_URLNull() {
                return this.IsNull(this.tableDT_Bookmark.LargeImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLargeImage_URLNull() {
                this[this.tableDT_Bookmark.LargeImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediumImage_URLNull() {
                return this.IsNull(this.tableDT_Bookmark.MediumImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediumImage_URLNull() {
                this[this.tableDT_Bookmark.MediumImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmallImage_URLNull() {
                return this.IsNull(this.tableDT_Bookmark.SmallImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmallImage_URLNull() {
                this[this.tableDT_Bookmark.SmallImage_URLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_HealthPersonalCareRow : global::System.Data.DataRow {
            
            private DT_HealthPersonalCareDataTable tableDT_HealthPersonalCare;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_HealthPersonalCareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_HealthPersonalCare = ((DT_HealthPersonalCareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string タイトル {
                get {
                    try {
                        return ((string)(this[this.tableDT_HealthPersonalCare.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 種別 {
                get {
                    try {
                        return ((string)(this[this.tableDT_HealthPersonalCare.種別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'種別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.種別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 新品価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_HealthPersonalCare.新品価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'新品価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.新品価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_HealthPersonalCare.中古価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'中古価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.中古価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古数 {
                get {
                    try {
                        return ((int)(this[this.tableDT_HealthPersonalCare.中古数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'中古数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.中古数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 会社 {
                get {
                    try {
                        return ((string)(this[this.tableDT_HealthPersonalCare.会社Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'会社\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.会社Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発売日 {
                get {
                    try {
                        return ((string)(this[this.tableDT_HealthPersonalCare.発売日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'発売日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.発売日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesRank {
                get {
                    try {
                        return ((int)(this[this.tableDT_HealthPersonalCare.SalesRankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'SalesRank\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.SalesRankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASIN {
                get {
                    try {
                        return ((string)(this[this.tableDT_HealthPersonalCare.ASINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'ASIN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.ASINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailPageURL {
                get {
                    try {
                        return ((string)(this[this.tableDT_HealthPersonalCare.DetailPageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'DetailPageURL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.DetailPageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発送状況 {
                get {
                    try {
                        return ((string)(this[this.tableDT_HealthPersonalCare.発送状況Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'発送状況\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.発送状況Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LargeImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_HealthPersonalCare.LargeImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'LargeImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.LargeImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediumImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_HealthPersonalCare.MediumImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'MediumImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.MediumImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmallImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_HealthPersonalCare.SmallImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_HealthPersonalCare\' にある列 \'SmallImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_HealthPersonalCare.SmallImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルNull() {
                return this.IsNull(this.tableDT_HealthPersonalCare.タイトルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルNull() {
                this[this.tableDT_HealthPersonalCare.タイトルColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is種別Null() {
                return this.IsNull(this.tableDT_HealthPersonalCare.種別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set種別Null() {
                this[this.tableDT_HealthPersonalCare.種別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新品価格Null() {
                return this.IsNull(this.tableDT_HealthPersonalCare.新品価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新品価格Null() {
                this[this.tableDT_HealthPersonalCare.新品価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古価格Null() {
                return this.IsNull(this.tableDT_HealthPersonalCare.中古価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古価格Null() {
                this[this.tableDT_HealthPersonalCare.中古価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古数Null() {
                return this.IsNull(this.tableDT_HealthPersonalCare.中古数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古数Null() {
                this[this.tableDT_HealthPersonalCare.中古数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is会社Null() {
                return this.IsNull(this.tableDT_HealthPersonalCare.会社Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set会社Null() {
                this[this.tableDT_HealthPersonalCare.会社Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発売日Null() {
                return this.IsNull(this.tableDT_HealthPersonalCare.発売日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発売日Null() {
                this[this.tableDT_HealthPersonalCare.発売日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesRankNull() {
                return this.IsNull(this.tableDT_HealthPersonalCare.SalesRankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesRankNull() {
                this[this.tableDT_HealthPersonalCare.SalesRankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASINNull() {
                return this.IsNull(this.tableDT_HealthPersonalCare.ASINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASINNull() {
                this[this.tableDT_HealthPersonalCare.ASINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailPageURLNull() {
                return this.IsNull(this.tableDT_HealthPersonalCare.DetailPageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailPageURLNull() {
                this[this.tableDT_HealthPersonalCare.DetailPageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発送状況Null() {
                return this.IsNull(this.tableDT_HealthPersonalCare.発送状況Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発送状況Null() {
                this[this.tableDT_HealthPersonalCare.発送状況Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLargeImage_URLNull() {
                return this.IsNull(this.tableDT_HealthPersonalCare.LargeImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLargeImage_URLNull() {
                this[this.tableDT_HealthPersonalCare.LargeImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediumImage_URLNull() {
                return this.IsNull(this.tableDT_HealthPersonalCare.MediumImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediumImage_URLNull() {
                this[this.tableDT_HealthPersonalCare.MediumImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmallImage_URLNull() {
                return this.IsNull(this.tableDT_HealthPersonalCare.SmallImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmallImage_URLNull() {
                this[this.tableDT_HealthPersonalCare.SmallImage_URLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_SellerRow : global::System.Data.DataRow {
            
            private DT_SellerDataTable tableDT_Seller;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_SellerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_Seller = ((DT_SellerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerId {
                get {
                    try {
                        return ((string)(this[this.tableDT_Seller.SellerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Seller\' にある列 \'SellerId\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Seller.SellerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nickname {
                get {
                    try {
                        return ((string)(this[this.tableDT_Seller.NicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Seller\' にある列 \'Nickname\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Seller.NicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GlancePage {
                get {
                    try {
                        return ((string)(this[this.tableDT_Seller.GlancePageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Seller\' にある列 \'GlancePage\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Seller.GlancePageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerIdNull() {
                return this.IsNull(this.tableDT_Seller.SellerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerIdNull() {
                this[this.tableDT_Seller.SellerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNicknameNull() {
                return this.IsNull(this.tableDT_Seller.NicknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNicknameNull() {
                this[this.tableDT_Seller.NicknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlancePageNull() {
                return this.IsNull(this.tableDT_Seller.GlancePageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlancePageNull() {
                this[this.tableDT_Seller.GlancePageColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_BlendedRowChangeEvent : global::System.EventArgs {
            
            private DT_BlendedRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_BlendedRowChangeEvent(DT_BlendedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_BlendedRow Row {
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
        public class DT_EditorialReviewRowChangeEvent : global::System.EventArgs {
            
            private DT_EditorialReviewRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_EditorialReviewRowChangeEvent(DT_EditorialReviewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_EditorialReviewRow Row {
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
        public class DT_CustomerReviewsRowChangeEvent : global::System.EventArgs {
            
            private DT_CustomerReviewsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_CustomerReviewsRowChangeEvent(DT_CustomerReviewsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_CustomerReviewsRow Row {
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
        public class DT_BooksRowChangeEvent : global::System.EventArgs {
            
            private DT_BooksRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_BooksRowChangeEvent(DT_BooksRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_BooksRow Row {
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
        public class DT_MusicRowChangeEvent : global::System.EventArgs {
            
            private DT_MusicRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_MusicRowChangeEvent(DT_MusicRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_MusicRow Row {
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
        public class DT_TracksDiscRowChangeEvent : global::System.EventArgs {
            
            private DT_TracksDiscRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_TracksDiscRowChangeEvent(DT_TracksDiscRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_TracksDiscRow Row {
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
        public class DT_TotalPagesRowChangeEvent : global::System.EventArgs {
            
            private DT_TotalPagesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_TotalPagesRowChangeEvent(DT_TotalPagesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_TotalPagesRow Row {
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
        public class DT_VideoRowChangeEvent : global::System.EventArgs {
            
            private DT_VideoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_VideoRowChangeEvent(DT_VideoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_VideoRow Row {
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
        public class DT_VideoGamesRowChangeEvent : global::System.EventArgs {
            
            private DT_VideoGamesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_VideoGamesRowChangeEvent(DT_VideoGamesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_VideoGamesRow Row {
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
        public class DT_ElectronicsRowChangeEvent : global::System.EventArgs {
            
            private DT_ElectronicsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_ElectronicsRowChangeEvent(DT_ElectronicsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_ElectronicsRow Row {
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
        public class DT_ThrowRowChangeEvent : global::System.EventArgs {
            
            private DT_ThrowRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_ThrowRowChangeEvent(DT_ThrowRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_ThrowRow Row {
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

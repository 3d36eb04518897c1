namespace AmazonSh.データセット {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ItemDataSet : global::System.Data.DataSet {
        public partial class DT_ElectronicsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発売日Null() {
                this[this.tableDT_Electronics.発売日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesRankNull() {
                return this.IsNull(this.tableDT_Electronics.SalesRankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesRankNull() {
                this[this.tableDT_Electronics.SalesRankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEANNull() {
                return this.IsNull(this.tableDT_Electronics.EANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEANNull() {
                this[this.tableDT_Electronics.EANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASINNull() {
                return this.IsNull(this.tableDT_Electronics.ASINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASINNull() {
                this[this.tableDT_Electronics.ASINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailPageURLNull() {
                return this.IsNull(this.tableDT_Electronics.DetailPageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailPageURLNull() {
                this[this.tableDT_Electronics.DetailPageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発送状況Null() {
                return this.IsNull(this.tableDT_Electronics.発送状況Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発送状況Null() {
                this[this.tableDT_Electronics.発送状況Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLargeImage_URLNull() {
                return this.IsNull(this.tableDT_Electronics.LargeImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLargeImage_URLNull() {
                this[this.tableDT_Electronics.LargeImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediumImage_URLNull() {
                return this.IsNull(this.tableDT_Electronics.MediumImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediumImage_URLNull() {
                this[this.tableDT_Electronics.MediumImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmallImage_URLNull() {
                return this.IsNull(this.tableDT_Electronics.SmallImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmallImage_URLNull() {
                this[this.tableDT_Electronics.SmallImage_URLColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_ThrowRow : global::System.Data.DataRow {
            
            private DT_ThrowDataTable tableDT_Throw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_ThrowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_Throw = ((DT_ThrowDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string モジュール名 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Throw.モジュール名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Throw\' にある列 \'モジュール名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Throw.モジュール名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string エラー内容 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Throw.エラー内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Throw\' にある列 \'エラー内容\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Throw.エラー内容Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isモジュール名Null() {
                return this.IsNull(this.tableDT_Throw.モジュール名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setモジュール名Null() {
                this[this.tableDT_Throw.モジュール名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isエラー内容Null() {
                return this.IsNull(this.tableDT_Throw.エラー内容Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setエラー内容Null() {
                this[this.tableDT_Throw.エラー内容Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_KitchenRow : global::System.Data.DataRow {
            
            private DT_KitchenDataTable tableDT_Kitchen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_KitchenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_Kitchen = ((DT_KitchenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string タイトル {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 種別 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.種別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'種別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.種別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'Model\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メーカー {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.メーカーColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'メーカー\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.メーカーColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ブランド {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.ブランドColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'ブランド\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.ブランドColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 新品価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Kitchen.新品価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'新品価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.新品価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Kitchen.中古価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'中古価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.中古価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古数 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Kitchen.中古数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'中古数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.中古数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発売日 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.発売日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'発売日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.発売日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesRank {
                get {
                    try {
                        return ((int)(this[this.tableDT_Kitchen.SalesRankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'SalesRank\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.SalesRankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EAN {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.EANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'EAN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.EANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASIN {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.ASINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'ASIN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.ASINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailPageURL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.DetailPageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'DetailPageURL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.DetailPageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発送状況 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.発送状況Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'発送状況\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.発送状況Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LargeImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.LargeImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'LargeImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.LargeImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediumImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.MediumImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'MediumImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.MediumImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmallImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Kitchen.SmallImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Kitchen\' にある列 \'SmallImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Kitchen.SmallImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルNull() {
                return this.IsNull(this.tableDT_Kitchen.タイトルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルNull() {
                this[this.tableDT_Kitchen.タイトルColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is種別Null() {
                return this.IsNull(this.tableDT_Kitchen.種別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set種別Null() {
                this[this.tableDT_Kitchen.種別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableDT_Kitchen.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableDT_Kitchen.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsメーカーNull() {
                return this.IsNull(this.tableDT_Kitchen.メーカーColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetメーカーNull() {
                this[this.tableDT_Kitchen.メーカーColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsブランドNull() {
                return this.IsNull(this.tableDT_Kitchen.ブランドColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetブランドNull() {
                this[this.tableDT_Kitchen.ブランドColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新品価格Null() {
                return this.IsNull(this.tableDT_Kitchen.新品価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新品価格Null() {
                this[this.tableDT_Kitchen.新品価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古価格Null() {
                return this.IsNull(this.tableDT_Kitchen.中古価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古価格Null() {
                this[this.tableDT_Kitchen.中古価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古数Null() {
                return this.IsNull(this.tableDT_Kitchen.中古数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古数Null() {
                this[this.tableDT_Kitchen.中古数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発売日Null() {
                return this.IsNull(this.tableDT_Kitchen.発売日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発売日Null() {
                this[this.tableDT_Kitchen.発売日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesRankNull() {
                return this.IsNull(this.tableDT_Kitchen.SalesRankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesRankNull() {
                this[this.tableDT_Kitchen.SalesRankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEANNull() {
                return this.IsNull(this.tableDT_Kitchen.EANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEANNull() {
                this[this.tableDT_Kitchen.EANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASINNull() {
                return this.IsNull(this.tableDT_Kitchen.ASINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASINNull() {
                this[this.tableDT_Kitchen.ASINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailPageURLNull() {
                return this.IsNull(this.tableDT_Kitchen.DetailPageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailPageURLNull() {
                this[this.tableDT_Kitchen.DetailPageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発送状況Null() {
                return this.IsNull(this.tableDT_Kitchen.発送状況Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発送状況Null() {
                this[this.tableDT_Kitchen.発送状況Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLargeImage_URLNull() {
                return this.IsNull(this.tableDT_Kitchen.LargeImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLargeImage_URLNull() {
                this[this.tableDT_Kitchen.LargeImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediumImage_URLNull() {
                return this.IsNull(this.tableDT_Kitchen.MediumImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediumImage_URLNull() {
                this[this.tableDT_Kitchen.MediumImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmallImage_URLNull() {
                return this.IsNull(this.tableDT_Kitchen.SmallImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmallImage_URLNull() {
                this[this.tableDT_Kitchen.SmallImage_URLColumn] = global::System.Convert.DBNull;
            }
        }        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DT_ToysRow : global::System.Data.DataRow {
            
            private DT_ToysDataTable tableDT_Toys;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_ToysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_Toys = ((DT_ToysDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string タイトル {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 種別 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.種別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'種別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.種別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メーカー {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.メーカーColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'メーカー\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.メーカーColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 新品価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Toys.新品価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'新品価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.新品価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Toys.中古価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'中古価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.中古価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古数 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Toys.中古数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'中古数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.中古数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発売日 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.発売日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'発売日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.発売日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 対象年齢から {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.対象年齢からColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'対象年齢から\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.対象年齢からColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 対象年齢まで {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.対象年齢までColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'対象年齢まで\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.対象年齢までColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesRank {
                get {
                    try {
                        return ((int)(this[this.tableDT_Toys.SalesRankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'SalesRank\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.SalesRankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EAN {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.EANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'EAN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.EANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASIN {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.ASINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'ASIN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.ASINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailPageURL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.DetailPageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'DetailPageURL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.DetailPageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発送状況 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.発送状況Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'発送状況\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.発送状況Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LargeImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.LargeImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'LargeImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.LargeImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediumImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.MediumImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'MediumImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.MediumImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmallImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Toys.SmallImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Toys\' にある列 \'SmallImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Toys.SmallImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルNull() {
                return this.IsNull(this.tableDT_Toys.タイトルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルNull() {
                this[this.tableDT_Toys.タイトルColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is種別Null() {
                return this.IsNull(this.tableDT_Toys.種別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set種別Null() {
                this[this.tableDT_Toys.種別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsメーカーNull() {
                return this.IsNull(this.tableDT_Toys.メーカーColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetメーカーNull() {
                this[this.tableDT_Toys.メーカーColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新品価格Null() {
                return this.IsNull(this.tableDT_Toys.新品価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新品価格Null() {
                this[this.tableDT_Toys.新品価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古価格Null() {
                return this.IsNull(this.tableDT_Toys.中古価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古価格Null() {
                this[this.tableDT_Toys.中古価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古数Null() {
                return this.IsNull(this.tableDT_Toys.中古数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古数Null() {
                this[this.tableDT_Toys.中古数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発売日Null() {
                return this.IsNull(this.tableDT_Toys.発売日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発売日Null() {
                this[this.tableDT_Toys.発売日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is対象年齢からNull() {
                return this.IsNull(this.tableDT_Toys.対象年齢からColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set対象年齢からNull() {
                this[this.tableDT_Toys.対象年齢からColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591

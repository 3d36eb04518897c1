namespace AmazonSh.データセット {
    using System;
    public partial class ItemDataSet : global::System.Data.DataSet {
        public partial class DT_MusicRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 枚数 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Music.枚数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'枚数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.枚数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 新品価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Music.新品価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'新品価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.新品価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Music.中古価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'中古価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.中古価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古数 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Music.中古数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'中古数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.中古数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発売日 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Music.発売日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'発売日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.発売日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesRank {
                get {
                    try {
                        return ((int)(this[this.tableDT_Music.SalesRankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'SalesRank\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.SalesRankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EAN {
                get {
                    try {
                        return ((string)(this[this.tableDT_Music.EANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'EAN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.EANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASIN {
                get {
                    try {
                        return ((string)(this[this.tableDT_Music.ASINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'ASIN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.ASINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailPageURL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Music.DetailPageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'DetailPageURL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.DetailPageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発送状況 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Music.発送状況Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'発送状況\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.発送状況Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LargeImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Music.LargeImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'LargeImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.LargeImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediumImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Music.MediumImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'MediumImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.MediumImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmallImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Music.SmallImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'SmallImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.SmallImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルNull() {
                return this.IsNull(this.tableDT_Music.タイトルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルNull() {
                this[this.tableDT_Music.タイトルColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is種別Null() {
                return this.IsNull(this.tableDT_Music.種別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set種別Null() {
                this[this.tableDT_Music.種別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsアーティストNull() {
                return this.IsNull(this.tableDT_Music.アーティストColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetアーティストNull() {
                this[this.tableDT_Music.アーティストColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsレーベルNull() {
                return this.IsNull(this.tableDT_Music.レーベルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetレーベルNull() {
                this[this.tableDT_Music.レーベルColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsメディアNull() {
                return this.IsNull(this.tableDT_Music.メディアColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetメディアNull() {
                this[this.tableDT_Music.メディアColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is枚数Null() {
                return this.IsNull(this.tableDT_Music.枚数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set枚数Null() {
                this[this.tableDT_Music.枚数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新品価格Null() {
                return this.IsNull(this.tableDT_Music.新品価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新品価格Null() {
                this[this.tableDT_Music.新品価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古価格Null() {
                return this.IsNull(this.tableDT_Music.中古価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古価格Null() {
                this[this.tableDT_Music.中古価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古数Null() {
                return this.IsNull(this.tableDT_Music.中古数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古数Null() {
                this[this.tableDT_Music.中古数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発売日Null() {
                return this.IsNull(this.tableDT_Music.発売日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発売日Null() {
                this[this.tableDT_Music.発売日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesRankNull() {
                return this.IsNull(this.tableDT_Music.SalesRankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesRankNull() {
                this[this.tableDT_Music.SalesRankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEANNull() {
                return this.IsNull(this.tableDT_Music.EANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEANNull() {
                this[this.tableDT_Music.EANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASINNull() {
                return this.IsNull(this.tableDT_Music.ASINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASINNull() {
                this[this.tableDT_Music.ASINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailPageURLNull() {
                return this.IsNull(this.tableDT_Music.DetailPageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailPageURLNull() {
                this[this.tableDT_Music.DetailPageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発送状況Null() {
                return this.IsNull(this.tableDT_Music.発送状況Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発送状況Null() {
                this[this.tableDT_Music.発送状況Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLargeImage_URLNull() {
                return this.IsNull(this.tableDT_Music.LargeImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLargeImage_URLNull() {
                this[this.tableDT_Music.LargeImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediumImage_URLNull() {
                return this.IsNull(this.tableDT_Music.MediumImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediumImage_URLNull() {
                this[this.tableDT_Music.MediumImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmallImage_URLNull() {
                return this.IsNull(this.tableDT_Music.SmallImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmallImage_URLNull() {
                this[this.tableDT_Music.SmallImage_URLColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_TracksDiscRow : global::System.Data.DataRow {
            
            private DT_TracksDiscDataTable tableDT_TracksDisc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_TracksDiscRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_TracksDisc = ((DT_TracksDiscDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiscNumber {
                get {
                    try {
                        return ((string)(this[this.tableDT_TracksDisc.DiscNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_TracksDisc\' にある列 \'DiscNumber\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_TracksDisc.DiscNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackNumber {
                get {
                    try {
                        return ((string)(this[this.tableDT_TracksDisc.TrackNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_TracksDisc\' にある列 \'TrackNumber\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_TracksDisc.TrackNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 曲名 {
                get {
                    try {
                        return ((string)(this[this.tableDT_TracksDisc.曲名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_TracksDisc\' にある列 \'曲名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_TracksDisc.曲名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscNumberNull() {
                return this.IsNull(this.tableDT_TracksDisc.DiscNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscNumberNull() {
                this[this.tableDT_TracksDisc.DiscNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackNumberNull() {
                return this.IsNull(this.tableDT_TracksDisc.TrackNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackNumberNull() {
                this[this.tableDT_TracksDisc.TrackNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is曲名Null() {
                return this.IsNull(this.tableDT_TracksDisc.曲名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set曲名Null() {
                this[this.tableDT_TracksDisc.曲名Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_TotalPagesRow : global::System.Data.DataRow {
            
            private DT_TotalPagesDataTable tableDT_TotalPages;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_TotalPagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_TotalPages = ((DT_TotalPagesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalPages {
                get {
                    try {
                        return ((string)(this[this.tableDT_TotalPages.TotalPagesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_TotalPages\' にある列 \'TotalPages\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_TotalPages.TotalPagesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalResults {
                get {
                    try {
                        return ((string)(this[this.tableDT_TotalPages.TotalResultsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_TotalPages\' にある列 \'TotalResults\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_TotalPages.TotalResultsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrowseNode {
                get {
                    try {
                        return ((string)(this[this.tableDT_TotalPages.BrowseNodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_TotalPages\' にある列 \'BrowseNode\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_TotalPages.BrowseNodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPagesNull() {
                return this.IsNull(this.tableDT_TotalPages.TotalPagesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPagesNull() {
                this[this.tableDT_TotalPages.TotalPagesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalResultsNull() {
                return this.IsNull(this.tableDT_TotalPages.TotalResultsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalResultsNull() {
                this[this.tableDT_TotalPages.TotalResultsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrowseNodeNull() {
                return this.IsNull(this.tableDT_TotalPages.BrowseNodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrowseNodeNull() {
                this[this.tableDT_TotalPages.BrowseNodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DT_VideoRow : global::System.Data.DataRow {
            
            private DT_VideoDataTable tableDT_Video;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_VideoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT_Video = ((DT_VideoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string タイトル {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 種別 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.種別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'種別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.種別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出演 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.出演Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'出演\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.出演Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 監督 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.監督Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'監督\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.監督Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string アーティスト {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.アーティストColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'アーティスト\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.アーティストColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Format {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.FormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'Format\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.FormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 新品価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Video.新品価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'新品価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.新品価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古価格 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Video.中古価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'中古価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.中古価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古数 {
                get {
                    try {
                        return ((int)(this[this.tableDT_Video.中古数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'中古数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.中古数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発売日 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.発売日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'発売日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.発売日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string エディション {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.エディションColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'エディション\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.エディションColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 枚数 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.枚数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'枚数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.枚数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 時間 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.時間Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'時間\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.時間Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string スタジオ {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.スタジオColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'スタジオ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.スタジオColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesRank {
                get {
                    try {
                        return ((int)(this[this.tableDT_Video.SalesRankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'SalesRank\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.SalesRankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EAN {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.EANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'EAN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.EANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASIN {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.ASINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'ASIN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.ASINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailPageURL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.DetailPageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'DetailPageURL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.DetailPageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発送状況 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.発送状況Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'発送状況\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.発送状況Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LargeImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.LargeImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'LargeImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.LargeImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediumImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.MediumImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'MediumImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.MediumImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmallImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Video.SmallImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Video\' にある列 \'SmallImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Video.SmallImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルNull() {
                return this.IsNull(this.tableDT_Video.タイトルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルNull() {
                this[this.tableDT_Video.タイトルColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is種別Null() {
                return this.IsNull(this.tableDT_Video.種別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set種別Null() {
                this[this.tableDT_Video.種別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出演Null() {
                return this.IsNull(this.tableDT_Video.出演Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出演Null() {
                this[this.tableDT_Video.出演Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is監督Null() {
                return this.IsNull(this.tableDT_Video.監督Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set監督Null() {
                this[this.tableDT_Video.監督Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsアーティストNull() {
                return this.IsNull(this.tableDT_Video.アーティストColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetアーティストNull() {
                this[this.tableDT_Video.アーティストColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormatNull() {
                return this.IsNull(this.tableDT_Video.FormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormatNull() {
                this[this.tableDT_Video.FormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新品価格Null() {
                return this.IsNull(this.tableDT_Video.新品価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新品価格Null() {
                this[this.tableDT_Video.新品価格Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Gives typed, per-column access to single rows of the DT_Blended, DT_EditorialReview,
 * DT_CustomerReviews, DT_Books and DT_Music tables, each through a DataRow subclass nested in
 * ItemDataSet. Each row reaches its cells through a reference to its typed table, such as
 * tableDT_Books, and uses that table's column objects as keys into DataRow's indexer. Property
 * getters cast the stored object to string or int and turn the InvalidCastException raised by a
 * DBNull cell into a StrongTypingException. Paired IsXNull and SetXNull methods test for DBNull
 * and store it, so a caller checks IsXNull before reading a column that may be empty.
 */
namespace AmazonSh.データセット {
    /// <summary>
    ///データ アクセスのために、厳密に型指定された DataSet を表します
    ///</summary>
    public partial class ItemDataSet : global::System.Data.DataSet {
        
        public partial class DT_BlendedRow : global::System.Data.DataRow {

            /// <summary>
            /// DT_BlendedRow reads and writes the cells of one DT_Blended row through
            /// tableDT_Blended, whose column objects are the indexer keys. The three image URL
            /// properties share one shape: the getter returns the cell as a string, and the setter
            /// stores whatever string it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LargeImage_URL {
                // Reading a cell that holds DBNull does not give null. The cast fails instead, so
                // a caller that may meet an empty image URL should call IsLargeImage_URLNull
                // first.
                get {
                    try {
                        // The indexer returns the stored object. The explicit string cast succeeds
                        // for a string cell and throws InvalidCastException when the cell holds
                        // DBNull.Value, and the catch below depends on that.
                        return ((string)(this[this.tableDT_Blended.LargeImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as System.Data.StrongTypingException with
                        // the original exception as InnerException, so callers can catch one
                        // exception type for empty typed columns in this data set.
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'LargeImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The assignment goes through DataRow's indexer, so the column's type and
                    // constraint checks run and the row's change tracking records the edit.
                    // SetLargeImage_URLNull is the provided way to store DBNull.
                    this[this.tableDT_Blended.LargeImage_URLColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter reads the same way as LargeImage_URL but uses MediumImage_URLColumn.
            /// Only the column object and the names in the error message differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediumImage_URL {
                get {
                    try {
                        // For example, a cell holding a URL string comes back unchanged. A cell
                        // cleared by SetMediumImage_URLNull holds DBNull and leads to the
                        // StrongTypingException below.
                        return ((string)(this[this.tableDT_Blended.MediumImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'MediumImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.MediumImage_URLColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the third image URL accessor, bound to SmallImage_URLColumn. Its null test
            /// and null setter are IsSmallImage_URLNull and SetSmallImage_URLNull, further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmallImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Blended.SmallImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the table and the column, so an exception from
                        // this getter points straight at the SmallImage_URL cell of a DT_Blended
                        // row.
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Blended\' にある列 \'SmallImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Blended.SmallImage_URLColumn] = value;
                }
            }

            /// <summary>
            /// Each Is...Null method that follows answers DataRow.IsNull for one column. They are
            /// the way to test a cell without risking the exception that a typed getter raises on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルNull() {
                return this.IsNull(this.tableDT_Blended.タイトルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルNull() {
                // Convert.DBNull is the same object as DBNull.Value, so after this write
                // IsタイトルNull returns true.
                this[this.tableDT_Blended.タイトルColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is種別Null() {
                // Returns true only when the 種別 cell holds DBNull. A cell holding an empty string
                // is a stored value, so this returns false for it.
                return this.IsNull(this.tableDT_Blended.種別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set種別Null() {
                // Stores DBNull in the 種別 cell through the indexer. The row is marked as edited in
                // the same way as for an ordinary value write.
                this[this.tableDT_Blended.種別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新品価格Null() {
                // Null test for 新品価格. The 中古価格 and 中古数 methods below follow the same pattern, one
                // column each.
                return this.IsNull(this.tableDT_Blended.新品価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新品価格Null() {
                // Clearing 新品価格 stores DBNull rather than a number such as 0, so a caller can tell
                // a missing value from a stored zero through Is新品価格Null.
                this[this.tableDT_Blended.新品価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古価格Null() {
                return this.IsNull(this.tableDT_Blended.中古価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古価格Null() {
                // Like every SetXNull here, this changes only this row's cell. Other rows in
                // DT_Blended keep their 中古価格 values.
                this[this.tableDT_Blended.中古価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古数Null() {
                // IsNull inspects the stored cell without converting it. It therefore reflects an
                // earlier Set中古数Null, or DBNull already loaded into the row, and does not throw.
                return this.IsNull(this.tableDT_Blended.中古数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古数Null() {
                // This writes through the same indexer as a value assignment, so the column's
                // AllowDBNull setting and other constraints are checked as for any other write.
                this[this.tableDT_Blended.中古数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is会社Null() {
                return this.IsNull(this.tableDT_Blended.会社Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set会社Null() {
                this[this.tableDT_Blended.会社Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発売日Null() {
                // Because this test reads the raw stored value and does no conversion, it is safe
                // to call on a row whose 発売日 was never filled.
                return this.IsNull(this.tableDT_Blended.発売日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発売日Null() {
                this[this.tableDT_Blended.発売日Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesRankNull() {
                // A stored rank of 0 is a value, not null, so this returns false for it. Only
                // DBNull makes it true.
                return this.IsNull(this.tableDT_Blended.SalesRankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesRankNull() {
                this[this.tableDT_Blended.SalesRankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASINNull() {
                // DBNull in ASIN is distinct from an ASIN stored as an empty string. IsASINNull
                // reports the empty string as not null.
                return this.IsNull(this.tableDT_Blended.ASINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASINNull() {
                // After this call, IsASINNull returns true until a new value is written to the
                // ASIN cell of this row.
                this[this.tableDT_Blended.ASINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailPageURLNull() {
                // Null test for DetailPageURL. It works like the others: DataRow.IsNull on the
                // column object held by tableDT_Blended.
                return this.IsNull(this.tableDT_Blended.DetailPageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailPageURLNull() {
                this[this.tableDT_Blended.DetailPageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発送状況Null() {
                // Null test for 発送状況. It follows the same pattern and has no side effect on the
                // row.
                return this.IsNull(this.tableDT_Blended.発送状況Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発送状況Null() {
                this[this.tableDT_Blended.発送状況Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLargeImage_URLNull() {
                // This guards the LargeImage_URL getter at the top of the class. Call it first,
                // and read the property only when it returns false.
                return this.IsNull(this.tableDT_Blended.LargeImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLargeImage_URLNull() {
                // After this call, reading LargeImage_URL throws StrongTypingException until a
                // string is assigned to it again.
                this[this.tableDT_Blended.LargeImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediumImage_URLNull() {
                return this.IsNull(this.tableDT_Blended.MediumImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediumImage_URLNull() {
                // Has the same effect on MediumImage_URL. Its getter throws until a new string is
                // stored in the cell.
                this[this.tableDT_Blended.MediumImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmallImage_URLNull() {
                return this.IsNull(this.tableDT_Blended.SmallImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmallImage_URLNull() {
                // This is the last of the DT_Blended null setters. Like the others, it touches
                // only this row's SmallImage_URL cell.
                this[this.tableDT_Blended.SmallImage_URLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// DT_EditorialReviewRow exposes the two string columns of a DT_EditorialReview row, タイトル
        /// and 内容. Each has a getter that throws on DBNull, a setter, and an Is/Set null pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_EditorialReviewRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to. It is cached so that every accessor can reach
            /// タイトルColumn and 内容Column without casting DataRow.Table again.
            /// </summary>
            private DT_EditorialReviewDataTable tableDT_EditorialReview;

            /// <summary>
            /// The constructor is internal, so only code in this assembly can call it. The
            /// DataRowBuilder argument comes from the DataTable when that table creates a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_EditorialReviewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder attached this row to a DT_EditorialReviewDataTable.
                // A row of any other table type would throw InvalidCastException here, before any
                // accessor runs.
                this.tableDT_EditorialReview = ((DT_EditorialReviewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string タイトル {
                get {
                    try {
                        // Returns the タイトル string. If the cell holds DBNull, the cast fails and
                        // control goes to the catch below.
                        return ((string)(this[this.tableDT_EditorialReview.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message names DT_EditorialReview, which separates it from the
                        // identically named タイトル columns of the other row classes in this data
                        // set.
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_EditorialReview\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Stores the title string through the indexer. DBNull is written by
                    // SetタイトルNull, not by this setter.
                    this[this.tableDT_EditorialReview.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 内容 {
                get {
                    try {
                        // 内容 is read exactly like タイトル. A body stored as DBNull must be detected
                        // with Is内容Null before this getter is used.
                        return ((string)(this[this.tableDT_EditorialReview.内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_EditorialReview\' にある列 \'内容\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_EditorialReview.内容Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルNull() {
                // Lets a caller skip the タイトル getter on an empty cell instead of catching
                // StrongTypingException.
                return this.IsNull(this.tableDT_EditorialReview.タイトルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルNull() {
                this[this.tableDT_EditorialReview.タイトルColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is内容Null() {
                return this.IsNull(this.tableDT_EditorialReview.内容Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set内容Null() {
                // Clears only the 内容 cell. タイトル keeps its value, so a row can hold a title with an
                // empty body.
                this[this.tableDT_EditorialReview.内容Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// DT_CustomerReviewsRow exposes six string columns of a DT_CustomerReviews row. Rating,
        /// TotalVotes and HelpfulVotes are typed as strings, not numbers, so comparisons or sums
        /// need the caller to parse the text first. For example, as strings "10" sorts before "9".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_CustomerReviewsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table. Every accessor below reads its column object, such as
            /// RatingColumn, from this field.
            /// </summary>
            private DT_CustomerReviewsDataTable tableDT_CustomerReviews;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_CustomerReviewsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the owning table once here, so a mismatched table type fails at
                // construction rather than on the first property read.
                this.tableDT_CustomerReviews = ((DT_CustomerReviewsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string タイトル {
                get {
                    try {
                        // Returns the review title as stored. DBNull leads to the
                        // StrongTypingException in the catch.
                        return ((string)(this[this.tableDT_CustomerReviews.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_CustomerReviews\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_CustomerReviews.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rating {
                get {
                    try {
                        // Returns the stored text as is. No range or format check happens here, so
                        // a value such as "4" or "4.5" comes back exactly as it was written.
                        return ((string)(this[this.tableDT_CustomerReviews.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_CustomerReviews\' にある列 \'Rating\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Any string is accepted here, so a value such as "five" reaches the cell as
                    // long as the column's type allows it.
                    this[this.tableDT_CustomerReviews.RatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 日付 {
                get {
                    try {
                        // 日付 is stored and returned as text. No date parsing or culture handling
                        // happens in this accessor.
                        return ((string)(this[this.tableDT_CustomerReviews.日付Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_CustomerReviews\' にある列 \'日付\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_CustomerReviews.日付Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 内容 {
                get {
                    try {
                        // Returns the review body string. It throws when the cell is DBNull, which
                        // Is内容Null can detect first.
                        return ((string)(this[this.tableDT_CustomerReviews.内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_CustomerReviews\' にある列 \'内容\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_CustomerReviews.内容Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalVotes {
                get {
                    try {
                        // The vote count comes back as a string. A caller needing a number
                        // converts it, for example int.Parse("12") gives 12, and that parse throws
                        // on text that is not a number.
                        return ((string)(this[this.tableDT_CustomerReviews.TotalVotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_CustomerReviews\' にある列 \'TotalVotes\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_CustomerReviews.TotalVotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpfulVotes {
                get {
                    try {
                        // Same as TotalVotes: the text is returned untouched. Any comparison
                        // between HelpfulVotes and TotalVotes needs both parsed first.
                        return ((string)(this[this.tableDT_CustomerReviews.HelpfulVotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_CustomerReviews\' にある列 \'HelpfulVotes\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_CustomerReviews.HelpfulVotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルNull() {
                // Null test for the review title, read through DataRow.IsNull without converting
                // the cell.
                return this.IsNull(this.tableDT_CustomerReviews.タイトルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルNull() {
                this[this.tableDT_CustomerReviews.タイトルColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingNull() {
                // Use this before reading Rating. An empty rating is DBNull, not an empty string,
                // so this test is needed to avoid the getter's exception.
                return this.IsNull(this.tableDT_CustomerReviews.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingNull() {
                // Stores DBNull for the rating, and IsRatingNull then returns true.
                this[this.tableDT_CustomerReviews.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日付Null() {
                // True only when 日付 holds DBNull. An empty string counts as a stored value.
                return this.IsNull(this.tableDT_CustomerReviews.日付Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日付Null() {
                this[this.tableDT_CustomerReviews.日付Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is内容Null() {
                return this.IsNull(this.tableDT_CustomerReviews.内容Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set内容Null() {
                this[this.tableDT_CustomerReviews.内容Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalVotesNull() {
                // Check this before parsing TotalVotes. Reading the property on a DBNull cell
                // throws before any parse can run.
                return this.IsNull(this.tableDT_CustomerReviews.TotalVotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalVotesNull() {
                this[this.tableDT_CustomerReviews.TotalVotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpfulVotesNull() {
                return this.IsNull(this.tableDT_CustomerReviews.HelpfulVotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpfulVotesNull() {
                // Clears HelpfulVotes alone. TotalVotes on the same row is left as it was.
                this[this.tableDT_CustomerReviews.HelpfulVotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// DT_BooksRow mixes string columns with int columns: 新品価格, 中古価格, 中古数, ページ数 and SalesRank.
        /// The int getters unbox the stored object, so a read succeeds for a boxed int and throws
        /// for DBNull. Each int column therefore relies on its Is...Null method to report a missing
        /// value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DT_BooksRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table, used as the source of all the column objects the Books accessors
            /// index with.
            /// </summary>
            private DT_BooksDataTable tableDT_Books;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_BooksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The single cast of DataRow.Table to DT_BooksDataTable. Every accessor below
                // depends on this field being set here.
                this.tableDT_Books = ((DT_BooksDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string タイトル {
                get {
                    try {
                        // Returns the title string, or throws StrongTypingException when the cell
                        // holds DBNull.
                        return ((string)(this[this.tableDT_Books.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 種別 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Books.種別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'種別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.種別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 著者 {
                get {
                    try {
                        // 著者 is a single string column. Whatever text was stored, including any
                        // separators, is returned unchanged.
                        return ((string)(this[this.tableDT_Books.著者Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'著者\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.著者Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出版社 {
                get {
                    try {
                        return ((string)(this[this.tableDT_Books.出版社Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'出版社\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.出版社Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string エディション {
                get {
                    try {
                        // Returns the エディション text. Like the other string getters, it throws on
                        // DBNull instead of returning null.
                        return ((string)(this[this.tableDT_Books.エディションColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'エディション\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.エディションColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 新品価格 {
                get {
                    try {
                        // This is an unboxing cast. A cell holding the boxed int 2980 returns
                        // 2980, while a DBNull cell throws InvalidCastException, which is
                        // converted below.
                        return ((int)(this[this.tableDT_Books.新品価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'新品価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The int is boxed into the cell. Because an int cannot be null, this setter
                    // cannot store a missing price; Set新品価格Null does that.
                    this[this.tableDT_Books.新品価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古価格 {
                get {
                    try {
                        // Reads 中古価格 the same way as 新品価格, with the same unboxing rule. A stored 0
                        // returns 0, and only DBNull throws.
                        return ((int)(this[this.tableDT_Books.中古価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'中古価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.中古価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 中古数 {
                get {
                    try {
                        // Returns the 中古数 count as an int. For example, a boxed 3 returns 3.
                        return ((int)(this[this.tableDT_Books.中古数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'中古数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.中古数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出版日 {
                get {
                    try {
                        // Unlike the numeric columns, 出版日 is a string, so the date text is
                        // returned as stored with no parsing.
                        return ((string)(this[this.tableDT_Books.出版日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'出版日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.出版日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ページ数 {
                get {
                    try {
                        // Unboxes ページ数. A DBNull cell throws rather than returning 0, so 0 and
                        // missing stay distinct.
                        return ((int)(this[this.tableDT_Books.ページ数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'ページ数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.ページ数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesRank {
                get {
                    try {
                        // SalesRank is an int here, while the DT_Blended rows only expose a null
                        // test for it. A missing rank has to be checked with IsSalesRankNull
                        // before this is read.
                        return ((int)(this[this.tableDT_Books.SalesRankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'SalesRank\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.SalesRankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASIN {
                get {
                    try {
                        // Returns the ASIN string stored for this book row. It throws
                        // StrongTypingException on DBNull.
                        return ((string)(this[this.tableDT_Books.ASINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'ASIN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.ASINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailPageURL {
                get {
                    try {
                        // Returns the detail page URL text, read the same way as the other string
                        // columns.
                        return ((string)(this[this.tableDT_Books.DetailPageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'DetailPageURL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.DetailPageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 発送状況 {
                get {
                    try {
                        // Returns the 発送状況 text as stored. No interpretation of its content
                        // happens here.
                        return ((string)(this[this.tableDT_Books.発送状況Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'発送状況\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.発送状況Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LargeImage_URL {
                get {
                    try {
                        // The three image URL getters of DT_BooksRow mirror those of
                        // DT_BlendedRow, but they index DT_Books columns through tableDT_Books.
                        return ((string)(this[this.tableDT_Books.LargeImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'LargeImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.LargeImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediumImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Books.MediumImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'MediumImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.MediumImage_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmallImage_URL {
                get {
                    try {
                        return ((string)(this[this.tableDT_Books.SmallImage_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Books\' にある列 \'SmallImage_URL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Books.SmallImage_URLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルNull() {
                // Null test for the Books タイトル column. It reads the stored value without
                // converting it.
                return this.IsNull(this.tableDT_Books.タイトルColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルNull() {
                this[this.tableDT_Books.タイトルColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is種別Null() {
                // True only for DBNull in 種別. An empty string returns false.
                return this.IsNull(this.tableDT_Books.種別Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set種別Null() {
                this[this.tableDT_Books.種別Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is著者Null() {
                // Check this before reading 著者 to avoid the getter's exception on an empty cell.
                return this.IsNull(this.tableDT_Books.著者Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set著者Null() {
                this[this.tableDT_Books.著者Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出版社Null() {
                return this.IsNull(this.tableDT_Books.出版社Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出版社Null() {
                this[this.tableDT_Books.出版社Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsエディションNull() {
                return this.IsNull(this.tableDT_Books.エディションColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetエディションNull() {
                this[this.tableDT_Books.エディションColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is新品価格Null() {
                // Check this before reading 新品価格. The int getter has no null result, so this is
                // the only way to avoid its exception.
                return this.IsNull(this.tableDT_Books.新品価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set新品価格Null() {
                // Stores DBNull instead of a number. Afterwards, Is新品価格Null returns true and the
                // 新品価格 getter throws.
                this[this.tableDT_Books.新品価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古価格Null() {
                // Guards the 中古価格 getter in the same way as Is新品価格Null guards 新品価格.
                return this.IsNull(this.tableDT_Books.中古価格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古価格Null() {
                this[this.tableDT_Books.中古価格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is中古数Null() {
                // Guards the 中古数 getter. A count of 0 is a value and returns false here.
                return this.IsNull(this.tableDT_Books.中古数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set中古数Null() {
                // Clearing 中古数 leaves 中古価格 untouched, so the two can disagree about whether data
                // is present.
                this[this.tableDT_Books.中古数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出版日Null() {
                // Null test for the string 出版日 column. It does no date handling.
                return this.IsNull(this.tableDT_Books.出版日Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出版日Null() {
                this[this.tableDT_Books.出版日Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isページ数Null() {
                // Guards the int ページ数 getter, which throws on DBNull.
                return this.IsNull(this.tableDT_Books.ページ数Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setページ数Null() {
                this[this.tableDT_Books.ページ数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesRankNull() {
                // Guards the SalesRank getter. A missing rank is DBNull, never a special number in
                // the cell.
                return this.IsNull(this.tableDT_Books.SalesRankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesRankNull() {
                this[this.tableDT_Books.SalesRankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASINNull() {
                // True when ASIN holds DBNull. The ASIN getter throws in that case.
                return this.IsNull(this.tableDT_Books.ASINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASINNull() {
                // Writes DBNull to this book's ASIN. The column's constraints are checked as for
                // any other write through the indexer.
                this[this.tableDT_Books.ASINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailPageURLNull() {
                return this.IsNull(this.tableDT_Books.DetailPageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailPageURLNull() {
                this[this.tableDT_Books.DetailPageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発送状況Null() {
                // Null test for 発送状況, read straight from the stored value.
                return this.IsNull(this.tableDT_Books.発送状況Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発送状況Null() {
                this[this.tableDT_Books.発送状況Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLargeImage_URLNull() {
                // Guards the Books LargeImage_URL getter. Read the property only when this returns
                // false.
                return this.IsNull(this.tableDT_Books.LargeImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLargeImage_URLNull() {
                this[this.tableDT_Books.LargeImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediumImage_URLNull() {
                return this.IsNull(this.tableDT_Books.MediumImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediumImage_URLNull() {
                // After this call, the MediumImage_URL getter on this row throws until a new
                // string is stored.
                this[this.tableDT_Books.MediumImage_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmallImage_URLNull() {
                return this.IsNull(this.tableDT_Books.SmallImage_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmallImage_URLNull() {
                // This is the last null setter of DT_BooksRow. It affects only the SmallImage_URL
                // cell of this row.
                this[this.tableDT_Books.SmallImage_URLColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DT_MusicRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed-table reference of DT_MusicRow. Each of the five string properties below
            /// reads and writes through one of its columns.
            /// </summary>
            private DT_MusicDataTable tableDT_Music;

            /// <summary>
            /// The constructor is internal and fed by a DataRowBuilder, which the owning DataTable
            /// supplies when it builds a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DT_MusicRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast must succeed before any DT_MusicRow property can be used. A row on
                // another table type fails here.
                this.tableDT_Music = ((DT_MusicDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string タイトル {
                get {
                    try {
                        // Returns the music タイトル text, or throws StrongTypingException when the
                        // cell is DBNull.
                        return ((string)(this[this.tableDT_Music.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 種別 {
                get {
                    try {
                        // Returns 種別 as stored. The getter does no mapping or validation of the
                        // text.
                        return ((string)(this[this.tableDT_Music.種別Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'種別\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.種別Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string アーティスト {
                get {
                    try {
                        // Returns the アーティスト string, with DBNull turned into the exception below.
                        return ((string)(this[this.tableDT_Music.アーティストColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'アーティスト\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.アーティストColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string レーベル {
                get {
                    try {
                        // Returns the レーベル string. An empty cell surfaces as
                        // StrongTypingException, not as null.
                        return ((string)(this[this.tableDT_Music.レーベルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'レーベル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDT_Music.レーベルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メディア {
                get {
                    try {
                        // Returns the メディア text. Like every getter in this class, it converts the
                        // cast failure on DBNull into StrongTypingException.
                        return ((string)(this[this.tableDT_Music.メディアColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DT_Music\' にある列 \'メディア\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Stores the メディア string through the indexer, so the column's constraints and
                    // the row's change tracking apply to this write.
                    this[this.tableDT_Music.メディアColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591

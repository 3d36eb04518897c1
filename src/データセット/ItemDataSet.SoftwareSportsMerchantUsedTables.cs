/*
 * Defines three typed table classes nested in ItemDataSet: DT_Software, DT_Sports and
 * DT_MerchantUsed. For each table, InitClass builds a fixed list of columns, and private fields
 * point at those column objects. InitVars looks the same columns up again by name after a clone or
 * deserialization, so the fields match the table's current column collection. Rows are created
 * through NewRowFromBuilder, so every row in a table is of that table's row class. That row class
 * lets the row-event overrides cast e.Row and re-raise each DataTable row event as a typed event.
 * GetTypedTableSchema supplies the XML schema type that the XmlSchemaProvider attribute points at.
 */
#pragma warning disable 1591

namespace AmazonSh.データセット {
    
    
    public partial class ItemDataSet : global::System.Data.DataSet {
        
        public partial class DT_SoftwareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The add and remove accessors only combine the handler into the private delegate
            /// dtSoftwareRowChanging or take it out again, and OnRowChanging invokes that delegate.
            /// Subscribing the same handler twice makes it run twice. Removing a handler that was
            /// never added leaves the delegate unchanged.
            /// </summary>
            public event DT_SoftwareRowChangeEventHandler DT_SoftwareRowChanging {
                add {
                    this.dtSoftwareRowChanging += value;
                }
                remove {
                    this.dtSoftwareRowChanging -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged once base.OnRowChanged has returned, so handlers on the
            /// untyped RowChanged event always run before handlers on this one.
            /// </summary>
            public event DT_SoftwareRowChangeEventHandler DT_SoftwareRowChanged {
                add {
                    this.dtSoftwareRowChanged += value;
                }
                remove {
                    this.dtSoftwareRowChanged -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting, before the row is marked deleted, so a handler can still
            /// read the row's current values here.
            /// </summary>
            public event DT_SoftwareRowChangeEventHandler DT_SoftwareRowDeleting {
                add {
                    this.dtSoftwareRowDeleting += value;
                }
                remove {
                    this.dtSoftwareRowDeleting -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted, when the row is already in the Deleted state. Reading its
            /// current values then throws, so a handler needs the Original row version.
            /// </summary>
            public event DT_SoftwareRowChangeEventHandler DT_SoftwareRowDeleted {
                add {
                    this.dtSoftwareRowDeleted += value;
                }
                remove {
                    this.dtSoftwareRowDeleted -= value;
                }
            }
            
            /// <summary>
            ///Adds a DT_SoftwareRow row to the DT_Software table
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_SoftwareRow(DT_SoftwareRow row) {
                // The row must come from NewDT_SoftwareRow or NewRow on this table and must not
                // have been added yet. Rows.Add rejects a row that already belongs to a table.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The arguments are matched to columns purely by
            /// position, in the order InitClass adds them, not by parameter name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SoftwareRow AddDT_SoftwareRow(string タイトル, string 種別, string メーカー, string Platform, int 新品価格, int 中古価格, int 中古数, string 発売日, string メディア, int SalesRank, string EAN, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                // NewRow goes through the NewRowFromBuilder override, which is why this cast to
                // DT_SoftwareRow always succeeds.
                DT_SoftwareRow rowDT_SoftwareRow = ((DT_SoftwareRow)(this.NewRow()));
                // Values go into the columns by ordinal. For example, index 0 is タイトル, index 3 is
                // Platform, index 4 is 新品価格 and index 9 is SalesRank. Reordering the columns in
                // InitClass without reordering this array would put values into the wrong columns,
                // or make a string fail to convert into an int column.
                rowDT_SoftwareRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        メーカー,
                        Platform,
                        新品価格,
                        中古価格,
                        中古数,
                        発売日,
                        メディア,
                        SalesRank,
                        EAN,
                        ASIN,
                        DetailPageURL,
                        発送状況,
                        LargeImage_URL,
                        MediumImage_URL,
                        SmallImage_URL};
                // Adding the row raises RowChanging and RowChanged with the Add action, so typed
                // subscribers see the new row before it is returned.
                this.Rows.Add(rowDT_SoftwareRow);
                return rowDT_SoftwareRow;
            }
            
            /// <summary>
            /// Enumerates the Rows collection directly. Rows marked deleted stay in that collection
            /// until changes are accepted, so a foreach over the table can yield rows whose current
            /// values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the new table through CreateInstance and copies only the
                // schema, no rows. That is why the cast to DT_SoftwareDataTable holds.
                DT_SoftwareDataTable cln = ((DT_SoftwareDataTable)(base.Clone()));
                // The clone's columns are different objects from this table's, so InitVars
                // re-reads them by name. Without this, the clone's typed column fields would not
                // refer to the clone's own columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overriding CreateInstance is what makes Clone and Copy return this typed class
                // instead of a plain DataTable.
                return new DT_SoftwareDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // Each lookup is by column name, and a name that is not in the collection leaves
                // the field null. The names here must therefore stay identical to those used in
                // InitClass.
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.columnメーカー = base.Columns["メーカー"];
                this.columnPlatform = base.Columns["Platform"];
                this.column新品価格 = base.Columns["新品価格"];
                this.column中古価格 = base.Columns["中古価格"];
                this.column中古数 = base.Columns["中古数"];
                this.column発売日 = base.Columns["発売日"];
                this.columnメディア = base.Columns["メディア"];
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
                // The order of the Columns.Add calls fixes the column ordinals that
                // AddDT_SoftwareRow relies on. 新品価格, 中古価格, 中古数 and SalesRank are typed int; every
                // other column is string.
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.columnメーカー = new global::System.Data.DataColumn("メーカー", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメーカー);
                this.columnPlatform = new global::System.Data.DataColumn("Platform", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlatform);
                // Being an int column, a value assigned through ItemArray or the indexer must
                // convert to int, otherwise the assignment throws. Without a value, a new row
                // holds DBNull.
                this.column新品価格 = new global::System.Data.DataColumn("新品価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column新品価格);
                this.column中古価格 = new global::System.Data.DataColumn("中古価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古価格);
                this.column中古数 = new global::System.Data.DataColumn("中古数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column中古数);
                this.column発売日 = new global::System.Data.DataColumn("発売日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日);
                this.columnメディア = new global::System.Data.DataColumn("メディア", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメディア);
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
                // Caption only changes the label shown, for example in bound grid headers. The
                // column is still found by the name 新品価格, in InitVars as well as in XML.
                this.column新品価格.Caption = "価格";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SoftwareRow NewDT_SoftwareRow() {
                // Returns a detached row whose columns start as DBNull. It joins the table only
                // once passed to AddDT_SoftwareRow(row).
                return ((DT_SoftwareRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The DataTable calls this for every new row, including rows loaded from XML or
                // merged in, so all rows are DT_SoftwareRow instances.
                return new DT_SoftwareRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                // Tells the DataTable which row class to expect. It must name the same type
                // NewRowFromBuilder constructs.
                return typeof(DT_SoftwareRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call raises the untyped RowChanged event first. The typed event is
                // raised only afterwards.
                base.OnRowChanged(e);
                // The delegate field is null when nobody has subscribed, and then no typed event
                // is raised at all.
                if ((this.dtSoftwareRowChanged != null)) {
                    // The cast cannot fail, because NewRowFromBuilder creates every row in this
                    // table as a DT_SoftwareRow. e.Action is passed through unchanged, so handlers
                    // can tell Add from Change and other actions.
                    this.dtSoftwareRowChanged(this, new DT_SoftwareRowChangeEvent(((DT_SoftwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same pattern as OnRowChanged, but it runs before the change is committed. An
                // exception thrown by a handler here propagates out of the operation that
                // triggered the event.
                base.OnRowChanging(e);
                if ((this.dtSoftwareRowChanging != null)) {
                    this.dtSoftwareRowChanging(this, new DT_SoftwareRowChangeEvent(((DT_SoftwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Runs after the row is marked deleted. Typed subscribers get the same row object,
                // now in the Deleted state.
                base.OnRowDeleted(e);
                if ((this.dtSoftwareRowDeleted != null)) {
                    this.dtSoftwareRowDeleted(this, new DT_SoftwareRowChangeEvent(((DT_SoftwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the deletion takes effect, with the row still readable.
                base.OnRowDeleting(e);
                if ((this.dtSoftwareRowDeleting != null)) {
                    this.dtSoftwareRowDeleting(this, new DT_SoftwareRowChangeEvent(((DT_SoftwareRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a DT_SoftwareRow row from the DT_Software table
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveDT_SoftwareRow(DT_SoftwareRow row) {
                // Rows.Remove takes the row out of the collection outright rather than only
                // marking it deleted. No pending deletion is left for a later AcceptChanges or
                // RejectChanges to act on.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Called by the XML serializer through the XmlSchemaProvider attribute to describe
            /// this table as a schema type. It returns a complex type and adds the whole
            /// ItemDataSet schema to xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ItemDataSet is built on every call only to get its schema and namespace.
                // Its schema goes into xs so the returned type can be resolved together with it.
                ItemDataSet ds = new ItemDataSet();
                xs.Add(ds.GetSchemaSerializable());
                // This first wildcard takes any number of elements from the XML Schema namespace.
                // That is where an inline schema written before the data would fit.
                global::System.Xml.Schema.XmlSchemaAny any3 = new global::System.Xml.Schema.XmlSchemaAny();
                any3.Namespace = "http://www.w3.org/2001/XMLSchema";
                // A minimum of 0 with decimal.MaxValue as the maximum makes this wildcard optional
                // and unbounded.
                any3.MinOccurs = new decimal(0);
                any3.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matched elements only when a schema for them is known,
                // and otherwise accepts them.
                any3.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any3);
                global::System.Xml.Schema.XmlSchemaAny any4 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard takes elements in the diffgram namespace and, with a minimum
                // of 1, requires at least one.
                any4.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any4.MinOccurs = new decimal(1);
                any4.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any4);
                global::System.Xml.Schema.XmlSchemaAttribute attribute3 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute3.Name = "namespace";
                // Fixes the namespace attribute to the dataset's own Namespace, so the table's XML
                // is tied to ItemDataSet's schema.
                attribute3.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute3);
                global::System.Xml.Schema.XmlSchemaAttribute attribute4 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute4.Name = "tableTypeName";
                // Fixes tableTypeName to the class name, so the serialized form identifies which
                // typed table it holds.
                attribute4.FixedValue = "DT_SoftwareDataTable";
                type.Attributes.Add(attribute4);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class DT_SportsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These column fields are set by InitClass at construction and by InitVars after a
            /// clone or deserialization. The public ...Column properties hand them out.
            /// </summary>
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn column種別;
            
            private global::System.Data.DataColumn columnメーカー;
            
            /// <summary>
            /// Model and カラー are where this table's layout differs from DT_Software, which has
            /// Platform and メディア instead. As a result, the positional arguments of the two AddRow
            /// overloads do not line up.
            /// </summary>
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnカラー;
            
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
            
            /// <summary>
            /// Backing delegates for the four typed events. Each stays null until a handler is
            /// added.
            /// </summary>
            private DT_SportsRowChangeEventHandler dtSportsRowChanging;
            
            private DT_SportsRowChangeEventHandler dtSportsRowChanged;
            
            private DT_SportsRowChangeEventHandler dtSportsRowDeleting;
            
            private DT_SportsRowChangeEventHandler dtSportsRowDeleted;
            
            /// <summary>
            /// BeginInit and EndInit bracket InitClass, so the column set is built while the table
            /// is in initialization and finished in one step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SportsDataTable() {
                this.TableName = "DT_Sports";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DT_SportsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. A table whose culture matches the
                // dataset's therefore keeps inheriting the dataset locale instead of getting its
                // own.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whatever the dataset's values are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base deserializing constructor restores the columns from info. InitVars then
            /// binds the typed fields to those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected DT_SportsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field as bound. After InitVars, that is null if no column named タイトル
            /// exists.
            /// </summary>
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
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn カラーColumn {
                get {
                    return this.columnカラー;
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
            
            /// <summary>
            /// Browsable(false) hides Count from property grids and designers. It is the same as
            /// Rows.Count and includes rows marked deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position in Rows. An index outside 0 to Count-1 throws,
            /// as the Rows indexer does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SportsRow this[int index] {
                get {
                    return ((DT_SportsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Forwards subscriptions to dtSportsRowChanging, which OnRowChanging invokes after the
            /// untyped event.
            /// </summary>
            public event DT_SportsRowChangeEventHandler DT_SportsRowChanging {
                add {
                    this.dtSportsRowChanging += value;
                }
                remove {
                    this.dtSportsRowChanging -= value;
                }
            }
            
            /// <summary>
            /// Forwards to dtSportsRowChanged, which is invoked after the untyped RowChanged
            /// handlers have run.
            /// </summary>
            public event DT_SportsRowChangeEventHandler DT_SportsRowChanged {
                add {
                    this.dtSportsRowChanged += value;
                }
                remove {
                    this.dtSportsRowChanged -= value;
                }
            }
            
            /// <summary>
            /// Forwards to dtSportsRowDeleting. The row is still readable when this is raised.
            /// </summary>
            public event DT_SportsRowChangeEventHandler DT_SportsRowDeleting {
                add {
                    this.dtSportsRowDeleting += value;
                }
                remove {
                    this.dtSportsRowDeleting -= value;
                }
            }
            
            /// <summary>
            /// Forwards to dtSportsRowDeleted. By then the row is in the Deleted state.
            /// </summary>
            public event DT_SportsRowChangeEventHandler DT_SportsRowDeleted {
                add {
                    this.dtSportsRowDeleted += value;
                }
                remove {
                    this.dtSportsRowDeleted -= value;
                }
            }
            
            /// <summary>
            ///Adds a DT_SportsRow row to the DT_Sports table
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDT_SportsRow(DT_SportsRow row) {
                // Accepts only a row made by this table and not yet added. Adding it raises the
                // Add row events.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Arguments are placed by position in InitClass order, not by name. For example, 新品価格
            /// is at index 5 here because Model and カラー come before it, whereas in DT_Software it
            /// is at index 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SportsRow AddDT_SportsRow(string タイトル, string 種別, string メーカー, string Model, string カラー, int 新品価格, int 中古価格, int 中古数, string 発売日, int SalesRank, string EAN, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL) {
                // The cast holds because NewRowFromBuilder always creates DT_SportsRow instances.
                DT_SportsRow rowDT_SportsRow = ((DT_SportsRow)(this.NewRow()));
                // The four int parameters (新品価格, 中古価格, 中古数, SalesRank) go into int-typed columns,
                // so they cannot be passed as null. Leaving one of them DBNull requires
                // NewDT_SportsRow and setting the other values individually.
                rowDT_SportsRow.ItemArray = new object[] {
                        タイトル,
                        種別,
                        メーカー,
                        Model,
                        カラー,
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
                // Raises RowChanging and RowChanged with the Add action before the row is
                // returned.
                this.Rows.Add(rowDT_SportsRow);
                return rowDT_SportsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows as they stand, which can include rows marked deleted but not yet
                // accepted.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema only, through CreateInstance. The clone's columns
                // are new objects.
                DT_SportsDataTable cln = ((DT_SportsDataTable)(base.Clone()));
                // Rebinds the clone's typed column fields to its own columns by name.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class here is what makes the cast in Clone succeed.
                return new DT_SportsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // A missing column name leaves its field null rather than throwing, so these names
                // must match InitClass exactly.
                this.columnタイトル = base.Columns["タイトル"];
                this.column種別 = base.Columns["種別"];
                this.columnメーカー = base.Columns["メーカー"];
                this.columnModel = base.Columns["Model"];
                this.columnカラー = base.Columns["カラー"];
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
                // The column order set here is the ordinal order AddDT_SportsRow depends on.
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.column種別 = new global::System.Data.DataColumn("種別", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column種別);
                this.columnメーカー = new global::System.Data.DataColumn("メーカー", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメーカー);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnカラー = new global::System.Data.DataColumn("カラー", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnカラー);
                // 新品価格, 中古価格, 中古数 and SalesRank are int-typed here too. Values assigned to them
                // must convert to int.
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
                // Only the display caption changes. Lookups by name and the XML still use 新品価格.
                this.column新品価格.Caption = "価格";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DT_SportsRow NewDT_SportsRow() {
                // Returns a detached DT_SportsRow with DBNull in every column. It must be added to
                // take part in the table.
                return ((DT_SportsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Also used when rows arrive from XML loading or a merge, which keeps every row in
                // this table a DT_SportsRow.
                return new DT_SportsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                // Must name the same class that NewRowFromBuilder builds.
                return typeof(DT_SportsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The untyped event is raised first. The typed event follows only if someone has
                // subscribed.
                base.OnRowChanged(e);
                if ((this.dtSportsRowChanged != null)) {
                    this.dtSportsRowChanged(this, new DT_SportsRowChangeEvent(((DT_SportsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is committed. A handler that throws aborts the operation
                // that raised it.
                base.OnRowChanging(e);
                if ((this.dtSportsRowChanging != null)) {
                    this.dtSportsRowChanging(this, new DT_SportsRowChangeEvent(((DT_SportsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The row passed to subscribers is already marked deleted.
                base.OnRowDeleted(e);
                if ((this.dtSportsRowDeleted != null)) {
                    this.dtSportsRowDeleted(this, new DT_SportsRowChangeEvent(((DT_SportsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The row passed to subscribers can still be read, since it is not yet deleted.
                base.OnRowDeleting(e);
                if ((this.dtSportsRowDeleting != null)) {
                    this.dtSportsRowDeleting(this, new DT_SportsRowChangeEvent(((DT_SportsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a DT_SportsRow row from the DT_Sports table
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveDT_SportsRow(DT_SportsRow row) {
                // Removes the row from Rows outright instead of marking it deleted, so no pending
                // deletion remains to accept or reject.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same schema shape as DT_Software's: the full ItemDataSet schema goes into xs, and
            /// the returned type has an optional unbounded XML Schema wildcard, at least one
            /// diffgram element, and two fixed attributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Each call builds a new ItemDataSet just to read its schema and Namespace.
                ItemDataSet ds = new ItemDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any3 = new global::System.Xml.Schema.XmlSchemaAny();
                any3.Namespace = "http://www.w3.org/2001/XMLSchema";
                any3.MinOccurs = new decimal(0);
                any3.MaxOccurs = decimal.MaxValue;
                any3.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any3);
                global::System.Xml.Schema.XmlSchemaAny any4 = new global::System.Xml.Schema.XmlSchemaAny();
                any4.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any4.MinOccurs = new decimal(1);
                any4.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any4);
                global::System.Xml.Schema.XmlSchemaAttribute attribute3 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute3.Name = "namespace";
                attribute3.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute3);
                global::System.Xml.Schema.XmlSchemaAttribute attribute4 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute4.Name = "tableTypeName";
                // tableTypeName names this class, so the serialized form identifies the table as
                // DT_Sports.
                attribute4.FixedValue = "DT_SportsDataTable";
                type.Attributes.Add(attribute4);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DT_MerchantUsedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Backing fields for this table's ten columns, from コンディション to 金額. They are declared
            /// here, and the code that creates and binds them is not in this file.
            /// </summary>
            private global::System.Data.DataColumn columnコンディション;
            
            private global::System.Data.DataColumn column状態;
            
            private global::System.Data.DataColumn column発送状況;
            
            private global::System.Data.DataColumn columnAverageRating;
            
            private global::System.Data.DataColumn column出品者URL;
            
            private global::System.Data.DataColumn columnニックネーム;
            
            private global::System.Data.DataColumn columnTotalFeedback;
            
            private global::System.Data.DataColumn columnSellerID;
            
            private global::System.Data.DataColumn columnExchangeId;
            
            private global::System.Data.DataColumn column金額;
            
            /// <summary>
            /// Backing delegates for this table's four typed row events. Each stays null until a
            /// handler is attached.
            /// </summary>
            private DT_MerchantUsedRowChangeEventHandler dtMerchantUsedRowChanging;
            
            private DT_MerchantUsedRowChangeEventHandler dtMerchantUsedRowChanged;
            
            private DT_MerchantUsedRowChangeEventHandler dtMerchantUsedRowDeleting;
            
            private DT_MerchantUsedRowChangeEventHandler dtMerchantUsedRowDeleted;
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace AmazonSh.データセット {
    
    
    /// <summary>
    ///Represents the settings tables of the program; each table is used on its own and saved to its own xml file.
    ///</summary>
    [global::System.Serializable()]
    public partial class DSParm : global::System.Data.DataSet {
        
        public partial class DTColumnsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSearchIndex;
            
            private global::System.Data.DataColumn columnHeaderText;
            
            private global::System.Data.DataColumn columnWidth;
            
            private global::System.Data.DataColumn columnLeftRight;
            
            private global::System.Data.DataColumn columnFormat;
            
            private global::System.Data.DataColumn columnStyleseetName;
            
            private global::System.Data.DataColumn columnLinkColumn;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DTColumnsDataTable() {
                this.TableName = "DTColumns";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnSearchIndex = new global::System.Data.DataColumn("SearchIndex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchIndex);
                this.columnHeaderText = new global::System.Data.DataColumn("HeaderText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeaderText);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnLeftRight = new global::System.Data.DataColumn("LeftRight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeftRight);
                this.columnFormat = new global::System.Data.DataColumn("Format", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormat);
                this.columnStyleseetName = new global::System.Data.DataColumn("StyleseetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStyleseetName);
                this.columnLinkColumn = new global::System.Data.DataColumn("LinkColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkColumn);
            }
        }
        
        public partial class DTSettingDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnKey;
            
            private global::System.Data.DataColumn column値;
            
            private global::System.Data.DataColumn column説明;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DTSettingDataTable() {
                this.TableName = "DTSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column値 = new global::System.Data.DataColumn("値", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column値);
                this.column説明 = new global::System.Data.DataColumn("説明", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column説明);
            }
        }
        
        public partial class DTSearchIndexDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSearchIndex名;
            
            private global::System.Data.DataColumn columnSearchIndex;
            
            private global::System.Data.DataColumn columnSearchIndexグループ名;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DTSearchIndexDataTable() {
                this.TableName = "DTSearchIndex";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnSearchIndex名 = new global::System.Data.DataColumn("SearchIndex名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchIndex名);
                this.columnSearchIndex = new global::System.Data.DataColumn("SearchIndex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchIndex);
                this.columnSearchIndexグループ名 = new global::System.Data.DataColumn("SearchIndexグループ名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchIndexグループ名);
            }
        }
        
        public partial class DTBrowseNodeLookupDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnノードタイトル;
            
            private global::System.Data.DataColumn column表示可;
            
            private global::System.Data.DataColumn columnノードID;
            
            private global::System.Data.DataColumn columnノード名;
            
            private global::System.Data.DataColumn columnSearchIndex;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DTBrowseNodeLookupDataTable() {
                this.TableName = "DTBrowseNodeLookup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnノードタイトル = new global::System.Data.DataColumn("ノードタイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnノードタイトル);
                this.column表示可 = new global::System.Data.DataColumn("表示可", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column表示可);
                this.columnノードID = new global::System.Data.DataColumn("ノードID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnノードID);
                this.columnノード名 = new global::System.Data.DataColumn("ノード名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnノード名);
                this.columnSearchIndex = new global::System.Data.DataColumn("SearchIndex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchIndex);
            }
        }
        
        public partial class DTKeywordDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSearchIndex;
            
            private global::System.Data.DataColumn column値;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DTKeywordDataTable() {
                this.TableName = "DTKeyword";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnSearchIndex = new global::System.Data.DataColumn("SearchIndex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchIndex);
                this.column値 = new global::System.Data.DataColumn("値", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column値);
            }
        }
        
        public partial class DTBrowseNodeGetDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnノードID;
            
            private global::System.Data.DataColumn columnノード名;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DTBrowseNodeGetDataTable() {
                this.TableName = "DTBrowseNodeGet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DTBrowseNodeGetRow this[int index] {
                get {
                    return ((DTBrowseNodeGetRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DTBrowseNodeGetRow AddDTBrowseNodeGetRow(string ノードID, string ノード名) {
                DTBrowseNodeGetRow rowDTBrowseNodeGetRow = ((DTBrowseNodeGetRow)(this.NewRow()));
                rowDTBrowseNodeGetRow.ItemArray = new object[] {
                        ノードID,
                        ノード名};
                this.Rows.Add(rowDTBrowseNodeGetRow);
                return rowDTBrowseNodeGetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DTBrowseNodeGetRow NewDTBrowseNodeGetRow() {
                return ((DTBrowseNodeGetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DTBrowseNodeGetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DTBrowseNodeGetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnノードID = new global::System.Data.DataColumn("ノードID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnノードID);
                this.columnノード名 = new global::System.Data.DataColumn("ノード名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnノード名);
            }
        }
        
        public partial class DTBrowseNodeGetRow : global::System.Data.DataRow {
            
            private DTBrowseNodeGetDataTable tableDTBrowseNodeGet;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DTBrowseNodeGetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDTBrowseNodeGet = ((DTBrowseNodeGetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ノードID {
                get {
                    return ((string)(this[this.tableDTBrowseNodeGet.Columns["ノードID"]]));
                }
                set {
                    this[this.tableDTBrowseNodeGet.Columns["ノードID"]] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ノード名 {
                get {
                    return ((string)(this[this.tableDTBrowseNodeGet.Columns["ノード名"]]));
                }
                set {
                    this[this.tableDTBrowseNodeGet.Columns["ノード名"]] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

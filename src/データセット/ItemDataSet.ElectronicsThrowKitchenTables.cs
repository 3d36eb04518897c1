/*
 * Defines typed ADO.NET tables nested in the ItemDataSet partial class: the rest of
 * DT_ElectronicsDataTable, all of DT_ThrowDataTable with two string columns, and most of
 * DT_KitchenDataTable with seventeen columns. Each table keeps one private DataColumn field per
 * column. InitClass fills these fields when a table is built from scratch, and InitVars fills them
 * by name when the columns already exist after deserialization or cloning. The typed accessors,
 * indexers and Add methods all read those fields. DataTable creates its rows through
 * NewRowFromBuilder, so each table holds only its own typed row class, which lets the event
 * overrides cast e.Row before raising the typed events.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
namespace AmazonSh.データセット
{
	public partial class ItemDataSet : DataSet
	{
		public partial class DT_ElectronicsDataTable : DataTable, global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Builds the eighteen Electronics columns from scratch. The Add order fixes each
			/// column's ItemArray position, so MPN is at index 3 here and any array of values for
			/// this table must follow the same order. 新品価格, 中古価格, 中古数 and SalesRank are int columns
			/// and the rest are strings, so assigning a non-numeric value to those four fails when
			/// the row converts it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private void InitClass()
			{
				this.columnタイトル = new DataColumn("タイトル", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnタイトル);
				this.column種別 = new DataColumn("種別", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column種別);
				this.columnModel = new DataColumn("Model", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnModel);
				this.columnMPN = new DataColumn("MPN", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnMPN);
				this.columnメーカー = new DataColumn("メーカー", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnメーカー);
				this.columnブランド = new DataColumn("ブランド", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnブランド);
				// An int column holds whole numbers only; a value that cannot be converted to
				// Int32 is rejected when it is stored in the row.
				this.column新品価格 = new DataColumn("新品価格", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.column新品価格);
				this.column中古価格 = new DataColumn("中古価格", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.column中古価格);
				this.column中古数 = new DataColumn("中古数", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.column中古数);
				this.column発売日 = new DataColumn("発売日", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column発売日);
				this.columnSalesRank = new DataColumn("SalesRank", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSalesRank);
				this.columnEAN = new DataColumn("EAN", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnEAN);
				this.columnASIN = new DataColumn("ASIN", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnASIN);
				this.columnDetailPageURL = new DataColumn("DetailPageURL", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnDetailPageURL);
				this.column発送状況 = new DataColumn("発送状況", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column発送状況);
				this.columnLargeImage_URL = new DataColumn("LargeImage_URL", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLargeImage_URL);
				this.columnMediumImage_URL = new DataColumn("MediumImage_URL", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnMediumImage_URL);
				this.columnSmallImage_URL = new DataColumn("SmallImage_URL", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSmallImage_URL);
                // Only the display caption changes, so grids bound to the table show "価格" as the
                // header. The column name stays "新品価格", so lookups by name such as
                // base.Columns["新品価格"] still match it.
                this.column新品価格.Caption = "価格";
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::AmazonSh.データセット.ItemDataSet.DT_ElectronicsRow NewDT_ElectronicsRow()
			{
				// NewRow builds the row through NewRowFromBuilder below, so this cast always
				// succeeds. The row is detached until it is added to Rows.
				return ((global::AmazonSh.データセット.ItemDataSet.DT_ElectronicsRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// DataTable calls this whenever it needs a row object, from NewRow, loads and
				// imports alike, so each row in this table is a DT_ElectronicsRow.
				return new DT_ElectronicsRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Type GetRowType()
			{
				// Reports the typed row class to DataTable, which uses it when it builds arrays of
				// rows.
				return typeof(global::AmazonSh.データセット.ItemDataSet.DT_ElectronicsRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				// The base handler runs first, so DataTable's own RowChanged subscribers are
				// notified before the typed subscribers. The typed event wraps the same row and
				// action, cast to the table's row class.
				base.OnRowChanged(e);
				if ((this.dtElectronicsRowChanged != null))
				{
					this.dtElectronicsRowChanged(this, new DT_ElectronicsRowChangeEvent(((DT_ElectronicsRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				// Raised before a change is committed. An exception thrown by either the base
				// subscribers or the typed subscribers stops the change.
				base.OnRowChanging(e);
				if ((this.dtElectronicsRowChanging != null))
				{
					this.dtElectronicsRowChanging(this, new DT_ElectronicsRowChangeEvent(((DT_ElectronicsRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				// Raised after the row is deleted. At this point reading its current values
				// throws, because a deleted row has no current version.
				base.OnRowDeleted(e);
				if ((this.dtElectronicsRowDeleted != null))
				{
					this.dtElectronicsRowDeleted(this, new DT_ElectronicsRowChangeEvent(((DT_ElectronicsRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				// Raised before deletion, while the row's values can still be read.
				base.OnRowDeleting(e);
				if ((this.dtElectronicsRowDeleting != null))
				{
					this.dtElectronicsRowDeleting(this, new DT_ElectronicsRowChangeEvent(((DT_ElectronicsRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveDT_ElectronicsRow(DT_ElectronicsRow row)
			{
				// Rows.Remove deletes the row and takes it out of the collection at once, so it is
				// not left in Deleted state for a later update. The deleting and deleted events
				// still fire.
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// A throwaway dataset instance supplies the schema and its Namespace; it holds no
				// data.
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
				attribute2.FixedValue = "DT_ElectronicsDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
		}
		
		/// <summary>
		/// Typed table with two string columns, モジュール名 and エラー内容. It has the same structure as the
		/// other tables: a field per column, four typed row events, Add and Remove helpers, cloning
		/// and a schema provider.
		/// </summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DT_ThrowDataTable : DataTable, global::System.Collections.IEnumerable
		{
			
			private DataColumn columnモジュール名;
			
			private DataColumn columnエラー内容;
			
			/// <summary>
			/// Backing delegates for the four typed events. They stay null until a handler
			/// subscribes, which the On* overrides check before invoking.
			/// </summary>
			private global::AmazonSh.データセット.ItemDataSet.DT_ThrowRowChangeEventHandler throwRowChanging;
			
			private global::AmazonSh.データセット.ItemDataSet.DT_ThrowRowChangeEventHandler throwRowChanged;
			
			private global::AmazonSh.データセット.ItemDataSet.DT_ThrowRowChangeEventHandler throwRowDeleting;
			
			private global::AmazonSh.データセット.ItemDataSet.DT_ThrowRowChangeEventHandler throwRowDeleted;
			
			/// <summary>
			/// Builds an empty table with both columns. CreateInstance also uses this constructor,
			/// which Clone relies on.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DT_ThrowDataTable()
			{
				this.TableName = "DT_Throw";
				// BeginInit/EndInit bracket the column setup, so DataTable defers its
				// initialization work until all columns are in place.
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			/// <summary>
			/// Copies only table-level settings from another table, not its columns or rows.
			/// CaseSensitive, Locale and Namespace are copied only where they differ from the
			/// source's dataset, so settings that match keep following whichever dataset this table
			/// later joins. The source table must belong to a DataSet, because table.DataSet is
			/// dereferenced on each comparison.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal DT_ThrowDataTable(DataTable table)
			{
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their ToString names, so two distinct CultureInfo
				// objects for the same culture count as equal and the locale is not copied.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			/// <summary>
			/// Used when the table is deserialized. The base constructor restores the columns and
			/// rows, and InitVars then binds the typed fields to those columns by name instead of
			/// creating new ones.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected DT_ThrowDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
				this.InitVars();
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn モジュール名Column
			{
				get
				{
					return this.columnモジュール名;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn エラー内容Column
			{
				get
				{
					return this.columnエラー内容;
				}
			}
			
			/// <summary>
			/// Hidden from design-time property grids by Browsable(false). At runtime it equals
			/// Rows.Count.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}
			
			/// <summary>
			/// The cast cannot fail, since every row is created by NewRowFromBuilder. An index
			/// outside 0..Count-1 throws from the Rows indexer.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DT_ThrowRow this[int index]
			{
				get
				{
					return ((DT_ThrowRow)(this.Rows[index]));
				}
			}
			
			public event DT_ThrowRowChangeEventHandler DT_ThrowRowChanging
			{
				// Synchronized locks the table instance during add and remove, so concurrent
				// subscriptions do not lose a handler when Delegate.Combine or Delegate.Remove
				// rebuilds the list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					// Delegate.Combine returns a new invocation list. Removing the last handler
					// with Delegate.Remove sets the field back to null.
					this.throwRowChanging = ((DT_ThrowRowChangeEventHandler)(global::System.Delegate.Combine(this.throwRowChanging, value)));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.throwRowChanging = ((DT_ThrowRowChangeEventHandler)(global::System.Delegate.Remove(this.throwRowChanging, value)));
				}
			}
			
			public event DT_ThrowRowChangeEventHandler DT_ThrowRowChanged
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.throwRowChanged = ((DT_ThrowRowChangeEventHandler)(global::System.Delegate.Combine(this.throwRowChanged, value)));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.throwRowChanged = ((DT_ThrowRowChangeEventHandler)(global::System.Delegate.Remove(this.throwRowChanged, value)));
				}
			}
			
			public event DT_ThrowRowChangeEventHandler DT_ThrowRowDeleting
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.throwRowDeleting = ((DT_ThrowRowChangeEventHandler)(global::System.Delegate.Combine(this.throwRowDeleting, value)));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.throwRowDeleting = ((DT_ThrowRowChangeEventHandler)(global::System.Delegate.Remove(this.throwRowDeleting, value)));
				}
			}
			
			public event DT_ThrowRowChangeEventHandler DT_ThrowRowDeleted
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.throwRowDeleted = ((DT_ThrowRowChangeEventHandler)(global::System.Delegate.Combine(this.throwRowDeleted, value)));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.throwRowDeleted = ((DT_ThrowRowChangeEventHandler)(global::System.Delegate.Remove(this.throwRowDeleted, value)));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void AddDT_ThrowRow(DT_ThrowRow row)
			{
				this.Rows.Add(row);
			}
			
			/// <summary>
			/// Builds, fills and adds a row in one call. The values are assigned by position, so
			/// the argument order must match the order InitClass adds the columns. For example,
			/// AddDT_ThrowRow("A", "B") stores "A" in モジュール名 and "B" in エラー内容. Adding the row
			/// raises the changing and changed events with action Add before it returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DT_ThrowRow AddDT_ThrowRow(string モジュール名, string エラー内容)
			{
				DT_ThrowRow rowDT_ThrowRow = ((DT_ThrowRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						モジュール名,
						エラー内容};
				// ItemArray assigns each element to the column at the same index. An array longer
				// than the column count throws.
				rowDT_ThrowRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowDT_ThrowRow);
				return rowDT_ThrowRow;
			}
			
			/// <summary>
			/// Yields the DataRow objects untyped. Callers cast each item to DT_ThrowRow, which
			/// always succeeds.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public override DataTable Clone()
			{
				// base.Clone copies the schema into a table made by CreateInstance, so the cast
				// holds. InitVars then points the typed fields at the clone's own columns; without
				// it they would not refer to the columns the clone actually holds.
				DT_ThrowDataTable cln = ((DT_ThrowDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataTable CreateInstance()
			{
				// Lets DataTable create the typed class, not a plain DataTable, when it clones or
				// copies this table.
				return new DT_ThrowDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal void InitVars()
			{
				// Looks each column up by name. If no column has that name, the
				// DataColumnCollection indexer returns null and the typed accessor returns null as
				// well.
				this.columnモジュール名 = base.Columns["モジュール名"];
				this.columnエラー内容 = base.Columns["エラー内容"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private void InitClass()
			{
				// The column name given here must match the name InitVars looks up, or tables
				// restored from serialization or clones will leave the field null.
				this.columnモジュール名 = new DataColumn("モジュール名", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnモジュール名);
				this.columnエラー内容 = new DataColumn("エラー内容", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnエラー内容);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DT_ThrowRow NewDT_ThrowRow()
			{
				return ((DT_ThrowRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// Every row this table creates is a DT_ThrowRow, so the On* overrides and the
				// indexer can cast without checks.
				return new DT_ThrowRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Type GetRowType()
			{
				return typeof(global::AmazonSh.データセット.ItemDataSet.DT_ThrowRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				// The base handlers run before the typed ones, as in the Electronics table.
				base.OnRowChanged(e);
				if ((this.throwRowChanged != null))
				{
					this.throwRowChanged(this, new DT_ThrowRowChangeEvent(((DT_ThrowRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.throwRowChanging != null))
				{
					this.throwRowChanging(this, new DT_ThrowRowChangeEvent(((DT_ThrowRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.throwRowDeleted != null))
				{
					this.throwRowDeleted(this, new DT_ThrowRowChangeEvent(((DT_ThrowRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.throwRowDeleting != null))
				{
					this.throwRowDeleting(this, new DT_ThrowRowChangeEvent(((DT_ThrowRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveDT_ThrowRow(DT_ThrowRow row)
			{
				// Removes at once without leaving a Deleted row, while still firing the deleting
				// and deleted events.
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// The new dataset exists only to supply its schema and Namespace for the type
				// being built.
				ItemDataSet ds = new ItemDataSet();
				xs.Add(ds.GetSchemaSerializable());
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				// The diffgram element has MinOccurs 1 and MaxOccurs left at its default, so the
				// schema requires it once.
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
				// This fixed name must match the class name so that readers of the schema can map
				// it back to DT_ThrowDataTable.
				attribute2.FixedValue = "DT_ThrowDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
		}
		
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class DT_KitchenDataTable : DataTable, global::System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Fields for the Kitchen table's seventeen columns. The set matches Electronics minus
			/// MPN, so position 3 here is メーカー rather than MPN, and value arrays written for one
			/// table do not line up with the other.
			/// </summary>
			private DataColumn columnタイトル;
			
			private DataColumn column種別;
			
			private DataColumn columnModel;
			
			private DataColumn columnメーカー;
			
			private DataColumn columnブランド;
			
			/// <summary>
			/// Like Electronics, the price, count and SalesRank columns are int columns, matching
			/// the int parameters of AddDT_KitchenRow.
			/// </summary>
			private DataColumn column新品価格;
			
			private DataColumn column中古価格;
			
			private DataColumn column中古数;
			
			private DataColumn column発売日;
			
			private DataColumn columnSalesRank;
			
			private DataColumn columnEAN;
			
			private DataColumn columnASIN;
			
			private DataColumn columnDetailPageURL;
			
			private DataColumn column発送状況;
			
			private DataColumn columnLargeImage_URL;
			
			private DataColumn columnMediumImage_URL;
			
			private DataColumn columnSmallImage_URL;
			
			/// <summary>
			/// Null until a handler subscribes through the matching public event.
			/// </summary>
			private global::AmazonSh.データセット.ItemDataSet.DT_KitchenRowChangeEventHandler dtKitchenRowChanging;
			
			private global::AmazonSh.データセット.ItemDataSet.DT_KitchenRowChangeEventHandler dtKitchenRowChanged;
			
			private global::AmazonSh.データセット.ItemDataSet.DT_KitchenRowChangeEventHandler dtKitchenRowDeleting;
			
			private global::AmazonSh.データセット.ItemDataSet.DT_KitchenRowChangeEventHandler dtKitchenRowDeleted;
			
			/// <summary>
			/// Builds an empty Kitchen table with its column set inside a BeginInit/EndInit
			/// bracket. CreateInstance uses this constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DT_KitchenDataTable()
			{
				this.TableName = "DT_Kitchen";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			/// <summary>
			/// Copies table settings only, with the same rule as the Throw table: CaseSensitive,
			/// Locale and Namespace are copied only when they differ from the source's dataset, and
			/// the source must belong to a DataSet.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal DT_KitchenDataTable(DataTable table)
			{
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			/// <summary>
			/// The base constructor restores the serialized columns, and InitVars binds the typed
			/// fields to them by name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected DT_KitchenDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
				this.InitVars();
			}

			/// <summary>
			/// Returns the bound column object, useful for row lookups or binding, and does not
			/// read any row values. It is null if InitVars found no column of this name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn タイトルColumn
			{
				get
				{
					return this.columnタイトル;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn 種別Column
			{
				get
				{
					return this.column種別;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn ModelColumn
			{
				get
				{
					return this.columnModel;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn メーカーColumn
			{
				get
				{
					return this.columnメーカー;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn ブランドColumn
			{
				get
				{
					return this.columnブランド;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn 新品価格Column
			{
				get
				{
					return this.column新品価格;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn 中古価格Column
			{
				get
				{
					return this.column中古価格;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn 中古数Column
			{
				get
				{
					return this.column中古数;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn 発売日Column
			{
				get
				{
					return this.column発売日;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn SalesRankColumn
			{
				get
				{
					return this.columnSalesRank;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn EANColumn
			{
				get
				{
					return this.columnEAN;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn ASINColumn
			{
				get
				{
					return this.columnASIN;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn DetailPageURLColumn
			{
				get
				{
					return this.columnDetailPageURL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn 発送状況Column
			{
				get
				{
					return this.column発送状況;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn LargeImage_URLColumn
			{
				get
				{
					return this.columnLargeImage_URL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn MediumImage_URLColumn
			{
				get
				{
					return this.columnMediumImage_URL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn SmallImage_URLColumn
			{
				get
				{
					return this.columnSmallImage_URL;
				}
			}
			
			/// <summary>
			/// Hidden from design-time property grids. At runtime it equals Rows.Count.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}
			
			/// <summary>
			/// Casts safely because NewRowFromBuilder supplies every row. An out-of-range index
			/// throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DT_KitchenRow this[int index]
			{
				get
				{
					return ((DT_KitchenRow)(this.Rows[index]));
				}
			}
			
			public event DT_KitchenRowChangeEventHandler DT_KitchenRowChanging
			{
				// Synchronized locks the table instance, so concurrent add and remove calls do not
				// drop handlers.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.dtKitchenRowChanging = ((DT_KitchenRowChangeEventHandler)(global::System.Delegate.Combine(this.dtKitchenRowChanging, value)));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.dtKitchenRowChanging = ((DT_KitchenRowChangeEventHandler)(global::System.Delegate.Remove(this.dtKitchenRowChanging, value)));
				}
			}
			
			public event DT_KitchenRowChangeEventHandler DT_KitchenRowChanged
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.dtKitchenRowChanged = ((DT_KitchenRowChangeEventHandler)(global::System.Delegate.Combine(this.dtKitchenRowChanged, value)));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.dtKitchenRowChanged = ((DT_KitchenRowChangeEventHandler)(global::System.Delegate.Remove(this.dtKitchenRowChanged, value)));
				}
			}
			
			public event DT_KitchenRowChangeEventHandler DT_KitchenRowDeleting
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.dtKitchenRowDeleting = ((DT_KitchenRowChangeEventHandler)(global::System.Delegate.Combine(this.dtKitchenRowDeleting, value)));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.dtKitchenRowDeleting = ((DT_KitchenRowChangeEventHandler)(global::System.Delegate.Remove(this.dtKitchenRowDeleting, value)));
				}
			}
			
			public event DT_KitchenRowChangeEventHandler DT_KitchenRowDeleted
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.dtKitchenRowDeleted = ((DT_KitchenRowChangeEventHandler)(global::System.Delegate.Combine(this.dtKitchenRowDeleted, value)));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.dtKitchenRowDeleted = ((DT_KitchenRowChangeEventHandler)(global::System.Delegate.Remove(this.dtKitchenRowDeleted, value)));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void AddDT_KitchenRow(DT_KitchenRow row)
			{
				this.Rows.Add(row);
			}
			
			/// <summary>
			/// Fills a new row by position and adds it. The seventeen arguments must stay in the
			/// same order as the columns. For example, the sixth argument goes to 新品価格 at index 5
			/// and the tenth to SalesRank at index 9. The int arguments are boxed into the object
			/// array and stored as Int32.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DT_KitchenRow AddDT_KitchenRow(string タイトル, string 種別, string Model, string メーカー, string ブランド, int 新品価格, int 中古価格, int 中古数, string 発売日, int SalesRank, string EAN, string ASIN, string DetailPageURL, string 発送状況, string LargeImage_URL, string MediumImage_URL, string SmallImage_URL)
			{
				DT_KitchenRow rowDT_KitchenRow = ((DT_KitchenRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						タイトル,
						種別,
						Model,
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
				// ItemArray writes the values in column order. Any value that fails conversion or
				// a column rule throws here, before the row is added.
				rowDT_KitchenRow.ItemArray = columnValuesArray;
				// Adding the row raises the changing and changed events with action Add. After
				// this call the row belongs to this table.
				this.Rows.Add(rowDT_KitchenRow);
				return rowDT_KitchenRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Collections.IEnumerator GetEnumerator()
			{
				// Yields the rows as plain objects; each one is a DT_KitchenRow.
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public override DataTable Clone()
			{
				DT_KitchenDataTable cln = ((DT_KitchenDataTable)(base.Clone()));
				// Re-binds the typed fields to the clone's own columns after base.Clone has built
				// the clone's schema.
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataTable CreateInstance()
			{
				// Ensures Clone and Copy produce a DT_KitchenDataTable, so the cast in Clone
				// holds.
				return new DT_KitchenDataTable();
			}
			
			/// <summary>
			/// Binds every typed field to an existing column by name, after deserialization or
			/// cloning. The names must match those the columns were created with, and no MPN column
			/// is looked up for this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal void InitVars()
			{
				this.columnタイトル = base.Columns["タイトル"];
				this.column種別 = base.Columns["種別"];
				this.columnModel = base.Columns["Model"];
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
	}
}
#pragma warning restore 1591

/*
 * Keeps the program's settings as XML files under its startup folder, using typed DataTables as
 * in-memory buffers. On startup, mAllInitialize builds the folder tree and writes default files
 * for search indexes, top browse nodes, general settings and grid column layouts, but only for
 * files that are missing. The getter methods clear a shared field table, reload it from its file
 * and return that same instance, so a later call to the same getter empties and refills a table an
 * earlier caller still holds. The write methods rebuild a whole file: one search index's column
 * layout from a DataGridView, or keyword history from combo boxes. A log method appends single
 * lines to a text file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AmazonSh.Properties;
using AmazonSh.データセット;
using System.IO;
using AmazonSh.クラス;

namespace AmazonSh.クラス
{
	   /// <summary>
	   /// Holds one buffer table per settings file. Each buffer is reused across calls rather than
	   /// created per call, except where a method builds its own local table.
	   /// </summary>
	   class Setting
	   {
		   /// <summary>
		   /// Buffer for Columns.xml. mColumnsInitialize fills it with defaults and mColumnsGet
		   /// reloads and returns it. mColumnsSet works on a local table instead, so saving a
		   /// layout does not touch this instance.
		   /// </summary>
		   データセット.DSParm.DTColumnsDataTable gDTColumns =
				 new 	データセット.DSParm.DTColumnsDataTable();
		   /// <summary>
		   /// Used only to build and write the default Setting.xml. Lookups in mSettingXmlRead read
		   /// into a separate local table.
		   /// </summary>
		   データセット.DSParm.DTSettingDataTable gDTSetting =
				new 	データセット.DSParm.DTSettingDataTable();
		   /// <summary>
		   /// Buffer for SearchIndex.xml, used both for writing the defaults and as the table
		   /// returned by mSearchIndexGet.
		   /// </summary>
		   データセット.DSParm.DTSearchIndexDataTable gSearchIndex =
				new AmazonSh.データセット.DSParm.DTSearchIndexDataTable();
		   /// <summary>
		   /// Buffer for TopNode.xml, used both for writing the defaults and as the table returned
		   /// by mTopBrowseNodeGet.
		   /// </summary>
		   データセット.DSParm.DTBrowseNodeLookupDataTable gBrowseNodeLookup =
				 new AmazonSh.データセット.DSParm.DTBrowseNodeLookupDataTable();
		   /// <summary>
		   /// Shared by both keyword files, SKeyword.xml and NKeyword.xml. Every read and write
		   /// clears it first, so it only ever holds the rows of the last file touched.
		   /// </summary>
		   データセット.DSParm.DTKeywordDataTable gDTKeyword =
				 new AmazonSh.データセット.DSParm.DTKeywordDataTable();

		   /// <summary>
		   /// Can run on every start. CreateDirectory does nothing for a folder that already
		   /// exists, and each initialize step writes its file only when it is absent, so files
		   /// already on disk are kept as they are.
		   /// </summary>
		   public void mAllInitialize()
		   {
			   // StartupPath is the folder of the running executable. Every path in this class is
			   // built by plain concatenation onto it with a backslash separator.
			   string lstrPath = System.Windows.Forms.Application.StartupPath;

			   // The xml folder must exist before the four initialize calls below, because each of
			   // them writes its default file into it.
			   System.IO.Directory.CreateDirectory(lstrPath + "\\xml");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\temp");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\htm");
			   // CreateDirectory also creates the missing styleseet parent with the first
			   // subfolder. The eleven subfolder names are the same values used as product groups
			   // in the column defaults and as SearchIndexグループ名 in the search index defaults.
			   System.IO.Directory.CreateDirectory(lstrPath + "\\styleseet\\Blended");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\styleseet\\Books");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\styleseet\\Music");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\styleseet\\Video");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\styleseet\\VideoGames");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\styleseet\\Electronics");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\styleseet\\Kitchen");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\styleseet\\Toys");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\styleseet\\Software");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\styleseet\\SportingGoods");
			   System.IO.Directory.CreateDirectory(lstrPath + "\\styleseet\\HealthPersonalCare");

			   //初期ファイル作成
			   mSearchIndexInitialize();
			   // The four default writers do not depend on one another. Each needs only the xml
			   // folder created above, and each works on its own buffer field.
			   mTopBrowseNodeInitialize();
			   mSettingInitialize();
			   mColumnsInitialize();
		   }
		   /// <summary>
		   /// Writes the default column layout for every grid to Columns.xml when that file does
		   /// not exist. The shared buffer is cleared first so the defaults are not appended to
		   /// rows left over from an earlier mColumnsGet.
		   /// </summary>
		   private void mColumnsInitialize()
		   {
			   //初期化処理
			   this.gDTColumns.Clear();
			   string lstrPath = System.Windows.Forms.Application.StartupPath + "\\xml";
			   string lstrSettingPath = lstrPath + "\\Columns.xml";
			   // A file that already exists is never merged or checked. Rows added to these
			   // defaults later only reach an install whose Columns.xml has been removed.
			   if (!System.IO.File.Exists(lstrSettingPath))
			   {
				   // Arguments are group, header text, width, alignment, format, stylesheet name
				   // and link flag, all as strings. "C0" and "N0" are .NET standard numeric
				   // formats (currency and number, no decimals), and "false" in the format slot is
				   // written for columns given neither. The four URL columns carry a width of "0".
				   mColumnsNewRow("Blended", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("Blended", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("Blended", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("Blended", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("Blended", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("Blended", "会社", "100", "Left", "false", "@会社", "false");
				   mColumnsNewRow("Blended", "発売日", "80", "Left", "false", "@発売日", "false");
				   mColumnsNewRow("Blended", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("Blended", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("Blended", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("Blended", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("Blended", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("Blended", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("Blended", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   // Each product group repeats the shared title, type, price, used count, sales
				   // rank, ASIN, shipping and four URL columns. It adds its own fields in between,
				   // here author, publisher, edition, date and page count.
				   mColumnsNewRow("Books", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("Books", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("Books", "著者", "100", "Left", "false", "@著者", "false");
				   mColumnsNewRow("Books", "出版社", "100", "Left", "false", "@出版社", "false");
				   mColumnsNewRow("Books", "エディション", "100", "Left", "false", "@エディション", "false");
				   mColumnsNewRow("Books", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("Books", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("Books", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("Books", "出版日", "100", "Left", "false", "@出版日", "false");
				   mColumnsNewRow("Books", "ページ数", "100", "Right", "N0", "@ページ数", "false");
				   mColumnsNewRow("Books", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("Books", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("Books", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("Books", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("Books", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("Books", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("Books", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   mColumnsNewRow("Music", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("Music", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("Music", "アーティスト", "100", "Left", "false", "@アーティスト", "false");
				   mColumnsNewRow("Music", "レーベル", "100", "Left", "false", "@レーベル", "false");
				   mColumnsNewRow("Music", "メディア", "100", "Left", "false", "@メディア", "false");
				   mColumnsNewRow("Music", "枚数", "100", "Right", "N0", "@枚数", "false");
				   mColumnsNewRow("Music", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("Music", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("Music", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("Music", "発売日", "80", "Left", "false", "@発売日", "false");
				   mColumnsNewRow("Music", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("Music", "EAN", "100", "Left", "false", "@EAN", "false");
				   mColumnsNewRow("Music", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("Music", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("Music", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("Music", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("Music", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("Music", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   mColumnsNewRow("Video", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("Video", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("Video", "出演", "100", "Left", "false", "@出演", "false");
				   mColumnsNewRow("Video", "監督", "100", "Left", "false", "@監督", "false");
				   mColumnsNewRow("Video", "アーティスト", "100", "Left", "false", "@アーティスト", "false");
				   mColumnsNewRow("Video", "Format", "100", "Left", "false", "@Format", "false");
				   mColumnsNewRow("Video", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("Video", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("Video", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("Video", "発売日", "80", "Left", "false", "@発売日", "false");
				   mColumnsNewRow("Video", "エディション", "100", "Left", "false", "@エディション", "false");
				   mColumnsNewRow("Video", "枚数", "100", "Right", "N0", "@枚数", "false");
				   mColumnsNewRow("Video", "時間", "100", "Right", "N0", "@時間", "false");
				   mColumnsNewRow("Video", "スタジオ", "100", "Left", "false", "@スタジオ", "false");
				   mColumnsNewRow("Video", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("Video", "EAN", "100", "Left", "false", "@EAN", "false");
				   mColumnsNewRow("Video", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("Video", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("Video", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("Video", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("Video", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("Video", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   mColumnsNewRow("VideoGames", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("VideoGames", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("VideoGames", "発売元", "100", "Left", "false", "@発売元", "false");
				   mColumnsNewRow("VideoGames", "機種", "100", "Left", "false", "@機種", "false");
				   mColumnsNewRow("VideoGames", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("VideoGames", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("VideoGames", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("VideoGames", "発売日", "80", "Left", "false", "@発売日", "false");
				   mColumnsNewRow("VideoGames", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("VideoGames", "EAN", "100", "Left", "false", "@EAN", "false");
				   mColumnsNewRow("VideoGames", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("VideoGames", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("VideoGames", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("VideoGames", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("VideoGames", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("VideoGames", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   mColumnsNewRow("Electronics", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("Electronics", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("Electronics", "Model", "100", "Left", "false", "@Model", "false");
				   mColumnsNewRow("Electronics", "MPN", "100", "Left", "false", "@MPN", "false");
				   mColumnsNewRow("Electronics", "メーカー", "100", "Left", "false", "@メーカー", "false");
				   mColumnsNewRow("Electronics", "ブランド", "100", "Left", "false", "@ブランド", "false");
				   mColumnsNewRow("Electronics", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("Electronics", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("Electronics", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("Electronics", "発売日", "80", "Left", "false", "@発売日", "false");
				   mColumnsNewRow("Electronics", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("Electronics", "EAN", "100", "Left", "false", "@EAN", "false");
				   mColumnsNewRow("Electronics", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("Electronics", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("Electronics", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("Electronics", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("Electronics", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("Electronics", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   mColumnsNewRow("Kitchen", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("Kitchen", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("Kitchen", "Model", "100", "Left", "false", "@Model", "false");
				   mColumnsNewRow("Kitchen", "メーカー", "100", "Left", "false", "@メーカー", "false");
				   mColumnsNewRow("Kitchen", "ブランド", "100", "Left", "false", "@ブランド", "false");
				   mColumnsNewRow("Kitchen", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("Kitchen", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("Kitchen", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("Kitchen", "発売日", "80", "Left", "false", "@発売日", "false");
				   mColumnsNewRow("Kitchen", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("Kitchen", "EAN", "100", "Left", "false", "@EAN", "false");
				   mColumnsNewRow("Kitchen", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("Kitchen", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("Kitchen", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("Kitchen", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("Kitchen", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("Kitchen", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   mColumnsNewRow("Toys", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("Toys", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("Toys", "メーカー", "100", "Left", "false", "@メーカー", "false");
				   mColumnsNewRow("Toys", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("Toys", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("Toys", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("Toys", "発売日", "80", "Left", "false", "@発売日", "false");
				   mColumnsNewRow("Toys", "対象年齢から", "100", "Left", "false", "@対象年齢から", "false");
				   mColumnsNewRow("Toys", "対象年齢まで", "100", "Left", "false", "@対象年齢まで", "false");
				   mColumnsNewRow("Toys", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("Toys", "EAN", "100", "Left", "false", "@EAN", "false");
				   mColumnsNewRow("Toys", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("Toys", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("Toys", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("Toys", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("Toys", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("Toys", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   mColumnsNewRow("Software", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("Software", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("Software", "メーカー", "100", "Left", "false", "@メーカー", "false");
				   mColumnsNewRow("Software", "Platform", "100", "Left", "false", "@Platform", "false");
				   mColumnsNewRow("Software", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("Software", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("Software", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("Software", "発売日", "80", "Left", "false", "@発売日", "false");
				   mColumnsNewRow("Software", "メディア", "100", "Left", "false", "@メディア", "false");
				   mColumnsNewRow("Software", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("Software", "EAN", "100", "Left", "false", "@EAN", "false");
				   mColumnsNewRow("Software", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("Software", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("Software", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("Software", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("Software", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("Software", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   mColumnsNewRow("SportingGoods", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("SportingGoods", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("SportingGoods", "メーカー", "100", "Left", "false", "@メーカー", "false");
				   mColumnsNewRow("SportingGoods", "Model", "100", "Left", "false", "@Model", "false");
				   mColumnsNewRow("SportingGoods", "カラー", "100", "Left", "false", "@カラー", "false");
				   mColumnsNewRow("SportingGoods", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("SportingGoods", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("SportingGoods", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("SportingGoods", "発売日", "80", "Left", "false", "@発売日", "false");
				   mColumnsNewRow("SportingGoods", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("SportingGoods", "EAN", "100", "Left", "false", "@EAN", "false");
				   mColumnsNewRow("SportingGoods", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("SportingGoods", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("SportingGoods", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("SportingGoods", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("SportingGoods", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("SportingGoods", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   mColumnsNewRow("HealthPersonalCare", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("HealthPersonalCare", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("HealthPersonalCare", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("HealthPersonalCare", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("HealthPersonalCare", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("HealthPersonalCare", "会社", "100", "Left", "false", "@会社", "false");
				   mColumnsNewRow("HealthPersonalCare", "発売日", "80", "Left", "false", "@発売日", "false");
				   mColumnsNewRow("HealthPersonalCare", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("HealthPersonalCare", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("HealthPersonalCare", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("HealthPersonalCare", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("HealthPersonalCare", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("HealthPersonalCare", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("HealthPersonalCare", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   // The Similarity group uses the same columns as Blended, with タイトル again
				   // flagged as the link column.
				   mColumnsNewRow("Similarity", "タイトル", "300", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("Similarity", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("Similarity", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("Similarity", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("Similarity", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("Similarity", "会社", "100", "Left", "false", "@会社", "false");
				   mColumnsNewRow("Similarity", "発売日", "80", "Left", "false", "@発売日", "false");
				   mColumnsNewRow("Similarity", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("Similarity", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("Similarity", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("Similarity", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("Similarity", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("Similarity", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("Similarity", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   // In the two review groups タイトル gets the link flag "false". This matches
				   // mColumnsSet, which never sets a link flag for EditorialReview or
				   // CustomerReviews.
				   mColumnsNewRow("EditorialReview", "タイトル", "200", "Left", "false", "@タイトル", "false");
				   mColumnsNewRow("EditorialReview", "内容", "500", "Left", "false", "@内容", "false");

				   mColumnsNewRow("CustomerReviews", "日付", "80", "Left", "false", "@日付", "false");
				   mColumnsNewRow("CustomerReviews", "Rating", "60", "Left", "false", "@Rating", "false");
				   mColumnsNewRow("CustomerReviews", "タイトル", "300", "Left", "false", "@タイトル", "false");
				   mColumnsNewRow("CustomerReviews", "内容", "400", "Left", "false", "@内容", "false");
				   mColumnsNewRow("CustomerReviews", "TotalVotes", "100", "Left", "false", "@TotalVotes", "false");
				   mColumnsNewRow("CustomerReviews", "HelpfulVotes", "100", "Left", "false", "@HelpfulVotes", "false");

				   // The track list group has only three columns and no price or URL columns.
				   mColumnsNewRow("TracksDisc", "DiscNumber", "90", "Left", "false", "@DiscNumber", "false");
				   mColumnsNewRow("TracksDisc", "TrackNumber", "90", "Left", "false", "@TrackNumber", "false");
				   mColumnsNewRow("TracksDisc", "曲名", "600", "Left", "false", "@曲名", "false");

				   // In the Used group the link flag sits on ニックネーム instead of タイトル. 金額 gets "C0",
				   // which is also one of the three headers mColumnsSet formats as currency.
				   mColumnsNewRow("Used", "状態", "80", "Left", "false", "@状態", "false");
				   mColumnsNewRow("Used", "コンディション", "300", "Left", "false", "@コンディション", "false");
				   mColumnsNewRow("Used", "ニックネーム", "100", "Left", "false", "@ニックネーム", "true");
				   mColumnsNewRow("Used", "金額", "70", "Right", "C0", "@金額", "false");
				   // AverageRating is right aligned with format "false". If this layout is saved
				   // back through mColumnsSet, a right-aligned column that is not a price header
				   // is written with "N0".
				   mColumnsNewRow("Used", "AverageRating", "70", "Right", "false", "@AverageRating", "false");
				   mColumnsNewRow("Used", "TotalFeedback", "70", "Right", "N0", "@TotalFeedback", "false");
				   mColumnsNewRow("Used", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("Used", "出品者URL", "0", "Left", "false", "@出品者URL", "false");
				   mColumnsNewRow("Used", "SellerID", "0", "Left", "false", "@SellerID", "false");
				   mColumnsNewRow("Used", "ExchangeId", "0", "Left", "false", "@ExchangeId", "false");

				   // In the Bookmark group 種別 comes before タイトル, unlike the product groups, and
				   // タイトル keeps the link flag.
				   mColumnsNewRow("Bookmark", "種別", "50", "Left", "false", "@種別", "false");
				   mColumnsNewRow("Bookmark", "タイトル", "200", "Left", "false", "@タイトル", "true");
				   mColumnsNewRow("Bookmark", "登録日", "90", "Left", "false", "@登録日", "false");
				   mColumnsNewRow("Bookmark", "メモ", "40", "Left", "false", "@メモ", "false");
				   mColumnsNewRow("Bookmark", "新品価格", "70", "Right", "C0", "@新品価格", "false");
				   mColumnsNewRow("Bookmark", "中古価格", "70", "Right", "C0", "@中古価格", "false");
				   mColumnsNewRow("Bookmark", "中古数", "60", "Right", "N0", "@中古数", "false");
				   mColumnsNewRow("Bookmark", "SalesRank", "70", "Right", "N0", "@SalesRank", "false");
				   mColumnsNewRow("Bookmark", "ASIN", "70", "Left", "false", "@ASIN", "false");
				   mColumnsNewRow("Bookmark", "発送状況", "100", "Left", "false", "@発送状況", "false");
				   mColumnsNewRow("Bookmark", "LargeImage_URL", "0", "Left", "false", "@LargeImage_URL", "false");
				   mColumnsNewRow("Bookmark", "MediumImage_URL", "0", "Left", "false", "@MediumImage_URL", "false");
				   mColumnsNewRow("Bookmark", "SmallImage_URL", "0", "Left", "false", "@SmallImage_URL", "false");
				   mColumnsNewRow("Bookmark", "DetailPageURL", "0", "Left", "false", "@DetailPageURL", "false");

				   // The file is written only inside the missing-file branch, so the buffer keeps
				   // the default rows in memory after the write.
				   this.gDTColumns.WriteXml(lstrSettingPath);
			   }
		   }
		   /// <summary>
		   /// Appends one row to gDTColumns and writes nothing itself. Width and link flag are
		   /// stored as strings, not numbers or booleans, which is also how mColumnsSet writes
		   /// them.
		   /// </summary>
		   private void mColumnsNewRow(string pSearchIndex,
													string pHeaderText, string pWidth, string pLeftRight,
													string pFormat, string pStyleseetName, string pLinkColumn)
		   {
			   DataRow lDataRow = gDTColumns.NewRow();
			   lDataRow["SearchIndex"] = pSearchIndex;
			   lDataRow["HeaderText"] = pHeaderText;
			   lDataRow["Width"] = pWidth;
			   lDataRow["LeftRight"] = pLeftRight;
			   lDataRow["Format"] = pFormat;
			   lDataRow["StyleseetName"] = pStyleseetName;
			   lDataRow["LinkColumn"] = pLinkColumn;

			   gDTColumns.Rows.Add(lDataRow);
		   }
		   /// <summary>
		   /// Returns the shared gDTColumns instance. If Columns.xml is missing, the returned table
		   /// is empty. A second call clears and refills the same object any earlier caller holds.
		   /// </summary>
		   public データセット.DSParm.DTColumnsDataTable mColumnsGet()
		   {
			   gDTColumns.Clear();

			   string lstrSettingPath = System.Windows.Forms.Application.StartupPath + "\\xml";
			   string lstrSettingFileName = lstrSettingPath + "\\Columns.xml";
			   if (System.IO.File.Exists(lstrSettingFileName))
			   {
				   gDTColumns.ReadXml(lstrSettingFileName);
			   }
			   return gDTColumns;
		   }
		   /// <summary>
		   /// Replaces every row of one search index with rows built from the given grid columns in
		   /// their on-screen order. Rows of other groups are kept, and the whole file is
		   /// rewritten. The new rows go to the end of the table, so the saved group moves to the
		   /// end of the file.
		   /// </summary>
		   public void mColumnsSet(string pSearchIndex, System.Windows.Forms.DataGridViewColumnCollection pColumnCollection)
		   {
			   // A fresh local table, so a gDTColumns instance already handed out by mColumnsGet
			   // is not changed by saving.
			   データセット.DSParm.DTColumnsDataTable ldtColumns =
					 new 	データセット.DSParm.DTColumnsDataTable();

			   string lstrSettingPath = System.Windows.Forms.Application.StartupPath + "\\xml";
			   string lstrSettingFileName = lstrSettingPath + "\\Columns.xml";
			   // Without an existing Columns.xml nothing is saved and the call returns silently,
			   // so mAllInitialize must have created the file first.
			   if (!System.IO.File.Exists(lstrSettingFileName))
			   {
				   return;
			   }
			   ldtColumns.ReadXml(lstrSettingFileName);

			   //Datatableから選択したSearchIndexのデータを削除する
			   List<int> ListRemoveIndex = new List<int>();
			   // Matching indexes are collected first and deleted afterwards, because deleting
			   // inside this loop could shift later rows under the running index.
			   for (int i = 0; i < ldtColumns.Rows.Count; i++)
			   {
				   string lstrSearchIndex = ldtColumns.Rows[i]["SearchIndex"].ToString();
				   // The comparison is ordinal and case sensitive. A pSearchIndex with different
				   // casing removes nothing, and its new rows are added next to the old ones.
				   if (pSearchIndex == lstrSearchIndex)
				   {
					   ListRemoveIndex.Add(i);
				   }
			   }
			   // Deleting from the highest index down keeps the remaining lower indexes pointing
			   // at the intended rows, even if a delete removes its row from the collection.
			   // Deleted rows are left out of the file written at the end.
			   ListRemoveIndex.Reverse();
			   for (int i = 0; i < ListRemoveIndex.Count; i++)
			   {
				   ldtColumns.Rows[ListRemoveIndex[i]].Delete();
			   }

			   //表示順序に並び替える
			   List<int> ListDisplayIndex = new List<int>();
			   // DisplayIndex is the column's on-screen position. It differs from its index in the
			   // collection once the user has dragged columns around.
			   for (int i = 0; i < pColumnCollection.Count; i++)
			   {
				   int lintDisplayIndex = pColumnCollection[i].DisplayIndex;
				   ListDisplayIndex.Add(lintDisplayIndex);
			   }
			   string lstrHeaderText = string.Empty;
			   // For each screen position i, the inner loop finds the column whose DisplayIndex
			   // equals i and appends its row. Example: columns A, B, C with DisplayIndex 2, 0, 1
			   // are written in the order B, C, A.
			   for (int i = 0; i < pColumnCollection.Count; i++)
			   {
				   for (int j = 0; j < pColumnCollection.Count; j++)
				   {
					   if (i == ListDisplayIndex[j])
					   {
						   //gDataTableに新規行更新
						   DataRow lDataRow = ldtColumns.NewRow();
						   lDataRow["SearchIndex"] = pSearchIndex;
						   lDataRow["HeaderText"] = pColumnCollection[j].HeaderText;
						   lstrHeaderText = pColumnCollection[j].HeaderText;
						   lDataRow["Width"] = pColumnCollection[j].Width.ToString();
						   // Defaults for a column that needs no change. Only MiddleLeft and
						   // MiddleRight are tested, so any other alignment, such as MiddleCenter,
						   // is saved as "Left" with format "false".
						   string lstrLeftRight = "Left";
						   string lstrFormat = "false";
						   string lstrLink = "false";
						   if (pColumnCollection[j].DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleLeft)
						   {
							   lstrLeftRight = "Left";
						   }
						   // A right-aligned column always gets a numeric format: "N0" by default,
						   // and "C0" when its header is 新品価格, 中古価格 or 金額. Left-aligned columns
						   // never get a format.
						   if (pColumnCollection[j].DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleRight)
						   {
							   lstrLeftRight = "Right";
							   lstrFormat = "N0";
							   if (lstrHeaderText == "新品価格" || lstrHeaderText == "中古価格" || lstrHeaderText == "金額")
							   {
								   lstrFormat = "C0";
							   }
						   }
						   // The link flag is set from DataPropertyName, not the header text. It
						   // becomes "true" only for タイトル or ニックネーム, and never in the two review
						   // groups.
						   if (pSearchIndex != "CustomerReviews" && pSearchIndex != "EditorialReview")
						   {
							   if (pColumnCollection[j].DataPropertyName == "タイトル" || pColumnCollection[j].DataPropertyName == "ニックネーム")
							   {
								   lstrLink = "true";
							   }
						   }

						   lDataRow["LeftRight"] = lstrLeftRight;
						   lDataRow["Format"] = lstrFormat;
						   // The stylesheet name is always "@" plus the current header text, so a
						   // renamed header also renames its stylesheet entry.
						   lDataRow["StyleseetName"] = "@" + pColumnCollection[j].HeaderText;
						   lDataRow["LinkColumn"] = lstrLink;

						   ldtColumns.Rows.Add(lDataRow);
					   }
				   }
			   }

			   // Overwrites Columns.xml completely with the kept rows of other groups plus the
			   // rows just built.
			   ldtColumns.WriteXml(lstrSettingFileName);
		   }
		   /// <summary>
		   /// Writes the default key, value and description rows to Setting.xml when that file does
		   /// not exist. The buffer is cleared first so the rows are not appended to anything left
		   /// in it.
		   /// </summary>
		   private void mSettingInitialize()
		   {
			   this.gDTSetting.Clear();
			   string lstrSettingPath = System.Windows.Forms.Application.StartupPath;
			   string lstrSettingFileName = lstrSettingPath + "\\xml\\Setting.xml";
			   // OutStyleseetPath is stored as the absolute htm folder path at the time of the
			   // first run. It is not recomputed later if the program folder changes.
			   string lstrFolderName = lstrSettingPath + "\\htm";
			   if (!System.IO.File.Exists(lstrSettingFileName))
			   {
				   // Values are stored as strings. The description text gives the page sizes: 10
				   // items per page for searches and used items, 5 for customer reviews.
				   mSettingNewRow("PageCount", "2", "検索または次へボタンが押された時の1回の取得ページ数(1ページ10件)");
				   // AssociateTag is written empty. mSettingXmlRead returns a built-in tag string
				   // in its place while the stored value stays empty.
				   mSettingNewRow("AssociateTag", "", "アソシエイトIDをお持ちの方は正しいIDをセットして下さい。");
				   mSettingNewRow("CustomerReviewsPageCount", "2", "CustomerReviewsで次へボタンが押された時の1回の取得ページ数(1ページ5件)");
				   mSettingNewRow("UsedPageCount", "2", "中古品検索で次へボタンが押された時の1回の取得ページ数(1ページ10件)");
				   mSettingNewRow("OutStyleseetPath", lstrFolderName, "「htm書出し」時にスタイルシートが出力されるパス");
				   mSettingNewRow("QrSize", "1", "「QRコード」の画像サイズ");
				   // The four mail keys start empty and are stored in the same file and form as
				   // the other settings.
				   mSettingNewRow("SMTPサーバ名", "", "メールを送る時のSMTPサーバ名");
				   mSettingNewRow("アカウント名", "", "メールを送る時のアカウント名");
				   mSettingNewRow("パスワード", "", "メールを送る時のパスワード");
				   mSettingNewRow("メールアドレス送信元", "", "メールを送る時の送信元メールアドレス");
				   this.gDTSetting.WriteXml(lstrSettingFileName);
			   }
		   }
		   /// <summary>
		   /// Appends one row to gDTSetting without writing. The write happens once, in
		   /// mSettingInitialize, after all rows are added.
		   /// </summary>
		   private void mSettingNewRow(string pKey, string p値, string p説明)
		   {
			   DataRow lDataRow = gDTSetting.NewRow();
			   lDataRow["Key"] = pKey;
			   lDataRow["値"] = p値;
			   lDataRow["説明"] = p説明;
			   gDTSetting.Rows.Add(lDataRow);
		   }
		   /// <summary>
		   /// Reads Setting.xml again on every call into a local table and scans it for the first
		   /// row whose Key equals pKeyword, compared ordinally. It returns an empty string when
		   /// the file is missing, the key is absent or the stored value is empty.
		   /// </summary>
		   public string mSettingXmlRead(string pKeyword)
		   {
			   string lstr値 = string.Empty;
			   データセット.DSParm.DTSettingDataTable lDTSetting =
					 new データセット.DSParm.DTSettingDataTable();
			   string lstrSettingPath = System.Windows.Forms.Application.StartupPath + "\\xml";
			   string lstrSettingFileName = lstrSettingPath + "\\Setting.xml";
			   if (System.IO.File.Exists(lstrSettingFileName))
			   {
				   lDTSetting.ReadXml(lstrSettingFileName);
				   for (int i = 0; i < lDTSetting.Rows.Count; i++)
				   {
					   if (lDTSetting.Rows[i]["Key"].ToString() == pKeyword)
					   {
						   lstr値 = lDTSetting.Rows[i]["値"].ToString();
						   break;
					   }
				   }
				   // The built-in AssociateTag value is only used when the file exists. If
				   // Setting.xml is missing, the method returns an empty string even for
				   // AssociateTag.
				   if (lstr値 == string.Empty && pKeyword == "AssociateTag")
				   {
					   lstr値 = "YOUR_ASSOCIATE_TAG";
				   }
			   }
			   return lstr値;
		   }
		   /// <summary>
		   /// Writes the default search index list to SearchIndex.xml when that file does not
		   /// exist. Each row holds a display name, the SearchIndex value and a group name, and
		   /// several values can share one group.
		   /// </summary>
		   private void mSearchIndexInitialize()
		   {
			   //SearchIndexの初期化
			   gSearchIndex.Clear();
			   string lstrSettingPath = System.Windows.Forms.Application.StartupPath + "\\xml";
			   string lstrSettingFileName = lstrSettingPath + "\\SearchIndex.xml";
			   if (!System.IO.File.Exists(lstrSettingFileName))
			   {
				   mSearchIndexNewRow("すべての商品", "Blended", "Blended");
				   mSearchIndexNewRow("和書", "Books", "Books");
				   // Several values share a group with another entry. For example ForeignBooks
				   // shares Books, MusicTracks and Classical share Music, and DVD and VHS share
				   // Video.
				   mSearchIndexNewRow("洋書", "ForeignBooks", "Books");
				   mSearchIndexNewRow("音楽", "Music", "Music");
				   mSearchIndexNewRow("曲名から調べる", "MusicTracks", "Music");
				   mSearchIndexNewRow("クラシック音楽", "Classical", "Music");
				   mSearchIndexNewRow("DVD&VHS", "Video", "Video");
				   mSearchIndexNewRow("DVD", "DVD", "Video");
				   mSearchIndexNewRow("VHS", "VHS", "Video");
				   mSearchIndexNewRow("ゲーム", "VideoGames", "VideoGames");
				   mSearchIndexNewRow("家電エレクトロニクス", "Electronics", "Electronics");
				   mSearchIndexNewRow("ホーム＆キッチン", "Kitchen", "Kitchen");
				   mSearchIndexNewRow("おもちゃ＆ホビー", "Toys", "Toys");
				   mSearchIndexNewRow("PCソフトウェア", "Software", "Software");
				   mSearchIndexNewRow("スポーツ", "SportingGoods", "SportingGoods");
				   mSearchIndexNewRow("ヘルス＆ビューティー", "HealthPersonalCare", "HealthPersonalCare");

				   gSearchIndex.WriteXml(lstrSettingFileName);
			   }
		   }
		   /// <summary>
		   /// Appends one row to gSearchIndex without writing. mSearchIndexInitialize writes the
		   /// table once after all rows are added.
		   /// </summary>
		   private void mSearchIndexNewRow(string pSearchIndex名, string pSearchIndex, string pSearchGroup)
		   {
			   DataRow lDataRow = gSearchIndex.NewRow();
			   lDataRow["SearchIndex名"] = pSearchIndex名;
			   lDataRow["SearchIndex"] = pSearchIndex;
			   lDataRow["SearchIndexグループ名"] = pSearchGroup;
			   gSearchIndex.Rows.Add(lDataRow);
		   }
		   /// <summary>
		   /// Returns the shared gSearchIndex instance after clearing it and reloading it from
		   /// file. The table is empty when SearchIndex.xml is missing, and the next call refills
		   /// the same object.
		   /// </summary>
		   public データセット.DSParm.DTSearchIndexDataTable mSearchIndexGet()
		   {
			   //デフォルトのSearchIndex取り出し
			   gSearchIndex.Clear();
			   string lstrSettingPath = System.Windows.Forms.Application.StartupPath + "\\xml";
			   string lstrSettingFileName = lstrSettingPath + "\\SearchIndex.xml";
			   if (System.IO.File.Exists(lstrSettingFileName))
			   {
				   gSearchIndex.ReadXml(lstrSettingFileName);
			   }
			   return gSearchIndex;
		   }
		   /// <summary>
		   /// Writes the default browse node list to TopNode.xml when that file does not exist.
		   /// Rows fall under three titles: 基本ノード, バーゲン and ユーズド.
		   /// </summary>
		   private void mTopBrowseNodeInitialize()
		   {
			   //ブラウズノードの初期化
			   this.gBrowseNodeLookup.Clear();
			   string lstrSettingPath = System.Windows.Forms.Application.StartupPath + "\\xml";
			   string lstrSettingFileName = lstrSettingPath + "\\TopNode.xml";
			   if (!System.IO.File.Exists(lstrSettingFileName))
			   {
				   // Arguments are title, visible flag as a string, node ID as a string, display
				   // name and SearchIndex. All default rows start with the visible flag "true".
				   mBrowseNodeNewRow("基本ノード", "true", "465392", "和書", "Books");
				   mBrowseNodeNewRow("基本ノード", "true", "13384021", "雑誌", "Books");
				   mBrowseNodeNewRow("基本ノード", "true", "573662", "洋書", "ForeignBooks");
				   mBrowseNodeNewRow("基本ノード", "true", "3210981", "エレクトロニクス", "Electronics");
				   mBrowseNodeNewRow("基本ノード", "true", "3371341", "コンピュータ", "Electronics");
				   mBrowseNodeNewRow("基本ノード", "true", "3828871", "ホーム＆キッチン", "Kitchen");
				   mBrowseNodeNewRow("基本ノード", "true", "561956", "ミュージック", "Music");
				   mBrowseNodeNewRow("基本ノード", "true", "562018", "ミュージックDVD", "Video");
				   mBrowseNodeNewRow("基本ノード", "true", "561958", "DVD", "Video");
				   mBrowseNodeNewRow("基本ノード", "true", "561960", "ビデオ", "Video");
				   mBrowseNodeNewRow("基本ノード", "true", "16286781", "テレビドラマ", "Video");
				   mBrowseNodeNewRow("基本ノード", "true", "637392", "ソフトウェア", "Software");
				   mBrowseNodeNewRow("基本ノード", "true", "637394", "ゲーム", "VideoGames");
				   mBrowseNodeNewRow("基本ノード", "true", "13299531", "おもちゃ＆ホビー", "Toys");
				   mBrowseNodeNewRow("基本ノード", "true", "14304371", "スポーツ", "SportingGoods");
				   mBrowseNodeNewRow("基本ノード", "true", "160384011", "ヘルス＆ビューティー", "HealthPersonalCare");

				   mBrowseNodeNewRow("バーゲン", "true", "3244401", "和書", "Books");
				   mBrowseNodeNewRow("バーゲン", "true", "3244591", "洋書", "ForeignBooks");
				   mBrowseNodeNewRow("バーゲン", "true", "3496181", "エレクトロニクス", "Electronics");
				   mBrowseNodeNewRow("バーゲン", "true", "3839211", "ホーム＆キッチン", "Kitchen");
				   mBrowseNodeNewRow("バーゲン", "true", "3245121", "ミュージック", "Music");
				   mBrowseNodeNewRow("バーゲン", "true", "3244891", "DVDビデオ", "Video");
				   mBrowseNodeNewRow("バーゲン", "true", "3245631", "ソフトウェア", "Software");
				   mBrowseNodeNewRow("バーゲン", "true", "3245011", "ゲーム", "VideoGames");
				   mBrowseNodeNewRow("バーゲン", "true", "13299661", "おもちゃ＆ホビー", "Toys");
				   mBrowseNodeNewRow("バーゲン", "true", "3245011", "ゲーム", "VideoGames");  //バーゲンは、VideoGamesがかぶるのかな。
				   mBrowseNodeNewRow("バーゲン", "true", "14315731", "スポーツ", "SportingGoods");

				   mBrowseNodeNewRow("ユーズド", "true", "1060414", "ユーズド・ブック", "Books");
				   mBrowseNodeNewRow("ユーズド", "true", "1060416", "ユーズド・洋書", "ForeignBooks");
				   mBrowseNodeNewRow("ユーズド", "true", "1060418", "ユーズド・ミュージック", "Music");
				   mBrowseNodeNewRow("ユーズド", "true", "1060420", "ユーズド・DVDビデオ", "Video");
				   mBrowseNodeNewRow("ユーズド", "true", "1060426", "ユーズド・ゲーム", "VideoGames");
				   mBrowseNodeNewRow("ユーズド", "true", "3997681", "ユーズド・ホーム & キッチン", "Kitchen");
				   mBrowseNodeNewRow("ユーズド", "true", "3510411", "ユーズド・エレクトロニクス", "Electronics");
				   mBrowseNodeNewRow("ユーズド", "true", "13331821", "ユーズド・おもちゃ＆ホビー", "Toys");

				   gBrowseNodeLookup.WriteXml(lstrSettingFileName);
			   }
		   }
		   /// <summary>
		   /// Appends one row to gBrowseNodeLookup without writing. The node ID and visible flag go
		   /// in as strings exactly as given.
		   /// </summary>
		   private void mBrowseNodeNewRow(string pノードタイトル, string p表示可, string pノードID, string pノード名, string pSearchIndex)
		   {
			   DataRow lDataRow = gBrowseNodeLookup.NewRow();
			   lDataRow["ノードタイトル"] = pノードタイトル;
			   lDataRow["表示可"] = p表示可;
			   lDataRow["ノードID"] = pノードID;
			   lDataRow["ノード名"] = pノード名;
			   lDataRow["SearchIndex"] = pSearchIndex;
			   gBrowseNodeLookup.Rows.Add(lDataRow);
		   }
		   /// <summary>
		   /// Returns the shared gBrowseNodeLookup instance after clearing it and reloading it from
		   /// TopNode.xml. The table is empty when the file is missing.
		   /// </summary>
		   public データセット.DSParm.DTBrowseNodeLookupDataTable mTopBrowseNodeGet()
		   {
			   //ブラウズノードの初期化
			   this.gBrowseNodeLookup.Clear();
			   string lstrSettingPath = System.Windows.Forms.Application.StartupPath + "\\xml";
			   string lstrSettingFileName = lstrSettingPath + "\\TopNode.xml";
			   if (System.IO.File.Exists(lstrSettingFileName))
			   {
				   gBrowseNodeLookup.ReadXml(lstrSettingFileName);
			   }
			   return gBrowseNodeLookup;
		   }
		   /// <summary>
		   /// Rebuilds SKeyword.xml from scratch out of the items in each combo box, tagging each
		   /// item with the key at the same position. Keys missing from pListKey are dropped from
		   /// the file, so every search-index combo has to be passed in one call.
		   /// </summary>
		   public void mSKeywordXmlWrite(List<string> pListKey, List<System.Windows.Forms.ComboBox> pListComboBox)
		   {
			   gDTKeyword.Clear();
			   string lstrSettingPath = System.Windows.Forms.Application.StartupPath + "\\xml";
			   string lstrSettingFileName = lstrSettingPath + "\\SKeyword.xml";
			   // The loop runs over pListKey. pListComboBox is read at the same index and must
			   // have at least as many elements, or the indexing throws.
			   for (int i = 0; i < pListKey.Count; i++)
			   {
				   string lstrKey = pListKey[i];
				   System.Windows.Forms.ComboBox lObjCombo = pListComboBox[i];
				   for (int j = 0; j < lObjCombo.Items.Count; j++)
				   {
					   // Items are stored through ToString, and empty strings are skipped inside
					   // mDTKeywordNewRow. Duplicate items are kept as separate rows.
					   mDTKeywordNewRow(lstrKey, lObjCombo.Items[j].ToString());
				   }
			   }
			   // The file is written even when no rows were added, which leaves SKeyword.xml with
			   // no keyword rows.
			   gDTKeyword.WriteXml(lstrSettingFileName);
		   }
		   /// <summary>
		   /// Shared by both keyword writers. An empty value returns early, so blank combo entries
		   /// never reach either keyword file.
		   /// </summary>
		   private void mDTKeywordNewRow(string pSearchIndex, string p値)
		   {
			   if (p値 == string.Empty)
				   return;
			   DataRow lDataRow = gDTKeyword.NewRow();
			   lDataRow["SearchIndex"] = pSearchIndex;
			   lDataRow["値"] = p値;
			   gDTKeyword.Rows.Add(lDataRow);
		   }
		   /// <summary>
		   /// Returns the stored keywords for one key, in file order, as a new array. The array is
		   /// empty when the file is missing or nothing matches.
		   /// </summary>
		   public string[] mKeywordXmlRead(string pKey)
		   {
			   List<string> ListReturn = new List<string>();
			   //initialize
			   this.gDTKeyword.Clear();

			   string[] lstrReturn;
			   string lstrSettingPath = System.Windows.Forms.Application.StartupPath + "\\xml";
			   // The key "Nodekey" selects NKeyword.xml, the only key mNKeywordXmlWrite writes.
			   // Every other key reads SKeyword.xml.
			   string lstrSettingFileName = lstrSettingPath + (pKey == "Nodekey" ? "\\NKeyword.xml" : "\\SKeyword.xml");
			   if (System.IO.File.Exists(lstrSettingFileName))
			   {
				   gDTKeyword.ReadXml(lstrSettingFileName);
				   for (int i = 0; i < gDTKeyword.Rows.Count; i++)
				   {
					   string lstrSearchIndex = gDTKeyword.Rows[i]["SearchIndex"].ToString();
					   string lstr値 = gDTKeyword.Rows[i]["値"].ToString();
					   // Rows are filtered by exact, case-sensitive match against pKey, which
					   // mSKeywordXmlWrite stored in the SearchIndex column.
					   if (lstrSearchIndex == pKey)
					   {
						   ListReturn.Add(lstr値);
					   }
				   }
			   }

			   //戻り値を配列にする
			   lstrReturn = new string[ListReturn.Count];
			   // Copies the collected list into the array that is returned. An empty list gives a
			   // zero-length array rather than null.
			   for (int i = 0; i < ListReturn.Count; i++)
			   {
				   lstrReturn[i] = ListReturn[i];
			   }

			   return lstrReturn;
		   }
		   /// <summary>
		   /// Rebuilds NKeyword.xml from scratch out of the combo box's items, all under the fixed
		   /// key "Nodekey". Empty items are skipped, and the file is written even when the box is
		   /// empty.
		   /// </summary>
		   public void mNKeywordXmlWrite(System.Windows.Forms.ComboBox pComboBox)
		   {
			   gDTKeyword.Clear();
			   string lstrSettingPath = System.Windows.Forms.Application.StartupPath + "\\xml";
			   string lstrSettingFileName = lstrSettingPath + "\\NKeyword.xml";
			   for (int i = 0; i < pComboBox.Items.Count; i++)
			   {
				   mDTKeywordNewRow("Nodekey", pComboBox.Items[i].ToString());
			   }
			   gDTKeyword.WriteXml(lstrSettingFileName);
		   }
		   /// <summary>
		   /// AppendAllText creates log.txt in the program folder if it is missing. Each call adds
		   /// exactly one line followed by the platform's line terminator.
		   /// </summary>
		   public void mLogTextWrite(string pLine)
		   {
			   //エラーログ(プログラムフォルダのlog.txt)に1行追記する
			   System.IO.File.AppendAllText(System.Windows.Forms.Application.StartupPath + "\\log.txt", pLine + Environment.NewLine);
		   }
	   }
}

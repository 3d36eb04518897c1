/*
 * Hosts a WebBrowser that shows one product record by filling in an HTML template and displaying
 * the result. Callers drive it only through write-only properties. Set_FormLoad reads settings and
 * the SearchIndex and Columns XML tables. Set_StyleseetFileName and Set_DataRowView supply the
 * template name and the current row. Setting Set_SearchIndex then builds the page: it picks the
 * group folder, reads the template as Shift_JIS, replaces placeholders with row values, the tag
 * and the mobile URL or QR image, writes temp\Styleseet.htm as UTF-8 and navigates to it. The
 * remaining properties forward back, forward, stop, refresh and home commands to the browser.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;

namespace AmazonSh.コントロール
{
    public class Browserスタイルシート : UserControl
    {
        /// <summary>
        /// Designer container released in Dispose; InitializeComponent never assigns it, so it
        /// stays null here.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.WebBrowser webBrowser1;

        /// <summary>
        /// Current record whose columns supply the values for placeholders, the ASIN for the QR
        /// file name and the mobile URL; it must be set before Set_SearchIndex.
        /// </summary>
        private System.Data.DataRowView gDataRowView;

        #region（ 参照設定 ）

        /// <summary>
        /// The assigned value is ignored; any assignment runs the load step. It must come before
        /// Set_SearchIndex, or the tables are empty and the tag and folder path are blank.
        /// </summary>
        public bool Set_FormLoad { set { mFormLoad(); } }

        public bool Set_FormClosed { set { mFormClosed(); } }

        public string Set_StyleseetFileName { set { gStyleseetFileName = value; } }

        /// <summary>
        /// Assigning a search index builds and displays the page at once, so the template name and
        /// row must already be set.
        /// </summary>
        public string Set_SearchIndex { set { mStyleseet編集(value); } }

        public DataRowView Set_DataRowView { set { gDataRowView = value; } }


        public bool Set_Browser戻る { set { mBrowser戻る(); } }

        public bool Set_Browser進む { set { mBrowser進む(); } }

        public bool Set_Browser中止 { set { mBrowser中止(); } }

        public bool Set_Browser更新 { set { mBrowser更新(); } }

        public bool Set_Browserホーム { set { mBrowserホーム(); } }

        #endregion

        #region（ 変数 ）

        /// <summary>
        /// Filled by mFormLoad as StartupPath\styleseet; it stays empty until then.
        /// </summary>
        private string gStyleseetFilePath = string.Empty;

        private string gStyleseetFileName = string.Empty;

        /// <summary>
        /// Maps each search index to the group folder that holds its template.
        /// </summary>
        private AmazonSh.データセット.DSParm.DTSearchIndexDataTable gDTSearchIndex = new AmazonSh.データセット.DSParm.DTSearchIndexDataTable();

        private string gStartupPath = Application.StartupPath;

        /// <summary>
        /// Lists, per search index, a placeholder string (StyleseetName) and the row column
        /// (HeaderText) whose value replaces it.
        /// </summary>
        private AmazonSh.データセット.DSParm.DTColumnsDataTable gDTColumns = new AmazonSh.データセット.DSParm.DTColumnsDataTable();

        private AmazonSh.クラス.Setting gSetting = new AmazonSh.クラス.Setting();

        /// <summary>
        /// User tag read from Setting.xml; it replaces the sample tag text in the template and
        /// fills the mobile URL.
        /// </summary>
        private string gUserAssociateTag = string.Empty;

        private System.IO.StreamReader _sr;

        private System.IO.StreamWriter _sw;

        #region QR コードパッケージ
        
        /// <summary>
        /// Encoder that writes the QR image file used for the mobile QR marker.
        /// </summary>
        private QR_Encode_Class.QR_Encode QR_Encode = new QR_Encode_Class.QR_Encode();


        #endregion

        #endregion


        //-------------------------------------------------
        public Browserスタイルシート()
        {
            InitializeComponent();
        }

        //-------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //-------------------------------------------------
        private void InitializeComponent()
        {
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(409, 176);
            this.webBrowser1.TabIndex = 0;
            // 
            // Browserスタイルシート
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.webBrowser1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Browserスタイルシート";
            this.Size = new System.Drawing.Size(409, 176);
            this.ResumeLayout(false);
        }


        //-------------------------------------------------
        private void mFormLoad()
        {
            // ユーザー情報テーブル(Setting.xml から)。
            gUserAssociateTag = gSetting.mSettingXmlRead("AssociateTag");
           
            //スタイルシートフォルダ
            gStyleseetFilePath = gStartupPath + @"\styleseet";

            //Table SearchIndex の Xml ファイル 
            string lDTSearchIndexXmlPath = gStartupPath + @"\xml\SearchIndex.xml";

            // A missing XML file leaves its table empty rather than failing; later lookups then
            // find no rows.
            if (System.IO.File.Exists(lDTSearchIndexXmlPath))
            {
                gDTSearchIndex.ReadXml(lDTSearchIndexXmlPath);
            }

            //Table Columns の Xml ファイル
            string lDTColumnsXmlPath = gStartupPath + @"\xml\Columns.xml";

            if (System.IO.File.Exists(lDTColumnsXmlPath))
            {
                gDTColumns.ReadXml(lDTColumnsXmlPath);
            }
        }

        //--------------------------
        private void mFormClosed()
        {
            webBrowser1.Dispose();
        }

        //-------------------------------------------------
        private void mBrowser戻る()
        {
            // Exceptions from the browser are swallowed, so navigation commands never throw back
            // to the caller.
            try
            {
                webBrowser1.GoBack();
            }
            catch
            {

            }
        }

        //-----------------------
        private void mBrowser進む()
        {
            try
            {
                webBrowser1.GoForward();
            }
            catch
            {

            }
        }

        //-----------------------
        private void mBrowser中止()
        {
            try
            {
                webBrowser1.Stop();
            }
            catch
            {

            }
        }

        //-----------------------
        private void mBrowser更新()
        {
            try
            {
                webBrowser1.Refresh();
            }
            catch
            {

            }
        }

        //-----------------------
        private void mBrowserホーム()
        {
            try
            {
                // Fixed home page address; navigation errors are swallowed in mBrowserNavigate as
                // well.
                string lURL = @"http://www.softhome.example/soft/AmazonSh4_3/control/index";
                mBrowserNavigate(lURL);
            }
            catch
            {

            }
        }

        //-----------------------
        private void mBrowserNavigate(string pURL)
        {
            try
            {
                webBrowser1.Navigate(pURL);
            }
            catch
            {

            }
        }

        //-------------------------------------------------
        private void mStyleseet編集(string pSearchIndex)
        {
            //スタイルシート ファイル取得
            string lStyleseetFilePath = mStyleseetFilePathGet(pSearchIndex);

            //テキストファイルを読み込む
            System.Collections.Generic.List<string> lLines = mTextRead(lStyleseetFilePath);

            // A missing or empty template writes nothing, so the browser keeps showing the
            // previous page.
            if (lLines.Count <= 0)
            {
                return;
            }

            //抽出検索する
            for (int ii = 0; ii < lLines.Count; ii++)
            {
                // Empty lines are left as they are and skip all substitution.
                if (lLines[ii] != string.Empty)
                {
                    //変数置換
                    string lEditedLine = mHtm編集(pSearchIndex, lLines[ii]);
                    // The sample tag is swapped after column substitution, so it is also replaced
                    // when it comes in through a row value.
                    lLines[ii] = lEditedLine.Replace("sampletag-22", gUserAssociateTag);

                    //例外変数置換
                    string lMobileLine = mHtm例外(lLines[ii]);

                    // An empty result means the line held neither mobile marker; otherwise the
                    // marker-replaced line replaces the edited one.
                    if (lMobileLine != string.Empty)
                    {
                        lLines[ii] = lMobileLine.Replace("sampletag-22", gUserAssociateTag);
                    }
                }
            }
            
            mTextWrite("Styleseet.htm", lLines);
        }

        //---------------------------------------------
        private string mStyleseetFilePathGet(string pSearchIndex)
        {
            string lStyleseetFilePath = string.Empty;

            int ii;
            string lSearchIndex;

            // The first matching row wins. With no match the folder name stays empty, giving a
            // path like ...\styleseet\\name.htm.
            for (ii = 0; ii < gDTSearchIndex.Rows.Count; ii++)
            {
                lSearchIndex = gDTSearchIndex.Rows[ii]["SearchIndex"].ToString();

                if (pSearchIndex == lSearchIndex)
                {
                    //StyleseetFilePath
                    lStyleseetFilePath = gDTSearchIndex.Rows[ii]["SearchIndexグループ名"].ToString();
                    break;
                }
            }

            //returnのパス作成
            string lStyleseetPathFile = gStyleseetFilePath + @"\" + lStyleseetFilePath + @"\" + gStyleseetFileName;
            
            return lStyleseetPathFile;
        }

        //---------------------------------------------
        private string mHtm編集(string pSearchIndex, string pLine)
        {
            string lLine = pLine;

            //ColumnsのSearchIndex が一致するか？
            for (int ii = 0; ii < gDTColumns.Rows.Count; ii++)
            {
                // Every Columns row for this search index is tried in turn, so several
                // placeholders on one line are all replaced.
                string lSearchIndex = gDTColumns.Rows[ii]["SearchIndex"].ToString();

                if (lSearchIndex == pSearchIndex)
                {
                    string lValue = string.Empty;

                    //置換対象
                    string lStyleseetName = gDTColumns.Rows[ii]["StyleseetName"].ToString();

                    //置換え
                    string lHeaderText = gDTColumns.Rows[ii]["HeaderText"].ToString();

                    // The row value is read only when this placeholder actually appears in the
                    // line.
                    if (lLine.IndexOf(lStyleseetName) != -1)
                    {
                        int li;
                        // A missing column, an unset row or a failed cast lands in the catch and
                        // leaves the placeholder unchanged.
                        try
                        {
                            // Price columns are unboxed as int and shown with group separators,
                            // e.g. 12800 becomes "12,800"; a value stored as another type fails
                            // the cast.
                            if (lHeaderText == "新品価格" || lHeaderText == "中古価格")
                            {
                                li = (int)gDataRowView.Row[lHeaderText];

                                lValue = li.ToString("#,##0");
                            }
                            else
                            {
                                lValue = gDataRowView.Row[lHeaderText].ToString();
                            }

                            // The value is HTML-encoded so that characters like < or & in row text
                            // do not break the markup.
                            lLine = lLine.Replace(lStyleseetName, System.Net.WebUtility.HtmlEncode(lValue));
                        }
                        catch
                        {

                        }
                    }
                }
            }

            return lLine;
        }


        //---------------------------------------------
        private string mHtm例外(string pLine)
        {
            string lLine = pLine;

            // Counts how many mobile markers were replaced; zero turns the result into an empty
            // string for the caller.
            int li = 0;
            string lValue = string.Empty;

            //@携帯URL
            if (lLine.IndexOf("@携帯URL") != -1)
            {
                lValue = 携帯URL変換();
                lLine = lLine.Replace("@携帯URL", System.Net.WebUtility.HtmlEncode(lValue));
                li++;
            }

            //@携帯QR
            if (lLine.IndexOf("@携帯QR") != -1)
            {
                // The QR image encodes the same mobile URL that the URL marker inserts.
                String lURL = 携帯URL変換();
                String lQR = mQrEncode出力(lURL);

                lLine = lLine.Replace("@携帯QR", System.Net.WebUtility.HtmlEncode(lQR));
                li++;
            }

            if (li == 0)
            {
                lLine = string.Empty;
            }

            return lLine;
        }

        //---------------------------------------------
        private string mQrEncode出力(string pURL)
        {
            //QRファイル名（ASIN + "_QR.gif"）
            string lASIN = gDataRowView.Row["ASIN"].ToString(); 

            // The file is named by ASIN, so each record gets its own image and showing the same
            // record again overwrites it.
            string lFilePath = gStartupPath + @"\temp\" + lASIN + "_QR.gif";

            //エラー補正 L:1~7% M:~15% Q:~25% H:~30% (数字は 0 L, 1 M, 2 Q, 3 H で指定)
            int lCorrectionlevel = 1;

            //QRコードのサイズ指定
            //1 …21×21まで
            //2 …25×25まで
            //3 …29×29まで
            //4 …33×33まで
            //5 …37×37まで
            //6 …41×41まで
            //7 …45×45まで
            //8 …49×49まで
            //9 …53×53まで
            //10…57×57まで
            int lSizeType = 0;

            //0：マスク処理なし,-1：自動選択
            int lMaskingType = -1;

            //QR_Encode設定ファイル(Setting.xml からQrSizeに取得する)
            string lSetQrSize = gSetting.mSettingXmlRead("QrSize");

            // Defaults to 1 pixel per module when QrSize is missing or not an integer.
            int li_QrSize = 1;
            try
            {
                li_QrSize = int.Parse(lSetQrSize);
            }
            catch
            {

            }

            //1つあたりのピクセルサイズ指定
            int lPixelPerPixel = li_QrSize;

            //文字列 
            string lStr = pURL;

            //保存ファイルパスとファイル
            string lOutFile = lFilePath;

            bool lDeleteKireiWaku = false;

            //余白ドット
            byte lMarginX = 10;
            byte lMarginY = 10;

            //QRコードの作成と保存
            QR_Encode.EncodeData(lCorrectionlevel, lSizeType, false, lMaskingType, lPixelPerPixel, lStr, lOutFile, lDeleteKireiWaku, lMarginX, lMarginY);

            //Form 表示用パス作成
            string lFileName = System.IO.Path.GetFileName(lFilePath);

            // Only the file name is returned. Styleseet.htm is written to the same temp folder, so
            // the bare name resolves there as a relative image reference.
            return lFileName;
        }

        //---------------------------------------------
        private string 携帯URL変換()
        {
            //文字置換
            string lURLDocomo = @"http://www.amazon.co.jp/gp/aw/rd.html?uid=NULLGWDOCOMO&at=associateTag&a=ASIN&dl=1&url=%2Fgp%2Faw%2Fd.html";

            string lASIN = gDataRowView.Row["ASIN"].ToString();

            // Fills the template's placeholder words with the user tag and the current record's
            // ASIN.
            lURLDocomo = lURLDocomo.Replace("associateTag", gUserAssociateTag);
            lURLDocomo = lURLDocomo.Replace("ASIN", lASIN);

            return lURLDocomo;
        }
               
        //--------------------------------------
        private System.Collections.Generic.List<string> mTextRead(string pStyleseetNamePath)
        {
            System.Collections.Generic.List<string> lLines = new System.Collections.Generic.List<string>();

            if (System.IO.File.Exists(pStyleseetNamePath))
            {
                try
                {
                    // Templates are read as Shift_JIS; a missing file returns an empty list.
                    _sr = new System.IO.StreamReader(pStyleseetNamePath, System.Text.Encoding.GetEncoding("Shift_JIS"));

                    string lLine = string.Empty;

                    while ((lLine = _sr.ReadLine()) != null)
                    {
                        lLines.Add(lLine);
                    }
                }
                finally
                {
                    _sr.Close();
                }
            }

            return lLines;
        }

        //-------------------------------------
        public void mTextWrite(string pPathFile, System.Collections.Generic.List<string> plines)
        {
            //txtファイル出力
            string lStyleseetPathFile = gStartupPath + @"\temp\Styleseet.htm";

            try
            {
                // Overwrites the previous page each time, writing the template text back out as
                // UTF-8.
                _sw = new System.IO.StreamWriter(lStyleseetPathFile, false, System.Text.Encoding.GetEncoding("utf-8"));           

                //1行づつ
                for (int ii = 0; ii < plines.Count; ii++)
                {
                    _sw.WriteLine(plines[ii]);
                }
            }
            finally
            {
                _sw.Close();
            }

            //スタイルシート表示
            try
            {
                // Shows the generated local file; navigation errors are swallowed.
                webBrowser1.Navigate(lStyleseetPathFile);
            }
            catch
            {

            }
        }
    }
}

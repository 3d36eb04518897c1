/*
 * Builds and tears down the per-category search forms of this control, and turns each form into an
 * item search request. Initialization fills the category selector from the settings data table and
 * sets the fifteen sort selectors to their first entry. It then loads the saved keyword lists and
 * points sixteen embedded browsers at their category pages, with the URL array and the browsers
 * sharing one index order from Blended at 0 to HealthPersonalCare at 15. Each request builder
 * copies one category's fields into a new ItemSearchRequest and, where the category has a sort
 * selector, maps its position to a sort string. As a side effect, a builder also puts a new
 * keyword at the top of that category's keyword combo box. mComplete later hands those same combo
 * boxes to Setting for saving and disposes the browsers, so it must follow the last use of any
 * browser.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AmazonSh.コントロール
{
    public partial class SearchKeyCo : UserControl
    {
        /// <summary>
        /// One-time setup in a fixed order: category list, default sort positions, saved keywords,
        /// the URL table, tab index 0, then browser navigation. The URL table has to be filled
        /// before the Navigate calls below read it, and the keyword lists are loaded before any
        /// request builder can add to them.
        /// </summary>
        private void mInitialize()
        {
            // Pumps pending window messages so the control can repaint before the settings read
            // and the sixteen navigations, all of which run on the UI thread.
            System.Windows.Forms.Application.DoEvents();

            // A fresh Setting is created on each call; the returned table supplies the category
            // names through its SearchIndex名 column.
            AmazonSh.クラス.Setting cSetting = new AmazonSh.クラス.Setting();
            AmazonSh.データセット.DSParm.DTSearchIndexDataTable DTSI = cSetting.mSearchIndexGet();

            // Clearing first means a second call rebuilds the list instead of appending a
            // duplicate set of names.
            this.comboBox_SearchIndex.Items.Clear();

            for (int i = 0; i < DTSI.Rows.Count; ++i)
            {
                // Rows are added in table order, so a category's position in the combo box equals
                // its row index in DTSI.
                this.comboBox_SearchIndex.Items.Add(DTSI.Rows[i]["SearchIndex名"].ToString());
            }

            // Selects the first category, which needs at least one row in the table; with an empty
            // list, setting SelectedIndex to 0 raises ArgumentOutOfRangeException.
            this.comboBox_SearchIndex.SelectedIndex = 0;

            //並び順
            comboBox_Books_並び順.SelectedIndex = 0;
            // Each sort selector starts at position 0. The builders map position 0 to "salesrank",
            // except MusicTracks, where position 0 means "titlerank". Each of these combo boxes
            // needs at least one item before this runs, or the assignment throws.
            comboBox_Classical_並び順.SelectedIndex = 0;
            comboBox_DVD_並び順.SelectedIndex = 0;
            comboBox_Electronics_並び順.SelectedIndex = 0;
            comboBox_ForeignBooks_並び順.SelectedIndex = 0;
            comboBox_HealthPersonalCare_並び順.SelectedIndex = 0;
            comboBox_Kitchen_並び順.SelectedIndex = 0;
            comboBox_Music_並び順.SelectedIndex = 0;
            comboBox_MusicTracks_並び順.SelectedIndex = 0;
            comboBox_Software_並び順.SelectedIndex = 0;
            comboBox_SportingGoods_並び順.SelectedIndex = 0;
            comboBox_Toys_並び順.SelectedIndex = 0;
            comboBox_VHS_並び順.SelectedIndex = 0;
            comboBox_Video_並び順.SelectedIndex = 0;
            comboBox_VideoGames_並び順.SelectedIndex = 0;
           
            
            
            //キーワードリスト読込み・ｺﾝﾎﾞﾎﾞｯｸｽﾞにｾｯﾄ
            mKeywordComboBoxRead();
           
            // The index order here is shared with the keyword tag list in mComplete and with the
            // Navigate calls below: 0 Blended, 1 Books, 2 ForeignBooks, 3 Music, up to 15
            // HealthPersonalCare. The array needs at least sixteen slots, and a new category has
            // to take the same next index in every one of these lists.
            this.gSearchIndexURL[0] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_Blended";
            this.gSearchIndexURL[1] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_Books";
            this.gSearchIndexURL[2] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_ForeignBooks";
            this.gSearchIndexURL[3] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_Music";
            this.gSearchIndexURL[4] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_MusicTracks";
            this.gSearchIndexURL[5] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_Classical";
            this.gSearchIndexURL[6] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_Video";
            this.gSearchIndexURL[7] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_DVD";
            this.gSearchIndexURL[8] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_VHS";
            this.gSearchIndexURL[9] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_VideoGames";
            this.gSearchIndexURL[10] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_Electronics";
            this.gSearchIndexURL[11] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_Kitchen";
            this.gSearchIndexURL[12] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_Toys";
            this.gSearchIndexURL[13] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_Software";
            this.gSearchIndexURL[14] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_SportingGoods";
            this.gSearchIndexURL[15] = "http://www.shop-help.example/soft/AmazonSh4_3/control/SearchIndex_HealthPersonalCare";
            
            // Runs the tab-change handling for index 0 directly, before any browser starts to
            // load.
            mTabSelectedIndexChanged(0);
            
            // Navigate only starts each load; the pages arrive asynchronously, so this method
            // returns before they finish. Each browser reads the URL at its own category's index;
            // for example, webBrowser_Music uses index 3 and webBrowser_Software uses index 13.
            this.webBrowser_Blended.Navigate(gSearchIndexURL[0]);
            this.webBrowser_Books.Navigate(gSearchIndexURL[1]);
            this.webBrowser_ForeignBooks.Navigate(gSearchIndexURL[2]);
            this.webBrowser_Music.Navigate(gSearchIndexURL[3]);
            this.webBrowser_MusicTracks.Navigate(gSearchIndexURL[4]);
            this.webBrowser_Classical.Navigate(gSearchIndexURL[5]);
            this.webBrowser_Video.Navigate(gSearchIndexURL[6]);
            this.webBrowser_DVD.Navigate(gSearchIndexURL[7]);
            this.webBrowser_VHS.Navigate(gSearchIndexURL[8]);
            this.webBrowser_VideoGames.Navigate(gSearchIndexURL[9]);
            this.webBrowser_Electronics.Navigate(gSearchIndexURL[10]);
            this.webBrowser_Kitchen.Navigate(gSearchIndexURL[11]);
            this.webBrowser_Toys.Navigate(gSearchIndexURL[12]);
            this.webBrowser_Software.Navigate(gSearchIndexURL[13]);
            this.webBrowser_SportingGoods.Navigate(gSearchIndexURL[14]);
            this.webBrowser_HealthPersonalCare.Navigate(gSearchIndexURL[15]);

            // A second message pump lets the freshly started navigations and the rebuilt combo
            // boxes handle their first messages before control returns to the caller.
            System.Windows.Forms.Application.DoEvents();
        }
       

        /// <summary>
        /// Shutdown step: passes every category's keyword combo box to the settings writer, then
        /// disposes the sixteen browsers. Afterwards the browsers cannot be navigated again. Any
        /// keyword a request builder inserted earlier in the session is part of what the writer
        /// receives.
        /// </summary>
        private void mComplete()
        {
            AmazonSh.クラス.Setting Set = new AmazonSh.クラス.Setting();

            // Tag names and combo boxes form two parallel lists: the name at position n labels the
            // combo box at position n. Both hold sixteen entries in the gSearchIndexURL order, so
            // a new category must be added to both at the same position.
            List<string> keywordComboBoxタグ名 = new List<string>();

            keywordComboBoxタグ名.Add("Blended");
            keywordComboBoxタグ名.Add("Books");
            keywordComboBoxタグ名.Add("ForeignBooks");
            keywordComboBoxタグ名.Add("Music");
            keywordComboBoxタグ名.Add("MusicTracks");
            keywordComboBoxタグ名.Add("Classical");
            keywordComboBoxタグ名.Add("Video");
            keywordComboBoxタグ名.Add("DVD");
            keywordComboBoxタグ名.Add("VHS");
            keywordComboBoxタグ名.Add("VideoGames");
            keywordComboBoxタグ名.Add("Electronics");
            keywordComboBoxタグ名.Add("Kitchen");
            keywordComboBoxタグ名.Add("Toys");
            keywordComboBoxタグ名.Add("Software");
            keywordComboBoxタグ名.Add("SportingGoods");
            keywordComboBoxタグ名.Add("HealthPersonalCare");

            // The combo box objects themselves are passed, not snapshots of their items, so
            // anything mRequest_* inserted into an Items collection is visible to the writer.
            List<ComboBox> keywordComboBox値 = new List<ComboBox>();

            keywordComboBox値.Add(comboBox_Blended_キーワード);
            keywordComboBox値.Add(comboBox_Books_キーワード);
            keywordComboBox値.Add(comboBox_ForeignBooks_キーワード);
            keywordComboBox値.Add(comboBox_Music_キーワード);
            keywordComboBox値.Add(comboBox_MusicTracks_キーワード);
            keywordComboBox値.Add(comboBox_Classical_キーワード);
            keywordComboBox値.Add(comboBox_Video_キーワード);
            keywordComboBox値.Add(comboBox_DVD_キーワード);
            keywordComboBox値.Add(comboBox_VHS_キーワード);
            keywordComboBox値.Add(comboBox_VideoGames_キーワード);
            keywordComboBox値.Add(comboBox_Electronics_キーワード);
            keywordComboBox値.Add(comboBox_Kitchen_キーワード);
            keywordComboBox値.Add(comboBox_Toys_キーワード);
            keywordComboBox値.Add(comboBox_Software_キーワード);
            keywordComboBox値.Add(comboBox_SportingGoods_キーワード);
            keywordComboBox値.Add(comboBox_HealthPersonalCare_キーワード);
            
            // If this write throws, the Dispose calls below are skipped and every browser stays
            // alive.
            Set.mSKeywordXmlWrite(keywordComboBoxタグ名, keywordComboBox値);

            // The disposal order differs from the index order above, but it covers the same
            // sixteen browsers; none of them may be used after this point.
            this.webBrowser_Blended.Dispose();
            this.webBrowser_Books.Dispose();
            this.webBrowser_Classical.Dispose();
            this.webBrowser_DVD.Dispose();
            this.webBrowser_Electronics.Dispose();
            this.webBrowser_ForeignBooks.Dispose();
            this.webBrowser_HealthPersonalCare.Dispose();
            this.webBrowser_Kitchen.Dispose();
            this.webBrowser_Music.Dispose();
            this.webBrowser_MusicTracks.Dispose();
            this.webBrowser_Software.Dispose();
            this.webBrowser_SportingGoods.Dispose();
            this.webBrowser_Toys.Dispose();
            this.webBrowser_VHS.Dispose();
            this.webBrowser_Video.Dispose();
            this.webBrowser_VideoGames.Dispose();
        }

        //Blended
        private void mClear_Blended() { this.comboBox_Blended_キーワード.Text = String.Empty; }

        //Books
        private void mClear_Books()
        {
            // Empties the keyword text and the three Books text boxes. Setting Text on the keyword
            // combo box leaves its Items list, which is the saved keyword history, untouched, and
            // the sort selector keeps its current position.
            this.comboBox_Books_キーワード.Text = String.Empty;
            this.textBox_Books_タイトル.Text = String.Empty;
            this.textBox_Books_出版社.Text = String.Empty;
            this.textBox_Books_著者.Text = String.Empty;
            
        }
        //ForeignBooks
        private void mClear_ForeignBooks()
        {
            // Same reset as Books for the ForeignBooks controls; mRequest_ForeignBooks sends these
            // boxes as Title, Author and Publisher.
            this.comboBox_ForeignBooks_キーワード.Text = String.Empty;
            this.textBox_ForeignBooks_タイトル.Text = String.Empty;
            this.textBox_ForeignBooks_出版社.Text = String.Empty;
            this.textBox_ForeignBooks_著者.Text = String.Empty;
            
        }
        //Music
        private void mClear_Music()
        {
            // Clears the four values that mRequest_Music copies into Keywords, Artist, Title and
            // MusicLabel.
            this.comboBox_Music_キーワード.Text = String.Empty;
            this.textBox_Music_アーティスト.Text = String.Empty;
            this.textBox_Music_タイトル.Text = String.Empty;
            this.textBox_Music_レーベル.Text = String.Empty;
            
        }
        //MusicTracks
        private void mClear_MusicTracks() { this.comboBox_MusicTracks_キーワード.Text = String.Empty; }
        //Classical
        private void mClear_Classical()
        {
            // Composer takes the place of the label box used by Music; the keyword history and
            // sort position survive the reset.
            this.comboBox_Classical_キーワード.Text = String.Empty;
            this.textBox_Classical_アーティスト.Text = String.Empty;
            this.textBox_Classical_タイトル.Text = String.Empty;
            this.textBox_Classical_作曲者.Text = String.Empty; 
        }
        //Video
        private void mClear_Video()
        {
            // Video, DVD and VHS each clear the same four kinds of field, matching the Title,
            // Actor and Director values their builders send along with Keywords.
            this.comboBox_Video_キーワード.Text = String.Empty;
            this.textBox_Video_タイトル.Text = String.Empty;
            this.textBox_Video_監督.Text = String.Empty;
            this.textBox_Video_出演.Text = String.Empty;
        }
        //DVD
        private void mClear_DVD()
        {
            // Resets only the DVD controls; the Video and VHS boxes with the same roles are
            // untouched.
            this.comboBox_DVD_キーワード.Text = String.Empty;
            this.textBox_DVD_タイトル.Text = String.Empty;
            this.textBox_DVD_監督.Text = String.Empty;
            this.textBox_DVD_出演.Text = String.Empty;
        }
        //VHS
        private void mClear_VHS()
        {
            // Resets only the VHS controls, leaving the keyword history in the combo box's Items
            // list.
            this.comboBox_VHS_キーワード.Text = String.Empty;
            this.textBox_VHS_タイトル.Text = String.Empty;
            this.textBox_VHS_監督.Text = String.Empty;
            this.textBox_VHS_出演.Text = String.Empty;
        }
        //VideoGames
        private void mClear_VideoGames()
        {
            // The brand box here feeds ISR.Brand. Kitchen and Software also clear a brand box,
            // while Electronics, Toys and SportingGoods clear a maker box that their builders send
            // as Manufacturer.
            this.comboBox_VideoGames_キーワード.Text = String.Empty;
            this.textBox_VideoGames_タイトル.Text = String.Empty;
            this.textBox_VideoGames_ブランド.Text = String.Empty;
        }
        //Electronics
        private void mClear_Electronics()
        {
            // The maker box cleared here is the one mRequest_Electronics sends as Manufacturer.
            this.comboBox_Electronics_キーワード.Text = String.Empty;
            this.textBox_Electronics_タイトル.Text = String.Empty;
            this.textBox_Electronics_メーカー.Text = String.Empty;
        }
        //Kitchen
        private void mClear_Kitchen()
        {
            // Clears the keyword, title and brand values read by mRequest_Kitchen.
            this.comboBox_Kitchen_キーワード.Text = String.Empty;
            this.textBox_Kitchen_タイトル.Text = String.Empty;
            this.textBox_Kitchen_ブランド.Text = String.Empty;
        }
        //Toys
        private void mClear_Toys()
        {
            // Clears the keyword, title and maker values read by mRequest_Toys.
            this.comboBox_Toys_キーワード.Text = String.Empty;
            this.textBox_Toys_タイトル.Text = String.Empty;
            this.textBox_Toys_メーカー.Text = String.Empty;
        }
        //Software
        private void mClear_Software()
        {
            // Clears the keyword, title and brand values read by mRequest_Software.
            this.comboBox_Software_キーワード.Text = String.Empty;
            this.textBox_Software_タイトル.Text = String.Empty;
            this.textBox_Software_ブランド.Text = String.Empty;
        }
        //SportingGoods
        private void mClear_SportingGoods()
        {
            // Clears the keyword, title and maker values read by mRequest_SportingGoods.
            this.comboBox_SportingGoods_キーワード.Text = String.Empty;
            this.textBox_SportingGoods_タイトル.Text = String.Empty;
            this.textBox_SportingGoods_メーカー.Text = String.Empty;
        }
        //HealthPersonalCare
        private void mClear_HealthPersonalCare()
        {
            // Resets the three HealthPersonalCare boxes; like the other clear methods, it leaves
            // the keyword Items list and the sort selector alone.
            this.comboBox_HealthPersonalCare_キーワード.Text = String.Empty;
            this.textBox_HealthPersonalCare_タイトル.Text = String.Empty;
            this.textBox_HealthPersonalCare_メーカー.Text = String.Empty;
        }
        
        /// <summary>
        /// リクエストセット_Blended
        /// </summary>
        private amazon.ItemSearchRequest mRequest_Blended()
        {
            // Blended is built from the keyword box alone, and this builder assigns no Sort, so
            // that property keeps whatever a new ItemSearchRequest starts with.
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();
            
            // Listno only holds the result of IndexOf below; its initial value of 0 is never read.
            int Listno = 0;
            
            ISR.SearchIndex = "Blended";
            // Keywords is filled through mUTF8Encoding変換 even when the box is empty; the
            // empty-text check below guards only the history update, not the request.
            ISR.Keywords = mUTF8Encoding変換(this.comboBox_Blended_キーワード.Text);
            
            // Empty text is never added to the keyword history.
            if (this.comboBox_Blended_キーワード.Text != String.Empty) 
            {
                // Items.IndexOf compares entries with Equals, so the match is exact and
                // case-sensitive: with items "cat" and "dog", the text "Dog" counts as new.
                Listno = this.comboBox_Blended_キーワード.Items.IndexOf(this.comboBox_Blended_キーワード.Text);

                if (Listno == -1)
                {
                    // A new keyword goes in at position 0, so the list runs newest first. Example:
                    // items "cat", "dog" and text "fish" become "fish", "cat", "dog". The text
                    // "dog" leaves the list unchanged and does not move "dog" to the top.
                    this.comboBox_Blended_キーワード.Items.Insert(0, this.comboBox_Blended_キーワード.Text);
                }
            }
            // The history change has already been made to the combo box by now, whether or not the
            // caller ever sends this request.
            return ISR;
        }
        /// <summary>
        /// リクエストセット_Books
        /// </summary>
        private amazon.ItemSearchRequest mRequest_Books()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // Books sends the keyword plus title, author and publisher, each passed through
            // mUTF8Encoding変換 the same way as the keyword.
            ISR.SearchIndex = "Books";
            ISR.Keywords =mUTF8Encoding変換(this.comboBox_Books_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_Books_タイトル.Text);
            ISR.Author = mUTF8Encoding変換(this.textBox_Books_著者.Text);
            ISR.Publisher = mUTF8Encoding変換(this.textBox_Books_出版社.Text);

            // Books has six sort positions, 0 to 5. Any other SelectedIndex, including -1 when
            // nothing is selected, matches no case and leaves Sort unassigned. Descending price is
            // spelled "inverse-pricerank" here, not the "-pricerank" used by Music and Video.
            switch (this.comboBox_Books_並び順.SelectedIndex)
            {
                case 0: //売れ筋（セール価格順）
                    ISR.Sort = "salesrank";
                    break;
                case 1: //価格（セール価格から）
                    ISR.Sort = "pricerank";
                    break;
                case 2: //価格（セール価格から）逆順
                    ISR.Sort = "inverse-pricerank";
                    break;
                // Position 3 sends "daterank"; Books has no ascending and descending release-date
                // pair like positions 5 and 6 of Music.
                case 3: //出荷日（登録順）
                    ISR.Sort = "daterank";
                    break;
                case 4://商品名（昇順）
                    ISR.Sort = "titlerank";
                    break;
                case 5://商品名（降順）
                    ISR.Sort = "-titlerank";
                    break;
            }

            // Same history rule as mRequest_Blended: non-empty, not already listed, inserted at
            // the top.
            if (this.comboBox_Books_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_Books_キーワード.Items.IndexOf(this.comboBox_Books_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_Books_キーワード.Items.Insert(0, this.comboBox_Books_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_ForeignBooks
        /// </summary>
        private amazon.ItemSearchRequest mRequest_ForeignBooks()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // Mirrors the Books builder field for field using the ForeignBooks controls, so a
            // change to the Books fields or sort strings needs the same change here.
            ISR.SearchIndex = "ForeignBooks";
            ISR.Keywords =mUTF8Encoding変換( this.comboBox_ForeignBooks_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_ForeignBooks_タイトル.Text);
            ISR.Author = mUTF8Encoding変換(this.textBox_ForeignBooks_著者.Text);
            ISR.Publisher = mUTF8Encoding変換(this.textBox_ForeignBooks_出版社.Text);
            
            // The case numbers must stay in step with the order of entries in the selector; for
            // example, position 5 yields "-titlerank" only while that label is the sixth entry.
            switch (this.comboBox_ForeignBooks_並び順.SelectedIndex)
            {
                case 0: //売れ筋（セール価格順）
                    ISR.Sort = "salesrank";
                    break;
                case 1: //価格（セール価格から）
                    ISR.Sort = "pricerank";
                    break;
                case 2: //価格（セール価格から）逆順
                    ISR.Sort = "inverse-pricerank";
                    break;
                case 3: //出荷日（登録順）
                    ISR.Sort = "daterank";
                    break;
                case 4://商品名（昇順）
                    ISR.Sort = "titlerank";
                    break;
                case 5://商品名（降順）
                    ISR.Sort = "-titlerank";
                    break;
            }

            if (this.comboBox_ForeignBooks_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_ForeignBooks_キーワード.Items.IndexOf(this.comboBox_ForeignBooks_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_ForeignBooks_キーワード.Items.Insert(0, this.comboBox_ForeignBooks_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_Music
        /// </summary>
        private amazon.ItemSearchRequest mRequest_Music()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // Music sends Artist and MusicLabel next to Title and uses a seven-position sort
            // table.
            ISR.SearchIndex = "Music";
            ISR.Keywords =mUTF8Encoding変換( this.comboBox_Music_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_Music_タイトル.Text);
            ISR.Artist = mUTF8Encoding変換(this.textBox_Music_アーティスト.Text);
            ISR.MusicLabel = mUTF8Encoding変換(this.textBox_Music_レーベル.Text);
            
            // Positions 0 to 6 send "salesrank", "pricerank", "-pricerank", "titlerank",
            // "-titlerank", "-orig-rel-date" and "orig-rel-date". Within each pair, the leading
            // minus is the only difference between the two strings. Any other index leaves Sort
            // unassigned.
            switch (this.comboBox_Music_並び順.SelectedIndex)
            {
                case 0:
                    ISR.Sort = "salesrank";
                    break;
                case 1:
                    ISR.Sort = "pricerank";
                    break;
                case 2:
                    ISR.Sort = "-pricerank";
                    break;
                case 3:
                    ISR.Sort = "titlerank";
                    break;
                case 4:
                    ISR.Sort = "-titlerank";
                    break;
                case 5:
                    ISR.Sort = "-orig-rel-date";
                    break;
                case 6:
                    ISR.Sort = "orig-rel-date";
                    break;
            }

            // Same top-insert history rule as every other builder in this class.
            if (this.comboBox_Music_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_Music_キーワード.Items.IndexOf(this.comboBox_Music_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_Music_キーワード.Items.Insert(0, this.comboBox_Music_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_MusicTracks
        /// </summary>
        private amazon.ItemSearchRequest mRequest_MusicTracks()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // MusicTracks sends only the keyword, and its selector has two positions.
            ISR.SearchIndex = "MusicTracks";
            ISR.Keywords =mUTF8Encoding変換( this.comboBox_MusicTracks_キーワード.Text);
                       
            // Position 0 here is "titlerank", not "salesrank", so the default set in mInitialize
            // sorts by title; indexes other than 0 and 1 leave Sort unassigned.
            switch (this.comboBox_MusicTracks_並び順.SelectedIndex)
            {
                case 0:
                    ISR.Sort = "titlerank";
                    break;
                case 1:
                    ISR.Sort = "-titlerank";
                    break;
            }

            if (this.comboBox_MusicTracks_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_MusicTracks_キーワード.Items.IndexOf(this.comboBox_MusicTracks_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_MusicTracks_キーワード.Items.Insert(0, this.comboBox_MusicTracks_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_Classical
        /// </summary>
        private amazon.ItemSearchRequest mRequest_Classical()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // Classical follows the Music layout but sends Composer in place of MusicLabel.
            ISR.SearchIndex = "Classical";
            ISR.Keywords = mUTF8Encoding変換(this.comboBox_Classical_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_Classical_タイトル.Text);
            ISR.Artist =mUTF8Encoding変換( this.textBox_Classical_アーティスト.Text);
            ISR.Composer = mUTF8Encoding変換(this.textBox_Classical_作曲者.Text);

            // The seven positions map to exactly the same strings as the Music table.
            switch (this.comboBox_Classical_並び順.SelectedIndex)
            {
                case 0:
                    ISR.Sort = "salesrank";
                    break;
                case 1:
                    ISR.Sort = "pricerank";
                    break;
                case 2:
                    ISR.Sort = "-pricerank";
                    break;
                case 3:
                    ISR.Sort = "titlerank";
                    break;
                case 4:
                    ISR.Sort = "-titlerank";
                    break;
                case 5:
                    ISR.Sort = "-orig-rel-date";
                    break;
                case 6:
                    ISR.Sort = "orig-rel-date";
                    break;
            }

            if (this.comboBox_Classical_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_Classical_キーワード.Items.IndexOf(this.comboBox_Classical_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_Classical_キーワード.Items.Insert(0, this.comboBox_Classical_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_Video
        /// </summary>
        private amazon.ItemSearchRequest mRequest_Video()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // Video, DVD and VHS share one field set and one sort table; Actor comes from the 出演
            // box and Director from the 監督 box.
            ISR.SearchIndex = "Video";
            ISR.Keywords = mUTF8Encoding変換(this.comboBox_Video_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_Video_タイトル.Text);
            ISR.Actor = mUTF8Encoding変換(this.textBox_Video_出演.Text);
            ISR.Director = mUTF8Encoding変換(this.textBox_Video_監督.Text);

            // Same seven strings as Music: position 2 sends "-pricerank" and position 5 sends
            // "-orig-rel-date".
            switch (this.comboBox_Video_並び順.SelectedIndex)
            {
                case 0:
                    ISR.Sort = "salesrank";
                    break;
                case 1:
                    ISR.Sort = "pricerank";
                    break;
                case 2:
                    ISR.Sort = "-pricerank";
                    break;
                case 3:
                    ISR.Sort = "titlerank";
                    break;
                case 4:
                    ISR.Sort = "-titlerank";
                    break;
                case 5:
                    ISR.Sort = "-orig-rel-date";
                    break;
                case 6:
                    ISR.Sort = "orig-rel-date";
                    break;
            }

            if (this.comboBox_Video_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_Video_キーワード.Items.IndexOf(this.comboBox_Video_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_Video_キーワード.Items.Insert(0, this.comboBox_Video_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_DVD
        /// </summary>
        private amazon.ItemSearchRequest mRequest_DVD()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // Identical to the Video builder apart from the SearchIndex value and the controls it
            // reads.
            ISR.SearchIndex = "DVD";
            ISR.Keywords = mUTF8Encoding変換(this.comboBox_DVD_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_DVD_タイトル.Text);
            ISR.Actor = mUTF8Encoding変換(this.textBox_DVD_出演.Text);
            ISR.Director = mUTF8Encoding変換(this.textBox_DVD_監督.Text);

            switch (this.comboBox_DVD_並び順.SelectedIndex)
            {
                case 0: 
                    ISR.Sort = "salesrank";
                    break;
                case 1://価格順（安い順）
                    ISR.Sort = "pricerank";
                    break;
                case 2://価格順（高い順）
                    ISR.Sort = "-pricerank";
                    break;
                case 3://商品名A-Z
                    ISR.Sort = "titlerank";
                    break;
                case 4://商品名Z-A
                    ISR.Sort = "-titlerank";
                    break;
                case 5://新着順（発売日）
                    ISR.Sort = "-orig-rel-date";
                    break;
                case 6://発売日(古い順)
                    ISR.Sort = "orig-rel-date";
                    break;
            }

            // A keyword typed on the DVD tab joins only the DVD history; each category keeps its
            // own Items list.
            if (this.comboBox_DVD_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_DVD_キーワード.Items.IndexOf(this.comboBox_DVD_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_DVD_キーワード.Items.Insert(0, this.comboBox_DVD_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_VHS
        /// </summary>
        private amazon.ItemSearchRequest mRequest_VHS()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // Identical to the Video builder apart from the SearchIndex value and the VHS controls
            // it reads.
            ISR.SearchIndex = "VHS";
            ISR.Keywords = mUTF8Encoding変換(this.comboBox_VHS_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_VHS_タイトル.Text);
            ISR.Actor = mUTF8Encoding変換(this.textBox_VHS_出演.Text);
            ISR.Director = mUTF8Encoding変換(this.textBox_VHS_監督.Text);

            switch (this.comboBox_VHS_並び順.SelectedIndex)
            {
                case 0: 
                    ISR.Sort = "salesrank";
                    break;
                case 1://価格順（安い順）
                    ISR.Sort = "pricerank";
                    break;
                case 2://価格順（高い順）
                    ISR.Sort = "-pricerank";
                    break;
                case 3://商品名A-Z
                    ISR.Sort = "titlerank";
                    break;
                case 4://商品名Z-A
                    ISR.Sort = "-titlerank";
                    break;
                case 5://新着順（発売日）
                    ISR.Sort = "-orig-rel-date";
                    break;
                case 6://発売日(古い順)
                    ISR.Sort = "orig-rel-date";
                    break;
            }

            // The VHS history update follows the same exact-match and insert-at-0 rule.
            if (this.comboBox_VHS_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_VHS_キーワード.Items.IndexOf(this.comboBox_VHS_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_VHS_キーワード.Items.Insert(0, this.comboBox_VHS_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_VideoGames
        /// </summary>
        private amazon.ItemSearchRequest mRequest_VideoGames()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // VideoGames sends Brand along with Keywords and Title, with no creator fields.
            ISR.SearchIndex = "VideoGames";
            ISR.Keywords = mUTF8Encoding変換(this.comboBox_VideoGames_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_VideoGames_タイトル.Text);
            ISR.Brand = mUTF8Encoding変換(this.textBox_VideoGames_ブランド.Text);

            // This table, shared with Kitchen, Toys and SportingGoods, uses "price" instead of
            // "pricerank" and the hyphenated "release-date". Copying a case from the Music table
            // into one of these methods would change the string sent.
            switch (this.comboBox_VideoGames_並び順.SelectedIndex)
            {
                case 0:
                    ISR.Sort = "salesrank";
                    break;
                case 1:
                    ISR.Sort = "price";
                    break;
                case 2:
                    ISR.Sort = "-price";
                    break;
                case 3:
                    ISR.Sort = "titlerank";
                    break;
                case 4:
                    ISR.Sort = "-titlerank";
                    break;
                case 5:
                    ISR.Sort = "-release-date";
                    break;
                case 6:
                    ISR.Sort = "release-date";
                    break;
            }

            if (this.comboBox_VideoGames_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_VideoGames_キーワード.Items.IndexOf(this.comboBox_VideoGames_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_VideoGames_キーワード.Items.Insert(0, this.comboBox_VideoGames_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_Electronics
        /// </summary>
        private amazon.ItemSearchRequest mRequest_Electronics()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // Electronics sends the maker box as Manufacturer.
            ISR.SearchIndex = "Electronics";
            ISR.Keywords = mUTF8Encoding変換(this.comboBox_Electronics_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_Electronics_タイトル.Text);
            ISR.Manufacturer = mUTF8Encoding変換(this.textBox_Electronics_メーカー.Text);

            // Mixes the two families: "pricerank" and "-pricerank" at positions 1 and 2 as in
            // Music, but "-releasedate" and "releasedate" with no hyphen at positions 5 and 6.
            switch (this.comboBox_Electronics_並び順.SelectedIndex)
            {
                case 0:
                    ISR.Sort = "salesrank";
                    break;
                case 1:
                    ISR.Sort = "pricerank";
                    break;
                case 2:
                    ISR.Sort = "-pricerank";
                    break;
                case 3:
                    ISR.Sort = "titlerank";
                    break;
                case 4:
                    ISR.Sort = "-titlerank";
                    break;
                case 5:
                    ISR.Sort = "-releasedate";
                    break;
                case 6:
                    ISR.Sort = "releasedate";
                    break;
            }

            if (this.comboBox_Electronics_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_Electronics_キーワード.Items.IndexOf(this.comboBox_Electronics_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_Electronics_キーワード.Items.Insert(0, this.comboBox_Electronics_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_Kitchen
        /// </summary>
        private amazon.ItemSearchRequest mRequest_Kitchen()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // Kitchen sends Brand and shares its sort strings with VideoGames.
            ISR.SearchIndex = "Kitchen";
            ISR.Keywords = mUTF8Encoding変換(this.comboBox_Kitchen_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_Kitchen_タイトル.Text);
            ISR.Brand = mUTF8Encoding変換(this.textBox_Kitchen_ブランド.Text);

            // Position 1 sends "price" and position 2 sends "-price"; positions 5 and 6 use the
            // hyphenated "release-date".
            switch (this.comboBox_Kitchen_並び順.SelectedIndex)
            {
                case 0:
                    ISR.Sort = "salesrank";
                    break;
                case 1:
                    ISR.Sort = "price";
                    break;
                case 2:
                    ISR.Sort = "-price";
                    break;
                case 3:
                    ISR.Sort = "titlerank";
                    break;
                case 4:
                    ISR.Sort = "-titlerank";
                    break;
                case 5:
                    ISR.Sort = "-release-date";
                    break;
                case 6:
                    ISR.Sort = "release-date";
                    break;
            }

            if (this.comboBox_Kitchen_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_Kitchen_キーワード.Items.IndexOf(this.comboBox_Kitchen_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_Kitchen_キーワード.Items.Insert(0, this.comboBox_Kitchen_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_Toys
        /// </summary>
        private amazon.ItemSearchRequest mRequest_Toys()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // Toys sends the maker box as Manufacturer, like Electronics and SportingGoods.
            ISR.SearchIndex = "Toys";
            ISR.Keywords = mUTF8Encoding変換(this.comboBox_Toys_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_Toys_タイトル.Text);
            ISR.Manufacturer = mUTF8Encoding変換(this.textBox_Toys_メーカー.Text);

            // The labels in the case comments give the intended order of the selector entries; the
            // strings match the VideoGames table.
            switch (this.comboBox_Toys_並び順.SelectedIndex)
            {
                case 0://売れ筋順（売れた順）
                    ISR.Sort = "salesrank";
                    break;
                case 1://価格順（安い順）
                    ISR.Sort = "price";
                    break;
                case 2://価格順（高い順）
                    ISR.Sort = "-price";
                    break;
                case 3://商品名A-Z
                    ISR.Sort = "titlerank";
                    break;
                case 4://商品名Z-A
                    ISR.Sort = "-titlerank";
                    break;
                case 5://新着順（発売日）
                    ISR.Sort = "-release-date";
                    break;
                case 6://発売日(古い順)
                    ISR.Sort = "release-date";
                    break;
            }

            if (this.comboBox_Toys_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_Toys_キーワード.Items.IndexOf(this.comboBox_Toys_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_Toys_キーワード.Items.Insert(0, this.comboBox_Toys_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_Software_
        /// </summary>
        private amazon.ItemSearchRequest mRequest_Software()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            

            // Software sends Brand, like VideoGames and Kitchen.
            ISR.SearchIndex = "Software";
            ISR.Keywords = mUTF8Encoding変換(this.comboBox_Software_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_Software_タイトル.Text);
            ISR.Brand = mUTF8Encoding変換(this.textBox_Software_ブランド.Text);

            // Software uses "price" with "releasedate". Position 5 sends "-releasedate" (newest
            // first) and position 6 sends "releasedate", as in Electronics.
            switch (this.comboBox_Software_並び順.SelectedIndex)
            {
                case 0://売れ筋順（売れた順）
                    ISR.Sort = "salesrank";
                    break;
                case 1://価格順（安い順）
                    ISR.Sort = "price";
                    break;
                case 2://価格順（高い順）
                    ISR.Sort = "-price";
                    break;
                case 3://商品名A-Z
                    ISR.Sort = "titlerank";
                    break;
                case 4://商品名Z-A
                    ISR.Sort = "-titlerank";
                    break;
                case 5://新着順（発売日）
                    ISR.Sort = "-releasedate";
                    break;
                case 6://発売日(古い順)
                    ISR.Sort = "releasedate";
                    break;
            }

            // Keyword history for Software follows the same insert-at-top rule.
            if (this.comboBox_Software_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_Software_キーワード.Items.IndexOf(this.comboBox_Software_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_Software_キーワード.Items.Insert(0, this.comboBox_Software_キーワード.Text);
                }
            }

            return ISR;
        }
        /// <summary>
        /// リクエストセット_SportingGoods
        /// </summary>
        private amazon.ItemSearchRequest mRequest_SportingGoods()
        {
            amazon.ItemSearchRequest ISR = new amazon.ItemSearchRequest();

            int Listno = 0;
            
            // SportingGoods sends Manufacturer from the maker box.
            ISR.SearchIndex = "SportingGoods";
            ISR.Keywords = mUTF8Encoding変換(this.comboBox_SportingGoods_キーワード.Text);
            ISR.Title = mUTF8Encoding変換(this.textBox_SportingGoods_タイトル.Text);
            ISR.Manufacturer = mUTF8Encoding変換(this.textBox_SportingGoods_メーカー.Text);

            // Its seven strings match the Toys table position for position.
            switch (this.comboBox_SportingGoods_並び順.SelectedIndex)
            {
                case 0:
                    ISR.Sort = "salesrank";
                    break;
                case 1:
                    ISR.Sort = "price";
                    break;
                case 2:
                    ISR.Sort = "-price";
                    break;
                case 3:
                    ISR.Sort = "titlerank";
                    break;
                case 4:
                    ISR.Sort = "-titlerank";
                    break;
                case 5:
                    ISR.Sort = "-release-date";
                    break;
                case 6:
                    ISR.Sort = "release-date";
                    break;
            }

            if (this.comboBox_SportingGoods_キーワード.Text != String.Empty)
            {
                Listno = this.comboBox_SportingGoods_キーワード.Items.IndexOf(this.comboBox_SportingGoods_キーワード.Text);

                if (Listno == -1)
                {
                    this.comboBox_SportingGoods_キーワード.Items.Insert(0, this.comboBox_SportingGoods_キーワード.Text);
                }
            }
            // Returns the filled request; actually sending it is left to the caller.
            return ISR;
        }
       
    }
}

/*
 * Builds an Amazon item-search request from the Health & Personal Care tab's form controls, drives
 * per-tab web browser visibility, and refills every category's keyword drop-down. The request
 * builder reads the keyword, title and manufacturer boxes, URL-encodes each through the UTF-8
 * helper, and maps the sort combo's position to a sort string. After building the request, it
 * records a newly typed keyword at the top of that tab's drop-down, so the history grows as the
 * user searches. The keyword reload clears all sixteen category combos and repopulates each from
 * the Setting store under its category name.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using AmazonSh.クラス;
using AmazonSh.Properties;
using AmazonSh.amazon;

namespace AmazonSh.コントロール
{
    public partial class SearchKeyCo : UserControl
    {
        /// <summary>
        /// 詳細検索：Health & Personal Care
        /// </summary>
        /// <returns></returns>
        private ItemSearchRequest mRequest_HealthPersonalCare()
        {
            // A fresh request is built on each call, so fields left unset here keep whatever
            // default ItemSearchRequest gives them.
            ItemSearchRequest RetV = new ItemSearchRequest();

            int KeywordComboBox_Index = 0;

            RetV.SearchIndex = "HealthPersonalCare";
            // The keyword, title and manufacturer are sent encoded, but the combo box keeps the
            // raw typed text. For example, "a b" is sent as "a+b" while the drop-down still shows
            // "a b".
            RetV.Keywords = this.mUTF8Encoding変換(this.comboBox_HealthPersonalCare_キーワード.Text);
            RetV.Title = this.mUTF8Encoding変換(this.textBox_HealthPersonalCare_タイトル.Text);
            RetV.Manufacturer = this.mUTF8Encoding変換(this.textBox_HealthPersonalCare_メーカー.Text);

            // The sort combo's item order must match these cases: position 0 is sales rank, 1 and
            // 2 are ascending and descending price, 3 and 4 are title order, and 5 and 6 are
            // release date. Any other index, including -1 when nothing is selected, leaves Sort
            // unset.
            switch (this.comboBox_HealthPersonalCare_並び順.SelectedIndex)
            {
                case 0:
                    RetV.Sort = "salesrank";
                    break;
                case 1:
                    RetV.Sort = "price";
                    break;
                case 2:
                    RetV.Sort = "-price";
                    break;
                case 3:
                    RetV.Sort = "titlerank";
                    break;
                case 4:
                    RetV.Sort = "-titlerank";
                    break;
                case 5:
                    RetV.Sort = "-release-date";
                    break;
                case 6:
                    RetV.Sort = "release-date";
                    break;
            }

            // History is only updated for a non-empty keyword, so an empty search adds no blank
            // entry to the drop-down.
            if (this.comboBox_HealthPersonalCare_キーワード.Text != String.Empty)
            {
                // IndexOf compares the typed text against the existing items, so a keyword already
                // in the list is found and not added again.
                KeywordComboBox_Index = this.comboBox_HealthPersonalCare_キーワード.Items.IndexOf(this.comboBox_HealthPersonalCare_キーワード.Text);
                if (KeywordComboBox_Index == -1)
                {
                    // A new keyword goes to position 0, so the most recently added search appears
                    // first in the drop-down.
                    this.comboBox_HealthPersonalCare_キーワード.Items.Insert(0, this.comboBox_HealthPersonalCare_キーワード.Text);
                }
            }

            // The request is returned even when every text field is empty; in that case the
            // encoded fields are empty strings and only SearchIndex and possibly Sort carry
            // values.
            return RetV;
        }

        /// <summary>
        /// UTF8へEncode変換
        /// </summary>
        /// <param name="pText"></param>
        /// <returns></returns>
        private string mUTF8Encoding変換(string pText)
        {
            // Starting from String.Empty means an empty input comes back as an empty string rather
            // than being passed to the encoder.
            string RetStr = String.Empty;

            if (pText != String.Empty)
            {
                // UrlEncode converts the text to UTF-8 bytes and percent-escapes them, turning
                // spaces into "+", so Japanese text becomes a run of %XX sequences.
                RetStr = System.Web.HttpUtility.UrlEncode(pText, Encoding.UTF8);
            }

            return RetStr;
        }

        /// <summary>
        /// pIndex is the tab position. Cases 0 through 15 each match one category's browser in the
        /// same order as the keyword combos below, and any other value does nothing.
        /// </summary>
        private void mTabSelectedIndexChanged(int pIndex)
        {
            switch (pIndex)
            {
                case 0:     // Blended
                  // Each case only ever turns its browser on. Once a tab has been visited, its
                  // browser stays visible, and selecting the tab again changes nothing.
                  if (!this.webBrowser_Blended.Visible)
                  {
                      this.webBrowser_Blended.Visible = true;
                  }
                  break;

                case 1:     // Books
                  if (!this.webBrowser_Books.Visible)
                  {
                      this.webBrowser_Books.Visible = true;
                  }
                  break;

                case 2:     // ForeignBooks
                  if (!this.webBrowser_ForeignBooks.Visible)
                  {
                      this.webBrowser_ForeignBooks.Visible = true;
                  }
                  break;

                case 3:     // Music
                  if (!this.webBrowser_Music.Visible)
                  {
                      this.webBrowser_Music.Visible = true;
                  }
                  break;

                case 4:     // MusicTracks
                  if (!this.webBrowser_MusicTracks.Visible)
                  {
                      this.webBrowser_MusicTracks.Visible = true;
                  }
                  break;

                case 5:     // Classical
                  if (!this.webBrowser_Classical.Visible)
                  {
                      this.webBrowser_Classical.Visible = true;
                  }
                  break;

                case 6:     // Video
                  if (!this.webBrowser_Video.Visible)
                  {
                      this.webBrowser_Video.Visible = true;
                  }
                  break;

                case 7:     // DVD
                  if (!this.webBrowser_DVD.Visible)
                  {
                      this.webBrowser_DVD.Visible = true;
                  }
                  break;

                case 8:     // VHS
                  if (!this.webBrowser_VHS.Visible)
                  {
                      this.webBrowser_VHS.Visible = true;
                  }
                  break;

                case 9:     // VideoGames
                  if (!this.webBrowser_VideoGames.Visible)
                  {
                      this.webBrowser_VideoGames.Visible = true;
                  }
                  break;

                case 10:    // Electronics
                  if (!this.webBrowser_Electronics.Visible)
                  {
                      this.webBrowser_Electronics.Visible = true;
                  }
                  break;

                case 11:    // Kitchen
                  if (!this.webBrowser_Kitchen.Visible)
                  {
                      this.webBrowser_Kitchen.Visible = true;
                  }
                  break;

                case 12:    // Toys
                  if (!this.webBrowser_Toys.Visible)
                  {
                      this.webBrowser_Toys.Visible = true;
                  }
                  break;

                case 13:    // Software
                  if (!this.webBrowser_Software.Visible)
                  {
                      this.webBrowser_Software.Visible = true;
                  }
                  break;

                case 14:    // SportingGoods
                  if (!this.webBrowser_SportingGoods.Visible)
                  {
                      this.webBrowser_SportingGoods.Visible = true;
                  }
                  break;

                case 15:    // HealthPersonalCare
                  if (!this.webBrowser_HealthPersonalCare.Visible)
                  {
                      this.webBrowser_HealthPersonalCare.Visible = true;
                  }
                  break;
            }
        }

        #region "メソッド"

        /// <summary>
        /// 検索キーワードのコンボボックスを作成
        /// </summary>
        private void mKeywordComboBoxRead()
        {
            // One Setting instance serves all sixteen reads below; each read is keyed by the
            // category name string.
            Setting st = new Setting();

            // 前回起動時情報のクリア
            this.comboBox_Blended_キーワード.Items.Clear();
            // Every combo is cleared before any refill, so calling this method again replaces the
            // lists instead of appending duplicates of the stored keywords.
            this.comboBox_Books_キーワード.Items.Clear();
            this.comboBox_ForeignBooks_キーワード.Items.Clear();
            this.comboBox_Music_キーワード.Items.Clear();
            this.comboBox_MusicTracks_キーワード.Items.Clear();
            this.comboBox_Classical_キーワード.Items.Clear();
            this.comboBox_Video_キーワード.Items.Clear();
            this.comboBox_DVD_キーワード.Items.Clear();
            this.comboBox_VHS_キーワード.Items.Clear();
            this.comboBox_VideoGames_キーワード.Items.Clear();
            this.comboBox_Electronics_キーワード.Items.Clear();
            this.comboBox_Kitchen_キーワード.Items.Clear();
            this.comboBox_Toys_キーワード.Items.Clear();
            this.comboBox_Software_キーワード.Items.Clear();
            this.comboBox_SportingGoods_キーワード.Items.Clear();
            this.comboBox_HealthPersonalCare_キーワード.Items.Clear();

            // Each category name passed here must match the key under which that category's
            // keywords were stored, or the combo stays empty. The names mirror the SearchIndex
            // value used for the request, such as "HealthPersonalCare".
            this.comboBox_Blended_キーワード.Items.AddRange(st.mKeywordXmlRead("Blended"));
            this.comboBox_Books_キーワード.Items.AddRange(st.mKeywordXmlRead("Books"));
            this.comboBox_ForeignBooks_キーワード.Items.AddRange(st.mKeywordXmlRead("ForeignBooks"));
            this.comboBox_Music_キーワード.Items.AddRange(st.mKeywordXmlRead("Music"));
            this.comboBox_MusicTracks_キーワード.Items.AddRange(st.mKeywordXmlRead("MusicTracks"));
            this.comboBox_Classical_キーワード.Items.AddRange(st.mKeywordXmlRead("Classical"));
            this.comboBox_Video_キーワード.Items.AddRange(st.mKeywordXmlRead("Video"));
            this.comboBox_DVD_キーワード.Items.AddRange(st.mKeywordXmlRead("DVD"));
            this.comboBox_VHS_キーワード.Items.AddRange(st.mKeywordXmlRead("VHS"));
            this.comboBox_VideoGames_キーワード.Items.AddRange(st.mKeywordXmlRead("VideoGames"));
            this.comboBox_Electronics_キーワード.Items.AddRange(st.mKeywordXmlRead("Electronics"));
            this.comboBox_Kitchen_キーワード.Items.AddRange(st.mKeywordXmlRead("Kitchen"));
            this.comboBox_Toys_キーワード.Items.AddRange(st.mKeywordXmlRead("Toys"));
            this.comboBox_Software_キーワード.Items.AddRange(st.mKeywordXmlRead("Software"));
            this.comboBox_SportingGoods_キーワード.Items.AddRange(st.mKeywordXmlRead("SportingGoods"));
            this.comboBox_HealthPersonalCare_キーワード.Items.AddRange(st.mKeywordXmlRead("HealthPersonalCare"));
        }

        #endregion
    }
}

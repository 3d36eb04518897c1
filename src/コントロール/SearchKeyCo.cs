/*
 * Holds a search form for sixteen product categories, in which a category combo box and a tab
 * control are kept on the same index so that picking either one shows the matching tab. That
 * index, 0 through 15, chooses which category method runs when the host clears the input or asks
 * for an ItemSearchRequest. The host drives the control through write-only properties that run
 * load, close and clear actions when assigned, and reads the built request through a get-only
 * property. Edits, selection changes and the Enter key are passed back to the host as the two
 * events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AmazonSh.コントロール
{
    public partial class SearchKeyCo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Designer container; Dispose releases it only when disposing is true.
        /// </summary>
        private IContainer components;
        private Panel panel1;
        /// <summary>
        /// Its SelectedIndex is the single source for the category: the clear and request switches
        /// both read it, so its items must stay in the same order as the tab pages and the switch
        /// cases.
        /// </summary>
        private ComboBox comboBox_SearchIndex;
        private Panel panel2;
        /// <summary>
        /// Kept on the same index as comboBox_SearchIndex by the two SelectedIndexChanged handlers
        /// below.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage_全て;
        private TabPage tabPage_和書;
        private ImageList imageList1;
        private TabPage tabPage_洋書;
        private TabPage tabPage_音楽;
        private TabPage tabPage_曲名;
        private TabPage tabPage_クラシック;
        private TabPage tabPage_DVDVHS;
        private TabPage tabPage_DVD;
        private TabPage tabPage_VHS;
        private TabPage tabPage_ゲーム;
        private TabPage tabPage_エレクトロニクス;
        private TabPage tabPage_ホームキッチン;
        private TabPage tabPage_おもちゃ;
        private TabPage tabPage_PCソフトウェア;
        private TabPage tabPage_スポーツ;
        private TabPage tabPage_ヘルスビューティー;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Each category has its own keyword combo box and, for most categories, a sort-order combo
        /// box and text boxes for fields such as title or maker, so a category's input survives
        /// switching to another tab and back.
        /// </summary>
        private ComboBox comboBox_Blended_キーワード;
        private Label label1;
        private GroupBox groupBox4;
        private GroupBox groupBox3;
        private TableLayoutPanel tableLayoutPanel2;
        private ComboBox comboBox_Books_キーワード;
        private Label label2;
        private GroupBox groupBox8;
        private GroupBox groupBox7;
        private TableLayoutPanel tableLayoutPanel4;
        private ComboBox comboBox_Music_キーワード;
        private Label label4;
        private GroupBox groupBox10;
        private GroupBox groupBox9;
        private TableLayoutPanel tableLayoutPanel5;
        private ComboBox comboBox_MusicTracks_キーワード;
        private Label label5;
        private GroupBox groupBox12;
        private GroupBox groupBox11;
        private TableLayoutPanel tableLayoutPanel6;
        private ComboBox comboBox_Classical_キーワード;
        private Label label6;
        private GroupBox groupBox14;
        private GroupBox groupBox13;
        private TableLayoutPanel tableLayoutPanel7;
        private ComboBox comboBox_Video_キーワード;
        private Label label7;
        private GroupBox groupBox15;
        private TableLayoutPanel tableLayoutPanel8;
        private ComboBox comboBox_DVD_キーワード;
        private Label label8;
        private GroupBox groupBox16;
        private GroupBox groupBox18;
        private GroupBox groupBox17;
        private TableLayoutPanel tableLayoutPanel9;
        private ComboBox comboBox_VHS_キーワード;
        private Label label9;
        private GroupBox groupBox20;
        private GroupBox groupBox19;
        private TableLayoutPanel tableLayoutPanel10;
        private ComboBox comboBox_VideoGames_キーワード;
        private Label label10;
        private GroupBox groupBox22;
        private GroupBox groupBox21;
        private TableLayoutPanel tableLayoutPanel11;
        private ComboBox comboBox_Electronics_キーワード;
        private Label label11;
        private GroupBox groupBox24;
        private GroupBox groupBox23;
        private TableLayoutPanel tableLayoutPanel12;
        private ComboBox comboBox_Kitchen_キーワード;
        private Label label12;
        private GroupBox groupBox26;
        private GroupBox groupBox25;
        private TableLayoutPanel tableLayoutPanel13;
        private ComboBox comboBox_Toys_キーワード;
        private Label label13;
        private GroupBox groupBox28;
        private GroupBox groupBox27;
        private TableLayoutPanel tableLayoutPanel14;
        private ComboBox comboBox_Software_キーワード;
        private Label label14;
        private GroupBox groupBox30;
        private GroupBox groupBox29;
        private TableLayoutPanel tableLayoutPanel15;
        private ComboBox comboBox_SportingGoods_キーワード;
        private Label label15;
        private GroupBox groupBox32;
        private GroupBox groupBox31;
        private TableLayoutPanel tableLayoutPanel16;
        private ComboBox comboBox_HealthPersonalCare_キーワード;
        private Label label16;
        private TextBox textBox_Books_出版社;
        private TextBox textBox_Books_著者;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private TextBox textBox_Books_タイトル;
        private ComboBox comboBox_Books_並び順;
        private GroupBox groupBox6;
        private GroupBox groupBox5;
        private TableLayoutPanel tableLayoutPanel3;
        private TextBox textBox_ForeignBooks_出版社;
        private TextBox textBox_ForeignBooks_著者;
        private ComboBox comboBox_ForeignBooks_キーワード;
        private Label label3;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private TextBox textBox_ForeignBooks_タイトル;
        private ComboBox comboBox_ForeignBooks_並び順;
        private Label label25;
        private Label label27;
        private Label label28;
        private Label label26;
        private TextBox textBox_Music_レーベル;
        private TextBox textBox_Music_アーティスト;
        private TextBox textBox_Music_タイトル;
        private ComboBox comboBox_Music_並び順;
        private Label label29;
        private ComboBox comboBox_MusicTracks_並び順;
        private TextBox textBox_Classical_作曲者;
        private TextBox textBox_Classical_アーティスト;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private TextBox textBox_Classical_タイトル;
        private ComboBox comboBox_Classical_並び順;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private TextBox textBox_Video_タイトル;
        private TextBox textBox_Video_出演;
        private TextBox textBox_Video_監督;
        private ComboBox comboBox_Video_並び順;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private TextBox textBox_DVD_タイトル;
        private TextBox textBox_DVD_出演;
        private TextBox textBox_DVD_監督;
        private ComboBox comboBox_DVD_並び順;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private TextBox textBox_VHS_タイトル;
        private TextBox textBox_VHS_出演;
        private TextBox textBox_VHS_監督;
        private ComboBox comboBox_VHS_並び順;
        private Label label46;
        private Label label47;
        private Label label48;
        private TextBox textBox_VideoGames_タイトル;
        private TextBox textBox_VideoGames_ブランド;
        private ComboBox comboBox_VideoGames_並び順;
        private Label label49;
        private Label label50;
        private Label label51;
        private TextBox textBox_Electronics_タイトル;
        private TextBox textBox_Electronics_メーカー;
        private ComboBox comboBox_Electronics_並び順;
        private Label label52;
        private Label label53;
        private Label label54;
        private TextBox textBox_Kitchen_タイトル;
        private TextBox textBox_Kitchen_ブランド;
        private ComboBox comboBox_Kitchen_並び順;
        private Label label55;
        private Label label56;
        private Label label57;
        private TextBox textBox_Toys_タイトル;
        private TextBox textBox_Toys_メーカー;
        private ComboBox comboBox_Toys_並び順;
        private Label label58;
        private Label label59;
        private Label label60;
        private TextBox textBox_Software_タイトル;
        private TextBox textBox_Software_ブランド;
        private ComboBox comboBox_Software_並び順;
        private Label label61;
        private Label label62;
        private Label label63;
        private TextBox textBox_SportingGoods_タイトル;
        private TextBox textBox_SportingGoods_メーカー;
        private ComboBox comboBox_SportingGoods_並び順;
        private Label label64;
        private Label label65;
        private Label label66;
        private TextBox textBox_HealthPersonalCare_タイトル;
        private TextBox textBox_HealthPersonalCare_メーカー;
        private ComboBox comboBox_HealthPersonalCare_並び順;
        /// <summary>
        /// One browser per category, in the same order as the tabs.
        /// </summary>
        private WebBrowser webBrowser_Blended;
        private WebBrowser webBrowser_Books;
        private WebBrowser webBrowser_ForeignBooks;
        private WebBrowser webBrowser_Music;
        private WebBrowser webBrowser_MusicTracks;
        private WebBrowser webBrowser_Classical;
        private WebBrowser webBrowser_Video;
        private WebBrowser webBrowser_DVD;
        private WebBrowser webBrowser_VHS;
        private WebBrowser webBrowser_VideoGames;
        private WebBrowser webBrowser_Electronics;
        private WebBrowser webBrowser_Kitchen;
        private WebBrowser webBrowser_Toys;
        private WebBrowser webBrowser_Software;
        private WebBrowser webBrowser_SportingGoods;
        private WebBrowser webBrowser_HealthPersonalCare;

        /// <summary>
        /// Sized 16 to give one slot per category index used in the switches, 0 through 15.
        /// </summary>
        private string[] gSearchIndexURL = new string[16];
    
        public SearchKeyCo()
        {
            this.InitializeComponent();

            // Pumps the message queue once so window messages queued while the controls were built
            // are handled before the constructor returns.
            Application.DoEvents();

        }


        /// <summary>
        /// Raised on every text edit, combo selection change and category change; the host receives
        /// the original sender and arguments.
        /// </summary>
        public event EventHandler aSearchKeyCo検索ボタン初期化;

        /// <summary>
        /// Raised only from mエンター_KeyDown, when the pressed key is Enter.
        /// </summary>
        public event EventHandler aSearchKeyCoエンターKey;

       
        /// <summary>
        /// Write-only trigger: the assigned value is ignored, and every assignment runs mFormLoad,
        /// so assigning true or false has the same effect.
        /// </summary>
        public bool Set_FormLoad
        {
            set {
                mFormLoad();
            }
        }

        /// <summary>
        /// Write-only trigger in the same style as Set_FormLoad; any assignment runs mFormClosed.
        /// </summary>
        public bool Set_FormClosed
        {
            set
            {
                mFormClosed();
            }
        }

        /// <summary>
        /// Any assignment clears the input of the currently selected category only; other tabs keep
        /// their text.
        /// </summary>
        public bool Set_InputClear
        {
            set 
            {
                mInputClear();
            }
        }


        /// <summary>
        /// Builds a new request on each read from the category selected at that moment, so reading
        /// it twice gives two separate objects.
        /// </summary>
        public AmazonSh.amazon.ItemSearchRequest Get_ItemSearchRequest
        {
            get { 
                return mItemSearchRequestGet();
            }
        }
        

        /// <summary>
        /// The Blended keyword box is disabled only for the duration of mInitialize and then
        /// enabled again, whatever its state was before; if mInitialize throws, the box stays
        /// disabled.
        /// </summary>
        void mFormLoad()
        {
            comboBox_Blended_キーワード.Enabled = false;

            mInitialize();

            comboBox_Blended_キーワード.Enabled = true;

        }

        private void mFormClosed()
        {
            mComplete();
        }

        /// <summary>
        /// Calls only the clear method for the selected category; with no selection (-1) or any
        /// value outside 0–15, no case matches and nothing is cleared.
        /// </summary>
        private void mInputClear()
        {


            switch (comboBox_SearchIndex.SelectedIndex)
            {
                case 0:

                    mClear_Blended();
                    break;

                case 1:

                    mClear_Books();
                    break;

                case 2:

                    mClear_ForeignBooks();
                    break;

                case 3:

                    mClear_Music();
                    break;

                case 4:

                    mClear_MusicTracks();
                    break;

                case 5:

                    mClear_Classical();
                    break;

                case 6:

                    mClear_Video();
                    break;

                case 7:

                    mClear_DVD();
                    break;

                case 8:

                    mClear_VHS();
                    break;

                case 9:

                    mClear_VideoGames();
                    break;

                case 10:

                    mClear_Electronics();
                    break;

                case 11:

                    mClear_Kitchen();
                    break;

                case 12:

                    mClear_Toys();
                    break;

                case 13:

                    mClear_Software();
                    break;

                case 14:

                    mClear_SportingGoods();
                    break;

                case 15:

                    mClear_HealthPersonalCare();
                    break;
            }


        }


        /// <summary>
        /// Moving the tab to the same index raises tabControl1_SelectedIndexChanged when the index
        /// actually changes. Picking index 3 while on 0: this sets the tab to 3, the tab handler
        /// sets the combo back to 3 (already 3, so no further event), runs
        /// mTabSelectedIndexChanged(3) and raises the reset event, and then this handler raises it
        /// a second time.
        /// </summary>
        private void comboBox_SearchIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = comboBox_SearchIndex.SelectedIndex;

            aSearchKeyCo検索ボタン初期化(sender, e);

        }

        /// <summary>
        /// Mirrors the tab index into the combo box; because the combo already holds that index
        /// when the change started there, the two handlers do not call each other endlessly.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_SearchIndex.SelectedIndex = tabControl1.SelectedIndex;

            // Runs the per-tab step only from this handler, so a change begun in the combo box
            // reaches it through the tab's own event.
            mTabSelectedIndexChanged(tabControl1.SelectedIndex);

            aSearchKeyCo検索ボタン初期化(sender, e);
        }

        /// <summary>
        /// The default request created first is what comes back when no case matches, such as
        /// SelectedIndex -1, so the caller gets an empty request rather than null.
        /// </summary>
        private  AmazonSh.amazon.ItemSearchRequest mItemSearchRequestGet()
        {

            AmazonSh.amazon.ItemSearchRequest myItemSearchRequest = new AmazonSh.amazon.ItemSearchRequest();

            // Case n calls the request method of the nth category in the same order as the tab
            // pages, for example 7 uses mRequest_DVD.
            switch (comboBox_SearchIndex.SelectedIndex)
            {
                case 0:
                    myItemSearchRequest = mRequest_Blended();
                    break;

                case 1:
                    myItemSearchRequest = mRequest_Books();
                    break;

                case 2:
                    myItemSearchRequest = mRequest_ForeignBooks();
                    break;

                case 3:
                    myItemSearchRequest = mRequest_Music();
                    break;

                case 4:
                    myItemSearchRequest = mRequest_MusicTracks();
                    break;

                case 5:
                    myItemSearchRequest = mRequest_Classical();
                    break;

                case 6:
                    myItemSearchRequest = mRequest_Video();
                    break;

                case 7:
                    myItemSearchRequest = mRequest_DVD();
                    break;

                case 8:
                    myItemSearchRequest = mRequest_VHS();
                    break;

                case 9:
                    myItemSearchRequest = mRequest_VideoGames();
                    break;

                case 10:
                    myItemSearchRequest = mRequest_Electronics();
                    break;

                case 11:
                    myItemSearchRequest = mRequest_Kitchen();
                    break;

                case 12:
                    myItemSearchRequest = mRequest_Toys();
                    break;

                case 13:
                    myItemSearchRequest = mRequest_Software();
                    break;

                case 14:
                    myItemSearchRequest = mRequest_SportingGoods();
                    break;

                case 15:
                    myItemSearchRequest = mRequest_HealthPersonalCare();
                    break;
            }

            return myItemSearchRequest;
        }

        /// <summary>
        /// Shared handler for text boxes; any edit is reported to the host through the reset event
        /// with the box as sender.
        /// </summary>
        private void mTextChanged(object sender, EventArgs e)
        {
            aSearchKeyCo検索ボタン初期化(sender, e);
        }

        /// <summary>
        /// Shared key handler; keys other than Enter are ignored, and Handled is not set, so the
        /// control still processes the Enter key itself.
        /// </summary>
        private void mエンター_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                //エンターが押されたとき
                aSearchKeyCoエンターKey(sender, e);
            }
        }

        /// <summary>
        /// Shared handler for combo boxes other than the category picker; a change only reports the
        /// reset event, without touching tab or category state.
        /// </summary>
        private void mComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            aSearchKeyCo検索ボタン初期化(sender, e);

        }

        /// <summary>
        /// Standard control disposal: the designer container is released before the base class
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

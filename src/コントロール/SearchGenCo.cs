/*
 * Lets the user pick a top-node title, browse that title's category tree and enter a keyword, then
 * turns the selection into an ItemSearchRequest for the hosting form. Setting Set_FormLoad loads
 * the top nodes and saved keywords through Setting, and choosing a title fills treeView1 with the
 * visible top nodes for that title. Selecting a tree node fetches its children through
 * ReqBrowseNodeLookup and records the node's id and the SearchIndex of its top ancestor.
 * Get_ItemSearchRequest reads those two fields and the keyword, and Set_FormClosed saves the
 * keyword list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Web;

namespace AmazonSh.コントロール
{
    public partial class SearchGenCo : UserControl
    {
        // --------- //
        // class宣言 //
        // --------- //
        private データセット.DSParm.DTBrowseNodeLookupDataTable gTopNode = new データセット.DSParm.DTBrowseNodeLookupDataTable();
        private データセット.DSParm.DTBrowseNodeGetDataTable gBrowseNodeGet = new データセット.DSParm.DTBrowseNodeGetDataTable();
        private string gSelectNodeId = String.Empty;
        private string gTopNodeSearchIndex = String.Empty;
        private クラス.ReqBrowseNodeLookup gReq_NodeLookup = new クラス.ReqBrowseNodeLookup();

        public SearchGenCo() {
            InitializeComponent();
        }

        //User委譲ハンドラを設定する
        public event EventHandler aSearchGenCo検索ボタン初期化;
        /// <summary>
        /// Both events are invoked without a null check, so the host must attach handlers before
        /// setting Set_FormLoad, because loading selects the first title and raises
        /// aSearchGenCo検索ボタン初期化.
        /// </summary>
        public event EventHandler aSearchGenCoエンターKey;

        //プロパティ設定

        // フォームがロードされた時
        public bool Set_FormLoad {
            // The assigned value is ignored; any assignment triggers the load, and Set_FormClosed
            // below behaves the same way.
            set {
                mFormLoad();
            }
        }

        // フォームが閉じた時
        public bool Set_FormClosed {
            set {
                mFormClosed();
            }
        }

        // 検索パラメータを返す
        public amazon.ItemSearchRequest Get_ItemSearchRequest {
            get {
                return mItemSearchRequestGet();
            }
        }

        //フォームロード
        private void mFormLoad() {
            // パラメータを初期化する。
            mInitialize();
        }

        // フォームが閉じた時
        private void mFormClosed() {
            mComplete();
        }

        // パラメーターを返す
        private amazon.ItemSearchRequest mItemSearchRequestGet() {
            amazon.ItemSearchRequest pParm = new amazon.ItemSearchRequest();
            // BrowseNode and SearchIndex stay empty until a tree node has been selected.
            pParm.BrowseNode = this.gSelectNodeId;
            pParm.SearchIndex = this.gTopNodeSearchIndex;
            // The keyword is URL-encoded as UTF-8, so spaces become "+" and non-ASCII characters
            // become percent escapes; an empty box gives an empty string.
            pParm.Keywords = mUTF8Encoding変換(this.comboBox_ノードキーワード.Text);

            // 検索キーワードをリストに登録する。
            int pX = 0;
            if (comboBox_ノードキーワード.Text != String.Empty) {
                // A keyword not already in the list, compared by exact match, is inserted at the
                // top, so the newest keyword comes first in the list saved on close.
                pX = comboBox_ノードキーワード.Items.IndexOf(this.comboBox_ノードキーワード.Text);
                if (pX == -1) {
                    comboBox_ノードキーワード.Items.Insert(0, comboBox_ノードキーワード.Text);
                }
            }

            return pParm;
        }

        // フォーム終了
        private void mComplete() {
            クラス.Setting pSetting = new クラス.Setting();
            // The keyword combo box's items, including those added by mItemSearchRequestGet, are
            // written out through Setting.
            pSetting.mNKeywordXmlWrite(this.comboBox_ノードキーワード);
        }

        // mTextChanged
        private void mTextChanged(object sender, EventArgs e) {
            aSearchGenCo検索ボタン初期化(sender, e);
        }

        // mEnter_KeyDown
        private void mエンター_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                aSearchGenCoエンターKey(sender, e);
            }
        }

        // mComboBox_SelectedIndexChanged
        private void mComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            aSearchGenCo検索ボタン初期化(sender, e);
        }

        // Load
        private void mInitialize() {
            クラス.Setting pSetting = new クラス.Setting();

            // トップノード情報を取得する。
            gTopNode.Clear();
            // The returned table replaces the field, so the Clear above affects only the previous
            // table.
            gTopNode = pSetting.mTopBrowseNodeGet();

            // ComboBoxにセットする。
            mTopNodeタイトルSet();

            // キーワード
            mKeywordComboBoxRead();
        }

        // トップノードのタイトルSet → comboBox_ノードタイトル
        private void mTopNodeタイトルSet() {
            this.comboBox_ノードタイトル.Items.Clear();
            for (int pX = 0; pX < gTopNode.Rows.Count; pX++) {
                string pValue = gTopNode.Rows[pX]["ノードタイトル"].ToString();

                // Titles that repeat across rows are added only once.
                int pIndex = comboBox_ノードタイトル.Items.IndexOf(pValue);
                if (pIndex == -1) {
                    comboBox_ノードタイトル.Items.Add(pValue);
                }
                // Setting index 0 on the first row changes the selection from none to the first
                // title and fires comboBox_ノードタイトル_SelectedIndexChanged, which builds the tree.
                // With no rows, nothing is selected and the tree stays empty.
                comboBox_ノードタイトル.SelectedIndex = 0;
            }
        }

        // ノードツリーをセット
        private void mTopNodeSet(string pノードタイトル) {
            // ノードツリーをクリアーにする。
            treeView1.Nodes.Clear();

            for (int pX = 0; pX < gTopNode.Rows.Count; pX++) {
                // Only rows whose 表示可 text is exactly "true" are shown. The node's Name carries
                // the ノードID, which becomes gSelectNodeId when the node is selected.
                if (gTopNode.Rows[pX]["表示可"].ToString() == "true") {
                    if (pノードタイトル == gTopNode.Rows[pX]["ノードタイトル"].ToString()) {
                        System.Windows.Forms.TreeNode tNode = new TreeNode();
                        tNode.Text = gTopNode.Rows[pX]["ノード名"].ToString();
                        tNode.Name = gTopNode.Rows[pX]["ノードID"].ToString();
                        treeView1.Nodes.Add(tNode);
                    }
                }
            }
        }

        // キーワードComboBoxセット
        private void mKeywordComboBoxRead() {
            クラス.Setting pSetting = new クラス.Setting();
            comboBox_ノードキーワード.Items.Clear();
            comboBox_ノードキーワード.Items.AddRange(pSetting.mKeywordXmlRead("Nodekey"));
        }

        // 展開（+）ボタン
        private void button_展開_Click(object sender, EventArgs e) {
            this.treeView1.ExpandAll();
        }

        // 収納（-）ボタン
        private void button_縮小_Click(object sender, EventArgs e) {
            this.treeView1.CollapseAll();
        }

        // ノードタイトルの選択
        private void comboBox_ノードタイトル_SelectedIndexChanged(object sender, EventArgs e) {
            mTopNodeSet(comboBox_ノードタイトル.Text);

            aSearchGenCo検索ボタン初期化(sender, e);
        }

        // 親ノードを選択した時に、下位ノードを表示する。
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e) {
            // The wait cursor and BeginUpdate/EndUpdate bracket the child lookup and the
            // expansion, so the tree is redrawn once after both.
            this.Cursor = Cursors.WaitCursor;
            this.treeView1.BeginUpdate();
            mTreeView_AfterSelect(sender, e);
            Application.DoEvents();
            // Expanding the selected node makes its newly added children visible straight away.
            treeView1.SelectedNode.Expand();
            this.treeView1.EndUpdate();
            this.Cursor = Cursors.Default;

            aSearchGenCo検索ボタン初期化(sender, e);
        }

        // TreeView_AfterSelect
        private void mTreeView_AfterSelect(object sender, TreeViewEventArgs e) {
            // Sender情報を取得
            TreeNode pNode = e.Node;

            // 選択ノードIDを取得
            this.gSelectNodeId = pNode.Name;

            // SearchIndex
            this.gTopNodeSearchIndex = this.TopNodeSearchIndexGet(pNode.FullPath);

            // 選択したControlの下位ノードを取得
            // Children are fetched only once per node, on first select. A node the lookup returns
            // nothing for is fetched again each time.
            if (pNode.Nodes.Count == 0) {
                // データセットをクリアーにする
                gBrowseNodeGet.Clear();

                // 下位ノード一覧の取得
                gBrowseNodeGet = gReq_NodeLookup.m下位Node一覧取得(gSelectNodeId);

                // 下位ノードをセットする
                for (int pY = 0; pY < gBrowseNodeGet.Rows.Count; pY++) {
                    string lId = gBrowseNodeGet.Rows[pY]["ノードID"].ToString();
                    string lName = gBrowseNodeGet.Rows[pY]["ノード名"].ToString();
                    // Each child is added with its ノードID as the key, which becomes the TreeNode
                    // Name, matching how top nodes store their id.
                    pNode.Nodes.Add(lId, lName);
                }
            }
        }

        // mUTF8Encoding変換
        private string mUTF8Encoding変換(string pText) {
            string pEncodingText = String.Empty;
            if (pText != String.Empty) {
                pEncodingText = System.Web.HttpUtility.UrlEncode(pText, System.Text.Encoding.UTF8);
            }
            return pEncodingText;
        }

        // TopNodeでのSearchIndexを取得する。
        private string TopNodeSearchIndexGet(string NodeFullPath) {
            string pValue = String.Empty;
            string pNodeName;

            // FullPath uses the TreeView's default "\" separator, so pPathNames[0] is the top
            // node's text, which is matched against ノード名.
            string[] pPathNames = NodeFullPath.Split('\\');

            // The loop does not stop at a match, so the last row whose ノード名 equals the first path
            // segment wins. For a path "A\B\C", only "A" is compared, and no match leaves
            // SearchIndex empty.
            for (int pY = 0; pY < gTopNode.Rows.Count; pY++) {
                pNodeName = gTopNode.Rows[pY]["ノード名"].ToString();
                if (pPathNames[0] == pNodeName) {
                    pValue = gTopNode.Rows[pY]["SearchIndex"].ToString();
                }
            }
            return pValue;
        }
    }
}

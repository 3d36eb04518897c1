/*
 * Carries one request from the UI thread to a BackgroundWorker and back. The caller sets the
 * parameters, then the matching Run property, which only records the request name and ignores the
 * value assigned, and then calls ShowDialog. Shown starts the worker, and DoWork dispatches on
 * gRequest to ReqItemSearch, ReqItemLookup or ReqSimilarityLookup. RunWorkerCompleted then stores
 * the returned ItemDataSet, shows its DT_Throw rows and closes the form. The page and ASIN fields
 * are shared by every request kind, so whichever values were set last are used.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace AmazonSh.クラス
{
    /// <summary>
    /// カタログへのリクエストを実行する間、ユーザーを待たせるモーダルダイアログ。
    /// Set_…Run で実行するリクエストを決め、ShowDialog で表示されると BackgroundWorker で実行する。
    /// 終わると DT_Throw のエラーを表示して自分で閉じる。キャンセルされると Get_Cancel が true になる。
    /// </summary>
    public class ReqForm : Form
    {
        #region 変数定義
        /// <summary>
        /// Empty until a Run property is set; with no request chosen the switch matches nothing and
        /// an empty ItemDataSet comes back.
        /// </summary>
        private string gRequest = string.Empty;                         // 実行するリクエスト
        private AmazonSh.amazon.ItemSearchRequest gItemSearchRequest;
        private int gStartPage;
        private int gEndPage;
        private string gASIN = string.Empty;
        private データセット.ItemDataSet gItemDataSet = new データセット.ItemDataSet();
        /// <summary>
        /// Set only by the cancel button, which Esc also triggers as CancelButton, since ControlBox
        /// is off; read by the caller and by RunWorkerCompleted.
        /// </summary>
        private bool gCancel = false;
        #endregion

        #region コントロール定義
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label_メッセージ;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button button_キャンセル;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        #endregion

        public ReqForm()
        {
            InitializeComponent();
        }

        #region プロパティー
        //ItemSearch（MainForm 検索・次へ）
        public AmazonSh.amazon.ItemSearchRequest Set_ItemSearchRequest { set { gItemSearchRequest = value; } }

        public int Set_ItemSearchStartPage { set { gStartPage = value; } }

        public int Set_ItemSearchEndPage { set { gEndPage = value; } }

        public bool Set_ItemSearchRequestRun { set { gRequest = "ItemSearch"; } }

        //ItemLookup レビュー・曲名（ページは開始を含み終了を含まない）
        public int Set_ItemLookupReviewsStartPage { set { gStartPage = value; } }

        public int Set_ItemLookupReviewsEndPage { set { gEndPage = value; } }

        public string Set_ItemLookupReviewsASIN { set { gASIN = value; } }

        public bool Set_ItemLookupReviewsRun { set { gRequest = "ItemLookupReviews"; } }

        //ItemLookup 中古品
        public int Set_ItemLookupUsedStartPage { set { gStartPage = value; } }

        public int Set_ItemLookupUsedEndPage { set { gEndPage = value; } }

        public string Set_ItemLookupUsedASIN { set { gASIN = value; } }

        public bool Set_ItemLookupUsedRun { set { gRequest = "ItemLookupUsed"; } }

        //SimilarityLookup 関連商品
        public string Set_SimilarityLookupASIN { set { gASIN = value; } }

        public bool Set_SimilarityLookupRun { set { gRequest = "SimilarityLookup"; } }

        /// <summary>
        /// キャンセルボタンで閉じられたとき true
        /// </summary>
        public bool Get_Cancel { get { return gCancel; } }

        public データセット.ItemDataSet Get_ItemDataSet { get { return gItemDataSet; } }
        #endregion

        #region イベント
        private void ReqForm_Shown(object sender, EventArgs e)
        {
            // Starting the worker on Shown rather than in the constructor or Load means the form
            // is already on screen when RunWorkerCompleted closes it.
            backgroundWorker1.RunWorkerAsync();
        }

        private void button_キャンセル_Click(object sender, EventArgs e)
        {
            // 実行中のリクエストは止められないので、結果を捨てて閉じる
            gCancel = true;
            // The worker keeps running after the form closes; its result is dropped by the gCancel
            // check when it completes.
            this.Close();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = mリクエスト();
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // キャンセル後に終わった結果は捨てる
            if (gCancel)
            {
                return;
            }

            // Reached only when not cancelled; after a cancel Get_ItemDataSet keeps the empty data
            // set created with the form.
            gItemDataSet = (データセット.ItemDataSet)e.Result;

            mThrow表示();
            this.Close();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// gRequest のリクエストを実行する（BackgroundWorker のスレッドで動く）
        /// </summary>
        private データセット.ItemDataSet mリクエスト()
        {
            データセット.ItemDataSet lItemDataSet = new データセット.ItemDataSet();

            // Runs on the worker thread, so it reads only fields set before ShowDialog and touches
            // no controls.
            switch (gRequest)
            {
                case "ItemSearch":
                    // gItemSearchRequest must have been set for this case; the start and end pages
                    // pass through unchanged.
                    lItemDataSet = new ReqItemSearch.ItemSearchClass().mItemSearch(gItemSearchRequest, gStartPage, gEndPage);
                    break;
                case "ItemLookupReviews":
                    // Both ItemLookup kinds treat gEndPage as exclusive: start 1 and end 3 asks
                    // for pages 1 and 2 at most.
                    lItemDataSet = new ReqItemLookup().mレビュー曲名取得(gASIN, gStartPage, gEndPage);
                    break;
                case "ItemLookupUsed":
                    lItemDataSet = new ReqItemLookup().m中古品取得(gASIN, gStartPage, gEndPage);
                    break;
                case "SimilarityLookup":
                    lItemDataSet = new ReqSimilarityLookup().mISimilarityLookup(gASIN);
                    break;
            }

            return lItemDataSet;
        }

        /// <summary>
        /// リクエストが DT_Throw に残したエラーを表示する
        /// </summary>
        private void mThrow表示()
        {
            // With no error rows the form closes without any message.
            if (gItemDataSet.DT_Throw.Rows.Count == 0)
            {
                return;
            }

            System.Text.StringBuilder lMessage = new System.Text.StringBuilder();
            // Every row becomes one line of a single warning box; two rows give two lines, each as
            // module name, " : ", error text.
            for (int i = 0; i < gItemDataSet.DT_Throw.Rows.Count; i++)
            {
                DataRow lRow = gItemDataSet.DT_Throw.Rows[i];
                lMessage.AppendLine(lRow["モジュール名"].ToString() + " : " + lRow["エラー内容"].ToString());
            }

            MessageBox.Show(this, lMessage.ToString(), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion

        #region デザイナー
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label_メッセージ = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button_キャンセル = new System.Windows.Forms.Button();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // label_メッセージ
            // 
            this.label_メッセージ.AutoSize = true;
            this.label_メッセージ.Location = new System.Drawing.Point(12, 12);
            this.label_メッセージ.Name = "label_メッセージ";
            this.label_メッセージ.Size = new System.Drawing.Size(200, 18);
            this.label_メッセージ.TabIndex = 0;
            this.label_メッセージ.Text = "データを取得しています。しばらくお待ち下さい。";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 40);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(316, 20);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 1;
            // 
            // button_キャンセル
            // 
            this.button_キャンセル.Location = new System.Drawing.Point(253, 70);
            this.button_キャンセル.Name = "button_キャンセル";
            this.button_キャンセル.Size = new System.Drawing.Size(75, 27);
            this.button_キャンセル.TabIndex = 2;
            this.button_キャンセル.Text = "キャンセル";
            this.button_キャンセル.UseVisualStyleBackColor = true;
            this.button_キャンセル.Click += new System.EventHandler(this.button_キャンセル_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // ReqForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_キャンセル;
            this.ClientSize = new System.Drawing.Size(340, 107);
            this.ControlBox = false;
            this.Controls.Add(this.label_メッセージ);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button_キャンセル);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReqForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "リクエスト";
            this.Shown += new System.EventHandler(this.ReqForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

/*
 * Exercises the mail dialog that sends one found item to a phone address, talking to a small SMTP
 * server that the test runs itself on the loopback port. Each test instance opens the listener as
 * it is constructed, so the port is already open before the dialog connects, and Dispose stops it
 * again. The dialog is filled as the grid fills it and then sent; the sink records every command
 * line and the DATA text, and signals Received once a message is complete. Body then strips the
 * headers and decodes the text, so the assertions can look for the item's fields in plain form.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using AmazonSh.amazon;
using AmazonSh.クラス;
using AmazonSh.フォーム;
using Xunit;

namespace AmazonSh.Tests
{
    // 携帯へ送信: the mail dialog driven as Grid drives it, against an SMTP sink on 127.0.0.1:25.
    public class MailTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for every test, so each test gets its own sink and the
        /// sink serves one session only.
        /// </summary>
        readonly SmtpSink gSink = new SmtpSink();

        public MailTests()
        {
            ProgramFolder.Reset();
            new Setting().mAllInitialize();
            // These values are written after the defaults, so the dialog sends through the sink
            // and from a known address.
            ProgramFolder.SetSetting("SMTPサーバ名", "127.0.0.1");
            ProgramFolder.SetSetting("メールアドレス送信元", "shop@localhost");
        }

        public void Dispose() { gSink.Dispose(); }

        // A found item's fields handed over as Grid's 携帯へ送信 does.
        static MailToDialog Dialog(out DataRowView pRow)
        {
            var lRequest = new ItemSearchRequest { SearchIndex = "Books", Keywords = HttpUtility.UrlEncode("こころ") };
            // DefaultView[0] is the first found book; the same row is handed back so the body can
            // be checked against its fields.
            pRow = new ReqItemSearch.ItemSearchClass().mItemSearch(lRequest, 1, 2).DT_Books.DefaultView[0];
            var lDialog = new MailToDialog();
            lDialog.Set_タイトル = pRow.Row["タイトル"].ToString();
            lDialog.Set_イメージURL = pRow.Row["MediumImage_URL"].ToString();
            lDialog.Set_種別 = pRow.Row["種別"].ToString();
            // N0 adds group separators and no decimals, for example 1200 becomes "1,200" in a
            // comma-grouping culture, and the body check below formats it the same way.
            lDialog.Set_新品価格 = ((int)pRow.Row["新品価格"]).ToString("N0");
            lDialog.Set_SalesRank = pRow.Row["SalesRank"].ToString();
            lDialog.Set_ASIN = pRow.Row["ASIN"].ToString();
            lDialog.Set_発送状況 = pRow.Row["発送状況"].ToString();
            return lDialog;
        }

        [Fact]
        public void ItemIsMailedThroughTheConfiguredServer()
        {
            MailToDialog lDialog = Dialog(out DataRowView lRow);
            lDialog.textBox_宛先.Text = "me@localhost";
            // gMessage is used as the failure text, so a refused send shows the dialog's own
            // reason.
            Assert.True(lDialog.m送信(), lDialog.gMessage);
            Assert.Equal("送信しました。", lDialog.gMessage);

            // The sink runs on another thread, so the test waits up to ten seconds for a complete
            // message before reading Commands and Data.
            Assert.True(gSink.Received.WaitOne(10000));
            Assert.Contains("MAIL FROM:<shop@localhost>", gSink.Commands);
            Assert.Contains("RCPT TO:<me@localhost>", gSink.Commands);
            string lBody = gSink.Body();
            Assert.Contains("タイトル：" + lRow["タイトル"], lBody);
            Assert.Contains("新品価格：￥" + ((int)lRow["新品価格"]).ToString("N0"), lBody);
            Assert.Contains("ASIN：" + lRow["ASIN"], lBody);
        }

        [Fact]
        public void EmptyAddressIsRefusedWithoutSending()
        {
            MailToDialog lDialog = Dialog(out _);
            // An address of only a space is treated as empty.
            lDialog.textBox_宛先.Text = " ";
            Assert.False(lDialog.m送信());
            Assert.Equal("宛先を入力して下さい。", lDialog.gMessage);
            // A short wait is enough here; Commands staying empty shows the dialog never even
            // greeted the server.
            Assert.False(gSink.Received.WaitOne(500));
            Assert.Equal("", gSink.Commands);
        }

        // Answers one SMTP session on 127.0.0.1:25 and keeps the commands and the DATA text.
        sealed class SmtpSink : IDisposable
        {
            readonly TcpListener gListener = new TcpListener(IPAddress.Loopback, 25);
            public readonly ManualResetEvent Received = new ManualResetEvent(false);
            public string Commands = "", Data = "";

            public SmtpSink()
            {
                gListener.Start();
                // A background thread lets the test process exit even if no client ever connects.
                new Thread(mServe) { IsBackground = true }.Start();
            }

            void mServe()
            {
                try
                {
                    using (TcpClient lClient = gListener.AcceptTcpClient())
                    {
                        // A client that stops talking ends the read after ten seconds with an
                        // exception, which the catch below swallows.
                        lClient.ReceiveTimeout = 10000;
                        var lReader = new StreamReader(lClient.GetStream(), Encoding.ASCII);
                        // SMTP lines end in CRLF and every reply has to reach the client at once,
                        // before the sink blocks on its next read.
                        var lWriter = new StreamWriter(lClient.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
                        lWriter.WriteLine("220 sink");
                        for (string lLine; (lLine = lReader.ReadLine()) != null;)
                        {
                            Commands += lLine + "\n";
                            if (lLine.StartsWith("QUIT")) { lWriter.WriteLine("221 bye"); break; }
                            // Every command other than QUIT and DATA, including the greeting and
                            // the envelope, is simply accepted with 250.
                            if (!lLine.StartsWith("DATA")) { lWriter.WriteLine("250 ok"); continue; }
                            lWriter.WriteLine("354 go on");
                            // Message lines are gathered until the lone "." line, and CRLF is put
                            // back after each one, so the text keeps the header and body boundary
                            // Body looks for.
                            for (string lText; (lText = lReader.ReadLine()) != null && lText != ".";)
                                Data += lText + "\r\n";
                            // Received is set once the whole text is stored, so a waiting test
                            // never reads half a message.
                            Received.Set();
                            lWriter.WriteLine("250 queued");
                        }
                    }
                }
                catch (Exception) { }  // the listener stopped or the client went away
            }

            // The message body after the headers, decoded by its Content-Transfer-Encoding.
            public string Body()
            {
                // The first blank line separates the headers from the body; Data must already hold
                // a complete message with such a line.
                int lEnd = Data.IndexOf("\r\n\r\n");
                string lHeaders = Data.Substring(0, lEnd), lBody = Data.Substring(lEnd + 4);
                if (Regex.IsMatch(lHeaders, "Content-Transfer-Encoding: *base64", RegexOptions.IgnoreCase))
                    return Encoding.UTF8.GetString(Convert.FromBase64String(Regex.Replace(lBody, @"\s", "")));
                return lBody;
            }

            public void Dispose() { gListener.Stop(); }
        }
    }
}

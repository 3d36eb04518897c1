// Stand-in for the QR encoder library (QR_Encode_Class.QR_Encode), which can't be had.
// Only the member the program calls (EncodeData, from Browserスタイルシート) is here; it hands
// the encoding on to the NuGet package QRCoder and writes the image file the call names.
using System.Drawing;
using System.Drawing.Imaging;
using QRCoder;

namespace QR_Encode_Class
{
    public class QR_Encode
    {
        /// <summary>
        /// pStr を QR コードにして pOutFile に書き出す（拡張子 .gif なら GIF、それ以外は PNG）。
        /// pCorrectionlevel 0:L 1:M 2:Q 3:H、pSizeType 0:自動 1～40:型番、pPixelPerPixel 1セルのドット数、
        /// pMarginX/pMarginY 余白ドット。マスクの選択（pMaskingType）は QRCoder に任せ、
        /// pAuto と pDeleteKireiWaku は使わない。
        /// </summary>
        public void EncodeData(int pCorrectionlevel, int pSizeType, bool pAuto, int pMaskingType, int pPixelPerPixel,
            string pStr, string pOutFile, bool pDeleteKireiWaku, byte pMarginX, byte pMarginY)
        {
            using (QRCodeGenerator lGenerator = new QRCodeGenerator())
            using (QRCodeData lData = lGenerator.CreateQrCode(pStr, (QRCodeGenerator.ECCLevel)pCorrectionlevel,
                       false, false, QRCodeGenerator.EciMode.Default, pSizeType == 0 ? -1 : pSizeType))
            // QRCode.GetGraphic は Mono の libgdiplus で崩れるので、PNG のバイト列から描く
            using (Bitmap lQR = new Bitmap(new System.IO.MemoryStream(new PngByteQRCode(lData).GetGraphic(
                       pPixelPerPixel, new byte[] { 0, 0, 0 }, new byte[] { 255, 255, 255 }, false))))
            using (Bitmap lOut = new Bitmap(lQR.Width + pMarginX * 2, lQR.Height + pMarginY * 2))
            using (Graphics lGraphics = Graphics.FromImage(lOut))
            {
                //余白を白で塗り、中央に QR コードを置く
                lGraphics.Clear(Color.White);
                lGraphics.DrawImage(lQR, pMarginX, pMarginY, lQR.Width, lQR.Height);

                // ファイルは .NET の FileStream で開く（Mono の MONO_IOMAP が \ 区切りのパスにも効くように）
                bool lGif = System.IO.Path.GetExtension(pOutFile).ToLower() == ".gif";
                using (System.IO.FileStream lStream = System.IO.File.Create(pOutFile))
                {
                    lOut.Save(lStream, lGif ? ImageFormat.Gif : ImageFormat.Png);
                }
            }
        }
    }
}

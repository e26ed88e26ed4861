// Stand-in for the EvreVik barcode SDK, which can't be had; ZXing.Net draws the code.
using System.Drawing;
using System.Drawing.Imaging;
using ZXing;
namespace EvreVik.Barcode.Generator
{
    public enum CSBarcodeType
    {
        QRCode = BarcodeFormat.QR_CODE
    }

    // The one level the program sets: ZXing's own default error correction is used.
    public enum ECLMode
    {
        Level
    }

    public class CSBarcode
    {
        public CSBarcodeType BarcodeType { get; set; }
        public string BarcodeData { get; set; }
        public int BarcodeWidth { get; set; }
        public int BarcodeHeight { get; set; }
        public ECLMode QRCodeErrorCorrectionLevel { get; set; }
        public ImageFormat CSPictureFormat { get; set; }

        public void CreateBarcode(string fileName)
        {
            BarcodeWriter Writer = new BarcodeWriter();
            Writer.Format = (BarcodeFormat)BarcodeType;
            Writer.Options.Width = BarcodeWidth;
            Writer.Options.Height = BarcodeHeight;
            using (Bitmap Picture = Writer.Write(BarcodeData))
            {
                Picture.Save(fileName, CSPictureFormat);
            }
        }
    }
}

/*
 * Builds one QRCode barcode setup in Main by assigning type, data, a 200 by 200 size, an error
 * correction setting and JPEG format to a CSBarcode object, then calls CreateBarcode once with a
 * file name.
 */
using System.Drawing.Imaging;
using EvreVik.Barcode.Generator;
namespace BarcodeCreatorDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            // create BarcodeObject object
            CSBarcode BarcodeObject = new CSBarcode();

            // set barcode type
            // "UPCA","UPCE","EAN13","EAN8","Code128","QRCode"
            BarcodeObject.BarcodeType = CSBarcodeType.QRCode;

            // set barcode data
            BarcodeObject.BarcodeData = "www.evrevik.com";
            
            // set picture size
            BarcodeObject.BarcodeWidth = 200;
            BarcodeObject.BarcodeHeight = 200;

            BarcodeObject.QRCodeErrorCorrectionLevel = ECLMode.Level;

            // set picture format
            BarcodeObject.CSPictureFormat = ImageFormat.Jpeg;

            // All settings are assigned before this single call, and args is never read.
            BarcodeObject.CreateBarcode("EvreVik.jpeg");
        }
    }
}

// Stand-in for BarcoderLib (not available here): EAN-13 barcode images. The bars are drawn by ZXing.Net;
// the check digit is worked out here and kept in pParity, the item name and price go above and below.
using System.Drawing;
using ZXing;
using ZXing.Common;

namespace BarcoderLib
{
    public class BarcodeEAN13
    {
        /// <summary>Check digit of the number last encoded.</summary>
        public static string pParity = "";
        /// <summary>Item name drawn above the bars (left out when empty).</summary>
        public static string pNama = "";
        /// <summary>Price drawn below the bars (left out when empty).</summary>
        public static string pHarga = "";

        /// <summary>The EAN-13 check digit of 12 digits: weights 1,3,1,3,... from the left.</summary>
        private static string CheckDigit(string digits12)
        {
            int sum = 0;
            for (int i = 0; i < 12; i++)
                sum += (digits12[i] - '0') * (i % 2 == 0 ? 1 : 3);
            return ((10 - sum % 10) % 10).ToString();
        }

        /// <summary>Takes the 12 digits of an item number, sets pParity and returns the label image of the full EAN-13.</summary>
        public Image Encode(string digits12)
        {
            pParity = CheckDigit(digits12);
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = BarcodeFormat.EAN_13,
                Options = new EncodingOptions { Width = 300, Height = 110, Margin = 10 }
            };
            Bitmap bars = writer.Write(digits12 + pParity);
            using (Font font = new Font(FontFamily.GenericSansSerif, 11F))
            {
                int line = font.Height + 4;
                int top = string.IsNullOrEmpty(pNama) ? 0 : line;
                int bottom = string.IsNullOrEmpty(pHarga) ? 0 : line;
                Bitmap label = new Bitmap(bars.Width, top + bars.Height + bottom);
                using (Graphics g = Graphics.FromImage(label))
                using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                {
                    g.Clear(Color.White);
                    g.DrawImage(bars, 0, top, bars.Width, bars.Height);
                    if (top > 0)
                        g.DrawString(pNama, font, Brushes.Black, new RectangleF(0, 0, label.Width, top), center);
                    if (bottom > 0)
                        g.DrawString(pHarga, font, Brushes.Black, new RectangleF(0, top + bars.Height, label.Width, bottom), center);
                }
                bars.Dispose();
                return label;
            }
        }
    }
}

// Stand-in for the DevIL image library, which no package registry serves. It holds only what the
// editor calls, LoadBitmap, and hands the decoding of .tga and .dds files on to the Pfim package.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace DevIL
{
    public static class DevIL
    {
        /// <summary>
        /// Decodes a .tga or .dds file into a bitmap; null when there is no such file.
        /// </summary>
        public static Bitmap LoadBitmap(string path)
        {
            if (!File.Exists(path))
                return null;
            using (Pfim.IImage image = Pfim.Pfim.FromFile(path))
            {
                PixelFormat format;
                switch (image.Format)
                {
                    case Pfim.ImageFormat.Rgba32: format = PixelFormat.Format32bppArgb; break;
                    case Pfim.ImageFormat.Rgb24: format = PixelFormat.Format24bppRgb; break;
                    case Pfim.ImageFormat.R5g6b5: format = PixelFormat.Format16bppRgb565; break;
                    case Pfim.ImageFormat.R5g5b5: format = PixelFormat.Format16bppRgb555; break;
                    case Pfim.ImageFormat.R5g5b5a1: format = PixelFormat.Format16bppArgb1555; break;
                    default: return null;
                }
                Bitmap bitmap = new Bitmap(image.Width, image.Height, format);
                BitmapData data = bitmap.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.WriteOnly, format);
                for (int row = 0; row < image.Height; row++)
                    Marshal.Copy(image.Data, row * image.Stride, data.Scan0 + row * data.Stride, System.Math.Min(image.Stride, data.Stride));
                bitmap.UnlockBits(data);
                return bitmap;
            }
        }
    }
}

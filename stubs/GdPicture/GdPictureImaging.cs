// Stand-in for the GdPicture imaging library, a commercial library that no registry serves here:
// only the members that 002's splash page calls, doing the work with System.Drawing. There is no
// licence logic and no status codes.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace GdPicture
{
    public class GdPictureImaging
    {
        readonly Dictionary<int, Bitmap> images = new Dictionary<int, Bitmap>();
        int lastid;

        /// <summary>Takes the licence string; the stand-in checks nothing.</summary>
        public void SetLicenseNumber(string licenseNumber)
        {
        }

        /// <summary>
        /// Loads jpg, bmp (also the 16-bit bit-field BMP of splash.cs makebmp), png or gif into
        /// memory; the file is not kept open.
        /// </summary>
        public int CreateGdPictureImageFromFile(string path)
        {
            using (Image file = Image.FromFile(path))
                images[++lastid] = new Bitmap(file);
            return lastid;
        }

        public int GetWidth(int imageId)
        {
            return images[imageId].Width;
        }

        public int GetHeight(int imageId)
        {
            return images[imageId].Height;
        }

        public void Resize(int imageId, int width, int height, InterpolationMode mode)
        {
            Bitmap resized = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(resized))
            {
                g.InterpolationMode = mode;
                g.DrawImage(images[imageId], new Rectangle(0, 0, width, height));
            }
            replace(imageId, resized);
        }

        public void AddBorderLeft(int imageId, int pixels, Color colour)
        {
            addborder(imageId, pixels, 0, 0, 0, colour);
        }

        public void AddBorderRight(int imageId, int pixels, Color colour)
        {
            addborder(imageId, 0, pixels, 0, 0, colour);
        }

        public void AddBorderTop(int imageId, int pixels, Color colour)
        {
            addborder(imageId, 0, 0, pixels, 0, colour);
        }

        public void AddBorderBottom(int imageId, int pixels, Color colour)
        {
            addborder(imageId, 0, 0, 0, pixels, colour);
        }

        void addborder(int imageId, int left, int right, int top, int bottom, Color colour)
        {
            Bitmap old = images[imageId];
            Bitmap grown = new Bitmap(old.Width + left + right, old.Height + top + bottom);
            using (Graphics g = Graphics.FromImage(grown))
            {
                g.Clear(colour);
                g.DrawImage(old, new Rectangle(left, top, old.Width, old.Height));
            }
            replace(imageId, grown);
        }

        public void ConvertTo24BppRGB(int imageId)
        {
            Bitmap old = images[imageId];
            replace(imageId, old.Clone(new Rectangle(0, 0, old.Width, old.Height), PixelFormat.Format24bppRgb));
        }

        /// <summary>In place; on a 24-bit copy, as libgdiplus leaves a 32-bit image unflipped.</summary>
        public void Rotate(int imageId, RotateFlipType rotation)
        {
            ConvertTo24BppRGB(imageId);
            images[imageId].RotateFlip(rotation);
        }

        /// <summary>
        /// An uncompressed bottom-up 24-bit BMP: a 54-byte header, then the rows in B,G,R order,
        /// each padded to four bytes, and nothing after the pixels.
        /// </summary>
        public void SaveAsBMP(int imageId, string path)
        {
            Bitmap image = images[imageId];
            int stride = (image.Width * 3 + 3) / 4 * 4;
            int pixelbytes = stride * image.Height;
            BitmapData data = image.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
            byte[] row = new byte[stride];
            using (BinaryWriter w = new BinaryWriter(new FileStream(path, FileMode.Create)))
            {
                w.Write((byte)'B');
                w.Write((byte)'M');
                w.Write(54 + pixelbytes);
                w.Write(0);
                w.Write(54);
                w.Write(40);
                w.Write(image.Width);
                w.Write(image.Height);
                w.Write((short)1);
                w.Write((short)24);
                w.Write(0);
                w.Write(pixelbytes);
                w.Write(2835);
                w.Write(2835);
                w.Write(0);
                w.Write(0);
                for (int y = image.Height - 1; y >= 0; y--)
                {
                    System.Runtime.InteropServices.Marshal.Copy(data.Scan0 + y * data.Stride, row, 0, image.Width * 3);
                    w.Write(row);
                }
            }
            image.UnlockBits(data);
        }

        void replace(int imageId, Bitmap image)
        {
            images[imageId].Dispose();
            images[imageId] = image;
        }
    }
}

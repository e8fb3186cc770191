using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTraControls
{
    /// <summary>
    /// Shows a copy of a texture's top level, stretched to the control. The texture itself is not
    /// kept or released.
    /// </summary>
    public class TextureBox : PictureBox
    {
        public TextureBox()
        {
            this.SizeMode = PictureBoxSizeMode.StretchImage;
        }

        /// <summary>
        /// null, or a texture with no size, shows nothing.
        /// </summary>
        public void ShowTexture(DXTexture tex)
        {
            System.Drawing.Image old = this.Image;
            this.Image = (tex == null) ? null : ToBitmap(tex);
            if (old != null)
            {
                old.Dispose();
            }
        }

        /// <summary>
        /// Copies the locked pixels into a 32-bit bitmap: L8 becomes grey, any other format is read
        /// as A8R8G8B8 (the formats the editors create).
        /// </summary>
        private static Bitmap ToBitmap(DXTexture tex)
        {
            int w = (int)tex.GetXl();
            int h = (int)tex.GetYl();
            if (w <= 0 || h <= 0)
            {
                return null;
            }

            bool grey = tex.GetFormat() == FORMAT.FMT_L8;
            LOCKED_RECT lr = tex.Lock();
            IntPtr bits = (lr == null) ? IntPtr.Zero : (IntPtr)lr.GetPointer();
            if (bits == IntPtr.Zero)
            {
                tex.Unlock();
                return null;
            }

            int pitch = lr.Pitch;
            Bitmap bmp = new Bitmap(w, h, PixelFormat.Format32bppArgb);
            BitmapData bd = bmp.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            byte[] row = new byte[grey ? w : w * 4];
            int[] pixels = new int[w];
            for (int y = 0; y < h; y++)
            {
                Marshal.Copy(new IntPtr(bits.ToInt64() + (long)y * pitch), row, 0, row.Length);
                if (grey)
                {
                    for (int x = 0; x < w; x++)
                        pixels[x] = unchecked((int)0xFF000000) | (row[x] * 0x010101);
                }
                else
                {
                    System.Buffer.BlockCopy(row, 0, pixels, 0, row.Length);
                }
                Marshal.Copy(pixels, 0, new IntPtr(bd.Scan0.ToInt64() + (long)y * bd.Stride), w);
            }
            bmp.UnlockBits(bd);
            tex.Unlock();
            return bmp;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.Image != null)
            {
                this.Image.Dispose();
                this.Image = null;
            }
            base.Dispose(disposing);
        }
    }
}

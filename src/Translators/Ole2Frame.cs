/*
 * Creates a picture entity that stands in for an OLE2 frame. It spans the given plane, width and
 * height, and shows a generated 256 by 256 white bitmap with the caption centered in black.
 * Lighting is turned off for it, and Clone goes through the copy constructor.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace devDept.Eyeshot.Translators
{
    [Serializable]
    public class Ole2Frame : Picture
    {
        public Ole2Frame(Plane plane, double width, double height) : base(plane, width, height, null, false)
        {
            // The bitmap is built only here, so a copy made through the protected constructor
            // keeps whatever the base copy constructor carries over.
            Image = getOle2Image();
            Lighted = false;
        }

        protected Ole2Frame(Ole2Frame another) : base(another)
        {
        }

        Bitmap getOle2Image()
        {
            int dim = 256;
            Bitmap image = new Bitmap(dim, dim, PixelFormat.Format24bppRgb);

            using (Graphics g = Graphics.FromImage(image))
            {
                using (Font font = new Font("Arial", 10, FontStyle.Regular))
                {
                    Rectangle rectangle = new Rectangle(0, 0, dim, dim);

                    StringFormat stringFormat = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                    // The fill must come before DrawString so the text lands on a white background
                    // instead of the new bitmap's initial pixels.
                    g.FillRectangle(Brushes.White, rectangle);
                    g.DrawString("OLE2 Frame", font, Brushes.Black, rectangle, stringFormat);
                }
            }

            return image;
        }

        public override object Clone()
        {
            return new Ole2Frame(this);
        }
    }
}

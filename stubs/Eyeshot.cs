// Plain stand-in for Eyeshot, a CAD system that is not rebuilt: only what src/ calls.
using System;
using System.Drawing;

namespace devDept.Geometry
{
    public class Plane
    {
    }
}

namespace devDept.Eyeshot.Entities
{
    using devDept.Geometry;

    [Serializable]
    public class Picture
    {
        public Picture(Plane plane, double width, double height, Bitmap image, bool flag)
        {
            Image = image;
            Lighted = true;
        }

        protected Picture(Picture another)
        {
            Image = another.Image;
            Lighted = another.Lighted;
        }

        public Bitmap Image { get; set; }

        public bool Lighted { get; set; }

        public virtual object Clone()
        {
            return new Picture(this);
        }
    }
}

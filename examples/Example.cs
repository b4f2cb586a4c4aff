/*
 * Builds an Ole2Frame on a default plane and saves its image as PNG.
 */
using System.Drawing.Imaging;
using devDept.Eyeshot.Translators;
using devDept.Geometry;

class Example
{
    static void Main()
    {
        Ole2Frame frame = new Ole2Frame(new Plane(), 100, 100);
        frame.Image.Save("ole2frame.png", ImageFormat.Png);
    }
}

/*
 * Runs three checks on Ole2Frame, printing ok or FAIL for each and returning the failure count as
 * the exit code, so zero means all passed. The frame must build unlit, its clone must share the
 * same Bitmap instance, and a BinaryFormatter round trip must keep a 256-wide image, with both
 * staying unlit.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using devDept.Eyeshot.Translators;
using devDept.Geometry;

class Ole2FrameTest
{
    static int passed, failed;

    static void Check(string name, bool ok)
    {
        Console.WriteLine((ok ? "ok: " : "FAIL: ") + name);
        if (ok) passed++; else failed++;
    }

    static int Main()
    {
        Ole2Frame frame = new Ole2Frame(new Plane(), 10, 5);
        Bitmap image = frame.Image;
        bool dark = false;
        // Any pixel in row 128 with red below 128 counts as caption ink against the white
        // background.
        for (int x = 0; x < 256; x++)
            dark |= image.GetPixel(x, 128).R < 128;
        Check("builds a white 256x256 frame with a caption, unlit", !frame.Lighted && image.Width == 256 && image.Height == 256
            && image.GetPixel(0, 0).ToArgb() == -1 && dark);

        Ole2Frame copy = frame.Clone() as Ole2Frame;
        Check("clones with its image, unlit", copy != null && copy.Image == image && !copy.Lighted);

        MemoryStream stream = new MemoryStream();
        new BinaryFormatter().Serialize(stream, frame);
        stream.Position = 0;
        Ole2Frame back = new BinaryFormatter().Deserialize(stream) as Ole2Frame;
        Check("serializes with its image, unlit", back != null && !back.Lighted && back.Image.Width == 256);

        Console.WriteLine(passed + " passed, " + failed + " failed");
        return failed;
    }
}

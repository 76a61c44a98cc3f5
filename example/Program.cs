/*
 * Prints the pixel size of one picture from each resource class, then looks up two armor keys by
 * building their names at run time, reporting a missing picture instead of failing.
 */
using System;
using System.Drawing;
using Image_MHXX_ImgFile;

class Program
{
    static void Show(string name, object picture)
    {
        var bitmap = (Bitmap)picture;
        Console.WriteLine(bitmap == null ? name + ": no picture" : name + ": " + bitmap.Width + "x" + bitmap.Height);
    }

    static void Main()
    {
        Show("Resource_AmrImgF.AmrImg_0001_F", Resource_AmrImgF.AmrImg_0001_F);
        Show("Resource_AmrImgM.AmrImg_0001_M", Resource_AmrImgM.AmrImg_0001_M);
        Show("Resource_WpnImg.axe001", Resource_WpnImg.axe001);
        Show("Resource_KinsectImg.KinsectImg_001", Resource_KinsectImg.KinsectImg_001);
        Show("Resource_PeliAmrImg.PeliAmrImg_001", Resource_PeliAmrImg.PeliAmrImg_001);
        Show("Resource_PeliWpnImg.PeliWpnImg_001", Resource_PeliWpnImg.PeliWpnImg_001);

        foreach (var number in new[] { 292, 670 })
        {
            // D4 pads to four digits, so 292 gives "AmrImg_0292_F", matching the property names.
            var key = "AmrImg_" + number.ToString("D4") + "_F";
            // GetObject returns null for a key with no resource, which Show reports as no picture.
            Show(key + " (built at run time)", Resource_AmrImgF.ResourceManager.GetObject(key, Resource_AmrImgF.Culture));
        }
    }
}

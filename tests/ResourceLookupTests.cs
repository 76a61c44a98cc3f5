using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Image_MHXX_ImgFile;
using Xunit;

public class ResourceLookupTests
{
    public static TheoryData<Type, int> Classes => new TheoryData<Type, int>
    {
        { typeof(Resource_AmrImgF), 1168 },
        { typeof(Resource_AmrImgM), 1142 },
        { typeof(Resource_WpnImg), 1586 },
        { typeof(Resource_KinsectImg), 31 },
        { typeof(Resource_PeliAmrImg), 192 },
        { typeof(Resource_PeliWpnImg), 178 },
    };

    // Jobs 1 to 6: every picture property returns a picture, and the resource set holds a picture for no other key.
    [Theory]
    [MemberData(nameof(Classes))]
    public void EveryPicturePropertyReturnsAPicture(Type resourceClass, int count)
    {
        var properties = resourceClass.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
        Assert.Equal(count, properties.Count);
        foreach (var property in properties)
            Assert.IsType<Bitmap>(property.GetValue(null));

        var manager = (ResourceManager)resourceClass.GetProperty("ResourceManager", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        var keys = manager.GetResourceSet(CultureInfo.InvariantCulture, true, false).Cast<DictionaryEntry>().Select(e => (string)e.Key);
        Assert.Equal(properties.Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal), keys.OrderBy(k => k, StringComparer.Ordinal));
    }

    // Job 7: a key built at run time finds the picture that its property passes, and a number with no property finds none.
    [Fact]
    public void KeyBuiltAtRunTimeFindsOnlyNumbersThatHaveAProperty()
    {
        Assert.IsType<Bitmap>(Resource_AmrImgF.ResourceManager.GetObject("AmrImg_" + 292.ToString("D4") + "_F", Resource_AmrImgF.Culture));
        Assert.Null(Resource_AmrImgF.ResourceManager.GetObject("AmrImg_" + 670.ToString("D4") + "_F", Resource_AmrImgF.Culture));
    }

    // Job 8: under a culture with no resources of its own, the properties fall back to the neutral pictures.
    [Fact]
    public void OtherCultureFallsBackToNeutralPictures()
    {
        Resource_KinsectImg.Culture = new CultureInfo("ja-JP");
        try
        {
            Assert.IsType<Bitmap>(Resource_KinsectImg.KinsectImg_001);
        }
        finally
        {
            Resource_KinsectImg.Culture = null;
        }
    }
}

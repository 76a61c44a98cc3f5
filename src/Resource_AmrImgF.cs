#pragma warning disable 1591

namespace Image_MHXX_ImgFile {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    internal partial class Resource_AmrImgF {
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0291_F {
            // Runs on every read of the property. Nothing is cached here, so each access of
            // AmrImg_0291_F does a fresh lookup through the resource manager rather than reusing
            // an earlier result.
            get {
                // GetObject looks for the key first in the resource set for resourceCulture, then
                // in that culture's parents, and finally in the neutral resources. A null culture
                // means the current thread's UI culture is used instead.
                object obj = ResourceManager.GetObject("AmrImg_0291_F", resourceCulture);
                // This is a plain cast rather than as. If the lookup found nothing, null passes
                // through and the property returns null, but an entry of some other type under
                // this key makes the cast throw InvalidCastException.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0292_F {
            // The getter holds no reference to the Bitmap it hands back, so disposing the image,
            // which is IDisposable, is left to whoever reads the property.
            get {
                // The key is a literal that matches the property name only by being written the
                // same way. Renaming the property leaves the lookup unchanged, while renaming the
                // resource entry without editing this string makes the getter return null.
                object obj = ResourceManager.GetObject("AmrImg_0292_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0293_F {
            get {
                // The manager compares entry names case-sensitively by default, so asking for
                // AmrImg_0293_f would not find an entry stored as AmrImg_0293_F and would yield
                // null.
                object obj = ResourceManager.GetObject("AmrImg_0293_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0294_F {
            // Being static and internal, the property is read as Resource_AmrImgF.AmrImg_0294_F
            // from anywhere in the same assembly, without creating an instance.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0294_F", resourceCulture);
                // Callers that draw this image should check for null first. A key absent from
                // every resource set in the fallback chain reaches this line as null and is
                // returned unchanged.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0295_F {
            get {
                // If no resource set can be found at all, not even the neutral one, GetObject
                // throws MissingManifestResourceException instead of returning null. A misnamed
                // embedded resource file therefore surfaces on the first access of any image.
                object obj = ResourceManager.GetObject("AmrImg_0295_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0296_F {
            // Worked example: with resourceCulture holding zh-CN and an AmrImg_0296_F entry only
            // in the neutral resources, the lookup tries zh-CN, then zh, then the neutral set, and
            // returns the neutral image.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0296_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0297_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0297_F", resourceCulture);
                // The doubled parentheses are only grouping. The expression is the same as
                // (System.Drawing.Bitmap)obj and performs a reference cast, not a conversion of
                // the image data.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0298_F {
            // Adding another image means adding both the resource entry and a getter like this
            // one. Nothing else in the class lists or enumerates the keys, so an entry without a
            // getter is reachable only by calling GetObject with its name.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0298_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0299_F {
            get {
                // GetObject returns object because a resource set can hold values of any type. The
                // local only carries that untyped value to the cast below.
                object obj = ResourceManager.GetObject("AmrImg_0299_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0300_F {
            // Reading this property twice in a row performs two lookups. A caller that needs the
            // image repeatedly can keep the returned Bitmap in a field of its own instead of
            // calling back here.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0300_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0301_F {
            // resourceCulture is read inside the getter on every call rather than captured once.
            // Changing it between two reads of AmrImg_0301_F can therefore make the second read
            // return a different culture's image.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0301_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0302_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0302_F", resourceCulture);
                // No try or catch wraps the lookup or the cast. MissingManifestResourceException
                // from GetObject and InvalidCastException from this line both propagate straight
                // to the code reading AmrImg_0302_F.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0303_F {
            // The property has only a getter, so callers can read the image but cannot replace
            // what AmrImg_0303_F yields. Swapping the picture means changing the resource entry
            // itself.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0303_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0304_F {
            get {
                // A culture-specific resource file may hold its own AmrImg_0304_F while leaving
                // out other images. The lookup then returns that version for this key and falls
                // back to the neutral one for the rest, deciding independently for each key.
                object obj = ResourceManager.GetObject("AmrImg_0304_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0305_F {
            // Order of reads does not matter. AmrImg_0305_F can be fetched before, after or
            // without any of its neighbours, because no getter sets anything another one reads.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0305_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0306_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0306_F", resourceCulture);
                // Worked example: if the entry named AmrImg_0306_F had been saved as a byte array
                // instead of an image, GetObject would return a byte[] and this cast would throw
                // InvalidCastException on every read.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0307_F {
            // A mistyped entry reaches callers as an exception, not a default image. Only a key
            // that is absent while the resource sets themselves are present produces the quiet
            // null result.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0307_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0308_F {
            get {
                // The compiler accepts any string as the first argument, so a typo in this literal
                // is not a build error. It shows up only at run time, as a null from this
                // property.
                object obj = ResourceManager.GetObject("AmrImg_0308_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0309_F {
            // Every getter in the class has this same three-step shape: lookup, cast, return. A
            // change of approach, such as caching the Bitmap in a static field, would have to be
            // made in each getter to keep them consistent.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0309_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0310_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0310_F", resourceCulture);
                // The getter does not report a null in any way. The first sign of an absent
                // AmrImg_0310_F entry is whatever the caller does with null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0311_F {
            // The resource manager and culture used here are the same two members every other
            // getter reads. All images in this set therefore share one lookup source and one
            // culture setting.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0311_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0312_F {
            get {
                // This call passes resourceCulture explicitly instead of using the one-argument
                // GetObject. Each image lookup in this class therefore follows the class's culture
                // member rather than always the thread's UI culture; when that member is null, the
                // two behave the same.
                object obj = ResourceManager.GetObject("AmrImg_0312_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0313_F {
            // Nothing here checks the image's size or pixel format. Whatever dimensions the stored
            // bitmap has are what the caller receives.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0313_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0314_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0314_F", resourceCulture);
                // The cast succeeds for any object whose runtime type is Bitmap or derives from
                // it. Since Bitmap is sealed, only an actual Bitmap passes.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0315_F {
            // Reads of AmrImg_0315_F from several threads each make their own GetObject call.
            // Whether those calls may overlap is governed by ResourceManager, not by anything in
            // this getter.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0315_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0316_F {
            get {
                // Each key is written out in full rather than assembled from parts. No formatting
                // or concatenation runs on the lookup path, and a text search for AmrImg_0316_F
                // finds both the property and its key.
                object obj = ResourceManager.GetObject("AmrImg_0316_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0317_F {
            // The property is a typed shortcut for a single fixed name. It offers no way to select
            // an image by a number or name chosen at run time.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0317_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0318_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0318_F", resourceCulture);
                // Apart from the lookup itself, returning the cast expression directly gives the
                // getter no side effects, so reading AmrImg_0318_F changes no state in this class.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0319_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0319_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0320_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0320_F", resourceCulture);
                // Three outcomes are possible on this line: a Bitmap when the entry exists and is
                // an image; null when no set in the chain has the key; InvalidCastException when
                // the key holds something else.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0321_F {
            // The return type is Bitmap rather than the base Image class. Callers can use Bitmap
            // members such as GetPixel or MakeTransparent on AmrImg_0321_F without a further cast.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0321_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0322_F {
            get {
                // Resources for a specific culture are optional. If none exist for
                // resourceCulture, GetObject moves on to the neutral resources instead of failing,
                // so the only effect is that the neutral image is used.
                object obj = ResourceManager.GetObject("AmrImg_0322_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0323_F {
            // Setting resourceCulture to the invariant culture would send this lookup directly to
            // the neutral resources, skipping any culture-specific AmrImg_0323_F.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0323_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0324_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0324_F", resourceCulture);
                // Failures surface when a property is read, not when the class is first used. A
                // bad AmrImg_0324_F entry goes unnoticed until code actually asks for this image.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0325_F {
            // AmrImg_0325_F reads the same two shared members as its neighbours, so the key string
            // is the only thing that distinguishes this getter from the others.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0325_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0326_F {
            get {
                // Worked example: if the manager can find neither the culture-specific nor the
                // neutral resource set, this call throws MissingManifestResourceException. An
                // intact set that lacks only AmrImg_0326_F yields null instead.
                object obj = ResourceManager.GetObject("AmrImg_0326_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0327_F {
            // Removing this property breaks compilation of any code that names AmrImg_0327_F.
            // Removing only the resource entry still compiles and turns every read into a null.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0327_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0328_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0328_F", resourceCulture);
                // The properties appear in ascending key order, but that order has no effect at
                // run time; each getter works on its own.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0329_F {
            get {
                // Only the key differs between this call and the calls in the other getters. No
                // two getters currently share a key; copying another property's key here would
                // make both return the same stored image.
                object obj = ResourceManager.GetObject("AmrImg_0329_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0330_F {
            // Because the getter is static, AmrImg_0330_F belongs to the type, not to any object,
            // so there is no per-instance state for different callers to disagree about.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0330_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0331_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0331_F", resourceCulture);
                // Casting after the lookup, rather than asking for a typed value, means a
                // wrong-type entry is detected only here, after GetObject has already succeeded.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0332_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0332_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0333_F {
            get {
                // Culture fallback happens per call and per key. One read of AmrImg_0333_F might
                // come from a specific culture while a read of a neighbour comes from the neutral
                // set, depending on which sets hold which keys.
                object obj = ResourceManager.GetObject("AmrImg_0333_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0334_F {
            // Reading this property inside a loop, for example when filling a list of thumbnails,
            // repeats the lookup on every iteration, since no earlier result is kept.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0334_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0335_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0335_F", resourceCulture);
                // Passing a null from AmrImg_0335_F on to a drawing call such as
                // Graphics.DrawImage raises ArgumentNullException there, far from the cause.
                // Checking the result right after the read keeps the failure close to the key.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0336_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0336_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0337_F {
            get {
                // The key is matched against entry names as stored. A different digit count, for
                // example AmrImg_337_F instead of AmrImg_0337_F, would miss the entry.
                object obj = ResourceManager.GetObject("AmrImg_0337_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0338_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0338_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0339_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0339_F", resourceCulture);
                // This line is a single expression with no branches, so there is no path that
                // substitutes a placeholder image. The caller gets exactly what the resource set
                // holds, or null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0340_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0340_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0341_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0341_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0342_F {
            get {
                // When resourceCulture is null, GetObject uses the thread's CurrentUICulture as it
                // stands at the moment of the call. A thread that switches UI culture gets
                // matching images on its next read.
                object obj = ResourceManager.GetObject("AmrImg_0342_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0343_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0343_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0344_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0344_F", resourceCulture);
                // The cast cannot convert other image kinds. An Icon or a Metafile stored under
                // AmrImg_0344_F would throw here even though both can be drawn, because neither is
                // a Bitmap.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0345_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0345_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0346_F {
            get {
                // Worked example: with resourceCulture holding ja-JP and AmrImg_0346_F present
                // only in a ja set, the lookup tries ja-JP, finds nothing, moves to ja, and
                // returns that image without reaching the neutral resources.
                object obj = ResourceManager.GetObject("AmrImg_0346_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0347_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0347_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0348_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0348_F", resourceCulture);
                // An exception on this line leaves nothing half-done. The getter has changed no
                // state, so a later read of AmrImg_0348_F, after the entry has been corrected,
                // simply starts over.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0349_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0349_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0350_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0350_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0353_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0353_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0354_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0354_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0355_F {
            // An internal property is visible only inside this assembly. Code elsewhere cannot
            // reach AmrImg_0355_F and would need some public member of this assembly to pass the
            // image along.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0355_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0356_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0356_F", resourceCulture);
                // The caller cannot tell a key that is absent from an entry stored with a null
                // value; both reach this cast as null and come back as null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0357_F {
            get {
                // A miss is not remembered. Each read of a key that no set contains walks the
                // whole culture chain again before producing null.
                object obj = ResourceManager.GetObject("AmrImg_0357_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0358_F {
            // The property is an expression of type Bitmap, so it can be passed directly as an
            // argument or used in an initializer. The lookup runs at the moment that expression is
            // evaluated.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0358_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0359_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0359_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0360_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0360_F", resourceCulture);
                // Worked example of the normal path: AmrImg_0360_F is stored as an image in the
                // neutral set, resourceCulture is null, and there is no set for the UI culture.
                // GetObject returns the neutral image and this cast hands it back unchanged.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0363_F {
            // Nothing in the getter refers to the digits in its own name. The link between
            // AmrImg_0363_F and its image rests entirely on the literal in the next line matching
            // an entry name.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0363_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0364_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0364_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0365_F {
            get {
                // Two concurrent readers of AmrImg_0365_F each hold their own obj local, so the
                // getter adds no shared variable that one call could overwrite for the other.
                object obj = ResourceManager.GetObject("AmrImg_0365_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0366_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0366_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0369_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0369_F", resourceCulture);
                // Exceptions raised by GetObject while reading stored image data, not only lookup
                // errors, pass through this getter unchanged, since nothing here catches them.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0370_F {
            // ResourceManager keeps resource sets it has loaded for later calls. The first read of
            // any image in a given culture usually costs more than the reads after it.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0370_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0371_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0371_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0372_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0372_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0373_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0373_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0374_F {
            get {
                // Writing the key with a different case, such as amrimg_0374_F, misses the entry
                // under a case-sensitive manager, because entry names are matched as written.
                object obj = ResourceManager.GetObject("AmrImg_0374_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0375_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0375_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0376_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0376_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0377_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0377_F", resourceCulture);
                // A non-null result is the caller's only sign that AmrImg_0377_F was read
                // successfully. The getter has no out parameter or status to report why a lookup
                // failed.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0378_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0378_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0379_F {
            // Worked example of a late type mismatch: GetObject for AmrImg_0379_F succeeds and
            // returns a string. Only the cast on the return line throws, so the stack trace points
            // at this getter and not into the resource manager.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0379_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0380_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0380_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0381_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0381_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0382_F {
            get {
                // The culture argument decides which resource sets are searched, but not which key
                // is searched; the key is the same literal for every culture.
                object obj = ResourceManager.GetObject("AmrImg_0382_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0383_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0383_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0384_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0384_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0385_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0385_F", resourceCulture);
                // Because Bitmap derives from Image, the result can also be passed anywhere an
                // Image is expected.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0386_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0386_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0387_F {
            // A culture-specific version of AmrImg_0387_F must use exactly this entry name in its
            // own resource file. Under any other name it is ignored, and the neutral image is
            // returned.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0387_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0388_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0388_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0389_F {
            get {
                // The manager chooses within the culture chain only by whether the key is present.
                // A culture-specific entry wins even if its image differs in size from the neutral
                // one.
                object obj = ResourceManager.GetObject("AmrImg_0389_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0390_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0390_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0391_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0391_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0392_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0392_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0393_F {
            // The getter needs no argument checks because its only inputs are a constant key and
            // the shared culture member. A culture without resources shows up as a fallback or an
            // exception inside GetObject.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0393_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0394_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0394_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0395_F {
            get {
                // If resourceCulture names a culture whose set exists but lacks AmrImg_0395_F, the
                // image comes from the nearest parent that has it. The caller is not told which
                // set supplied it.
                object obj = ResourceManager.GetObject("AmrImg_0395_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0396_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0396_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0397_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0397_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0398_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0398_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0399_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0399_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0400_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0400_F", resourceCulture);
                // A later read casts whatever the lookup returns in the same way, so a key that
                // throws here throws on every read until the stored entry changes.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0401_F {
            // The compiler sees the key only as text. Refactoring tools that rename AmrImg_0401_F
            // leave the string untouched, and the image still resolves under its old entry name.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0401_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0402_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0402_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0403_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0403_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0404_F {
            get {
                // Worked example: with resourceCulture holding fr-CA, and AmrImg_0404_F present in
                // both a fr set and the neutral set, the lookup stops at fr and returns the French
                // image, never reaching the neutral one.
                object obj = ResourceManager.GetObject("AmrImg_0404_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0405_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0405_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0406_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0406_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0407_F {
            // The getter has no parameters and no setter, so its result depends only on the stored
            // resources and the current culture member.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0407_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0408_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0408_F", resourceCulture);
                // A caller that needs only the image's dimensions can read Width and Height from
                // the returned Bitmap, once it has checked the result for null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0409_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0409_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0410_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0410_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0411_F {
            get {
                // While resourceCulture holds a specific non-null culture, switching the
                // application's UI culture has no effect on this lookup, because GetObject is told
                // which culture to use.
                object obj = ResourceManager.GetObject("AmrImg_0411_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0412_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0412_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0413_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0413_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0418_F {
            // The property name and the key string are identical here. An exception from this
            // getter therefore identifies the failing key through the stack trace alone.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0418_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0419_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0419_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0420_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0420_F", resourceCulture);
                // Assigning the result of AmrImg_0420_F to a variable and testing it before use
                // keeps an absent entry from turning into an error in unrelated drawing code.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0421_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0421_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0422_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0422_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0423_F {
            get {
                // Case-sensitive matching, culture fallback and null-on-miss all come from how the
                // ResourceManager is set up, not from this line. Changing the manager's settings
                // would change how every key in the class resolves.
                object obj = ResourceManager.GetObject("AmrImg_0423_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0424_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0424_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0425_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0425_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0426_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0426_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0427_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0427_F", resourceCulture);
                // A successful cast returns the same reference GetObject produced. The getter does
                // not resize, clone or convert the image before handing it over.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0428_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0428_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0429_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0429_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0430_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0430_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0431_F {
            // Reading AmrImg_0431_F at startup, while resourceCulture is null, uses whatever UI
            // culture the thread has at that point.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0431_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0432_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0432_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0433_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0433_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0434_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0434_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0435_F {
            get {
                // The literal must match the entry name both in the neutral resource file and in
                // any culture-specific files. Updating only one of them changes which culture
                // supplies the image, or makes the key miss.
                object obj = ResourceManager.GetObject("AmrImg_0435_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0436_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0436_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0437_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0437_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0438_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0438_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0439_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0439_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0440_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0440_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0441_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0441_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类型为 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0442_F {
            // Nothing counts or indexes the properties. A new image added after AmrImg_0442_F
            // needs only its own getter and resource entry.
            get {
                // A name that matches no entry in any set yields null rather than an exception,
                // provided the neutral resources themselves can be found.
                object obj = ResourceManager.GetObject("AmrImg_0442_F", resourceCulture);
                // The Bitmap, or null, goes straight back to the caller, which then decides how
                // long the image lives and when to dispose it.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Exposes a run of image resources, each as a static, read-only Bitmap property. Each getter asks
 * the class-wide ResourceManager for the entry whose key is the string literal in its body,
 * passing the shared resourceCulture, and then casts the result to Bitmap. No getter stores
 * anything, so every read repeats the lookup. No getter depends on another, so they can be read in
 * any order. The only shared state is the ResourceManager and resourceCulture, which every getter
 * reads and none changes. A key absent from the resources comes back as null, while an entry of
 * another type makes the cast throw InvalidCastException.
 */
namespace Image_MHXX_ImgFile {
    internal partial class Resource_AmrImgF {
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0443_F {
            // No field holds the result, so each read of AmrImg_0443_F runs the lookup below
            // again, and two reads in one paint make two GetObject calls.
            get {
                // GetObject searches the resources for resourceCulture, then its parent cultures,
                // then the neutral resources, and returns null only when none of them holds this
                // key. If resourceCulture is null, the calling thread's CurrentUICulture is used
                // instead, so threads with different UI cultures can get different entries.
                object obj = ResourceManager.GetObject("AmrImg_0443_F", resourceCulture);
                // The explicit cast lets a null lookup pass through as a null Bitmap, but throws
                // InvalidCastException if the entry stored under this key is some other type, such
                // as a string.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0444_F {
            // Because the property is static, reading it needs no instance, and every caller goes
            // through the same shared ResourceManager and resourceCulture.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0444_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0445_F {
            get {
                // The key must match exactly and, unless the manager's IgnoreCase is set, with the
                // same case, so "amrimg_0445_f" would not find this entry.
                object obj = ResourceManager.GetObject("AmrImg_0445_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0446_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0446_F", resourceCulture);
                // A caller that draws this result directly fails on null, which this cast returns
                // whenever no culture in the fallback chain holds AmrImg_0446_F.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0447_F {
            get {
                // The string literal, not the property name, decides which entry is read. Renaming
                // the property leaves the lookup as it was, while editing this literal changes it.
                object obj = ResourceManager.GetObject("AmrImg_0447_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0448_F {
            // Nothing is kept between reads, so every access to AmrImg_0448_F pays the full cost
            // of the GetObject call.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0448_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0449_F {
            get {
                // The zero-padded, four-digit number is part of the key, so "AmrImg_449_F" is a
                // different string and would return null unless such an entry exists.
                object obj = ResourceManager.GetObject("AmrImg_0449_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0450_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0450_F", resourceCulture);
                // The explicit cast makes a type mismatch surface here as InvalidCastException
                // rather than as a null result.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0451_F {
            get {
                // If no resource set can be found at all, GetObject throws
                // MissingManifestResourceException. That is a different outcome from the null
                // returned when only this one key is absent.
                object obj = ResourceManager.GetObject("AmrImg_0451_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0452_F {
            // The property has no setter, so callers cannot replace the image. Only the resources
            // and resourceCulture change what it returns.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0452_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0453_F {
            get {
                // With resourceCulture set to ja-JP, an entry that ja-JP lacks is sought in ja and
                // then in the neutral resources before null is returned.
                object obj = ResourceManager.GetObject("AmrImg_0453_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0454_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0454_F", resourceCulture);
                // Null passes through this cast unchanged, so an absent AmrImg_0454_F reaches the
                // caller as a null Bitmap rather than as an exception.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0455_F {
            // The getter reads the shared culture at call time, so changing resourceCulture
            // between two reads changes which localized entry the second read finds.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0455_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0456_F {
            get {
                // The _F suffix is also part of the key. Without it the lookup would name a
                // different entry and return null if no such entry exists.
                object obj = ResourceManager.GetObject("AmrImg_0456_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0457_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0457_F", resourceCulture);
                // Only a Bitmap or null gets past this cast; any other stored type throws.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0458_F {
            // This getter is independent of its neighbours, so reading AmrImg_0458_F first or last
            // makes no difference to its result.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0458_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0459_F {
            get {
                // A key differing by one digit, such as "AmrImg_0469_F", would return the entry
                // stored under that name instead, with no error raised.
                object obj = ResourceManager.GetObject("AmrImg_0459_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0460_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0460_F", resourceCulture);
                // The property is typed as Bitmap, so callers need no cast of their own, but they
                // must still handle null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0461_F {
            // The body runs in two steps, lookup then cast. The cast has to come second because
            // GetObject returns object.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0461_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0462_F {
            get {
                // Passing resourceCulture, instead of leaving out the culture argument, lets the
                // shared culture take precedence over the thread's UI culture whenever it is set.
                object obj = ResourceManager.GetObject("AmrImg_0462_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0463_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0463_F", resourceCulture);
                // InvalidCastException arises only when the entry exists but is not a Bitmap; an
                // absent entry never takes that path.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0464_F {
            // The getter assigns nothing; it only reads the shared manager and culture.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0464_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0465_F {
            get {
                // The property name and the key are both AmrImg_0465_F, so the resource key can be
                // read off the property name.
                object obj = ResourceManager.GetObject("AmrImg_0465_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0466_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0466_F", resourceCulture);
                // If the culture-specific resources hold a non-Bitmap entry under AmrImg_0466_F,
                // that entry is found first and this cast throws, even if the neutral entry is a
                // Bitmap.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0467_F {
            // AmrImg_0467_F depends only on its key, the manager and the culture, so the order in
            // which these properties are read does not matter.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0467_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0468_F {
            get {
                // Keys are compared as whole strings, so a trailing space or a changed underscore
                // in this literal makes the lookup return null.
                object obj = ResourceManager.GetObject("AmrImg_0468_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0469_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0469_F", resourceCulture);
                // The parentheses only wrap the cast. The result is the object GetObject returned,
                // now typed as Bitmap.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0470_F {
            // Being internal, AmrImg_0470_F can be reached from anywhere in the same assembly and
            // from nowhere outside it.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0470_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0471_F {
            get {
                // When resourceCulture is null, the thread's CurrentUICulture picks the first
                // culture searched, so this call can return different entries on different
                // threads.
                object obj = ResourceManager.GetObject("AmrImg_0471_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0472_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0472_F", resourceCulture);
                // The cast never substitutes a default, so callers that must not fail on an absent
                // entry have to test AmrImg_0472_F for null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0473_F {
            // Because the lookup runs inside the getter, a change to resourceCulture is seen on
            // the next read of AmrImg_0473_F.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0473_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0474_F {
            get {
                // For resourceCulture fr-FR, the search order is fr-FR, then fr, then the neutral
                // resources, and the first set holding AmrImg_0474_F supplies the object.
                object obj = ResourceManager.GetObject("AmrImg_0474_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0475_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0475_F", resourceCulture);
                // The cast checks the type and does not convert, so an entry stored as bytes or as
                // a string would throw here.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0476_F {
            // The getter takes no arguments, so its key is fixed; only the culture can change
            // which version of AmrImg_0476_F comes back.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0476_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0477_F {
            get {
                // MissingManifestResourceException is raised only when no resource set is found
                // anywhere along the fallback chain, not merely because this key is absent.
                object obj = ResourceManager.GetObject("AmrImg_0477_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0478_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0478_F", resourceCulture);
                // Null is a valid result of this cast, so an absent entry goes unnoticed until the
                // Bitmap is first used.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0479_F {
            // AmrImg_0479_F does not depend on earlier reads of any other property, so it can be
            // read on its own.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0479_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0480_F {
            get {
                // Unless IgnoreCase is enabled on the manager, "AMRIMG_0480_F" would not match
                // this entry.
                object obj = ResourceManager.GetObject("AmrImg_0480_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0481_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0481_F", resourceCulture);
                // The cast gives the untyped object the concrete type the property declares. A
                // stored entry of any other type stops here.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0482_F {
            // Two reads of AmrImg_0482_F in a row call GetObject twice; a caller that needs the
            // image repeatedly can keep it in a local.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0482_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0483_F {
            get {
                // Every lookup shares this one culture argument, so AmrImg_0483_F follows the same
                // culture as its neighbours.
                object obj = ResourceManager.GetObject("AmrImg_0483_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0484_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0484_F", resourceCulture);
                // For an absent key GetObject returns null and the cast keeps it null, so that
                // case alone never makes AmrImg_0484_F throw.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0485_F {
            // No instance state is involved; the only state read is the class-wide manager and
            // culture.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0485_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0486_F {
            get {
                // Changing the digits in this literal reads a different entry, and nothing at
                // compile time checks that the literal matches the property name.
                object obj = ResourceManager.GetObject("AmrImg_0486_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0487_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0487_F", resourceCulture);
                // The return type promises a Bitmap but not a non-null one; null comes back
                // whenever the lookup finds nothing.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0488_F {
            // The result depends on resourceCulture as it stands when the getter is called, not as
            // it stood when the class was first used.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0488_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0489_F {
            get {
                // The key keeps its leading zero, and "AmrImg_489_F" is a different string that
                // would not find this entry.
                object obj = ResourceManager.GetObject("AmrImg_0489_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0490_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0490_F", resourceCulture);
                // An Icon stored under AmrImg_0490_F would make this cast throw; it would not be
                // converted.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0491_F {
            // The getter has no branches. Each call ends with a Bitmap, with null, or with an
            // exception from the lookup or the cast.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0491_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0492_F {
            get {
                // The lookup goes through the shared manager, so culture fallback applies to
                // AmrImg_0492_F.
                object obj = ResourceManager.GetObject("AmrImg_0492_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0493_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0493_F", resourceCulture);
                // The cast neither copies nor converts; it checks the object's run-time type and
                // retypes the reference.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0494_F {
            // There is no parameter or setter, so nothing can inject a different image here; only
            // the resources decide it.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0494_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0495_F {
            get {
                // The key is sought in each culture of the fallback chain in turn, and the most
                // specific culture that holds it supplies the result.
                object obj = ResourceManager.GetObject("AmrImg_0495_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0496_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0496_F", resourceCulture);
                // If resourceCulture selects resources that lack AmrImg_0496_F, the neutral entry
                // is the one this cast checks.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0497_F {
            // AmrImg_0497_F relies on nothing computed by any other property.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0497_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0500_F {
            get {
                // The number is compared as text, so to the manager "AmrImg_0500_F" and
                // "AmrImg_500_F" are unrelated keys.
                object obj = ResourceManager.GetObject("AmrImg_0500_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0501_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0501_F", resourceCulture);
                // Casting null yields null without an error, so an absent AmrImg_0501_F is noticed
                // only where the caller uses the Bitmap.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0506_F {
            // The result depends only on the literal key AmrImg_0506_F, the shared manager and the
            // culture.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0506_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0507_F {
            get {
                // With resourceCulture null, setting the thread's UI culture before reading
                // AmrImg_0507_F decides which culture is searched first.
                object obj = ResourceManager.GetObject("AmrImg_0507_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0508_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0508_F", resourceCulture);
                // An InvalidCastException raised here leaves the getter and reaches whoever read
                // AmrImg_0508_F.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0509_F {
            // The property is read-only, so callers can read AmrImg_0509_F but never assign to it.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0509_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0512_F {
            get {
                // An exact match is needed, and by default case counts, so "AmrImg_0512_f" with a
                // lower-case suffix would miss this entry.
                object obj = ResourceManager.GetObject("AmrImg_0512_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0515_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0515_F", resourceCulture);
                // Callers receive exactly what the lookup found for AmrImg_0515_F, or null; no
                // placeholder is substituted.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0516_F {
            // Each read of AmrImg_0516_F goes through the shared manager, so it sees the same
            // resource sets as the other properties.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0516_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0519_F {
            get {
                // If the literal named a key that does not exist, the result would quietly become
                // null instead of causing a compile error.
                object obj = ResourceManager.GetObject("AmrImg_0519_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0520_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0520_F", resourceCulture);
                // A non-null result is a Bitmap, because the cast rejects every other type with an
                // exception.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0523_F {
            // The getter neither stores nor checks anything; it returns whatever the lookup and
            // the cast produce for AmrImg_0523_F.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0523_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0524_F {
            get {
                // With resourceCulture de-DE, the search runs de-DE, then de, then the neutral
                // set, and returns the first match.
                object obj = ResourceManager.GetObject("AmrImg_0524_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0525_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0525_F", resourceCulture);
                // Null passes through here, so the caller, not this getter, decides what happens
                // when AmrImg_0525_F is absent.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0526_F {
            // As a static member, AmrImg_0526_F is read through the class name without creating an
            // object first.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0526_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0527_F {
            get {
                // This culture is a single shared value, so changing it affects this lookup and
                // every other one alike.
                object obj = ResourceManager.GetObject("AmrImg_0527_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0528_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0528_F", resourceCulture);
                // The explicit cast makes a wrongly typed entry fail at this line rather than
                // later, at the point where the Bitmap is drawn.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0529_F {
            // Nothing is kept between calls, so the hundredth read of AmrImg_0529_F costs as much
            // as the first.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0529_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0530_F {
            get {
                // The key must match character for character, and "AmrImg-0530_F", with a hyphen,
                // would return null.
                object obj = ResourceManager.GetObject("AmrImg_0530_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0531_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0531_F", resourceCulture);
                // The returned reference is the object GetObject produced; the cast does not
                // duplicate it.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0532_F {
            // The getter passes the lookup result straight on, so an absent entry reaches the
            // caller of AmrImg_0532_F as null.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0532_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0533_F {
            get {
                // Thanks to fallback to the neutral resources, a culture without its own
                // AmrImg_0533_F still gets an entry if the neutral set has one.
                object obj = ResourceManager.GetObject("AmrImg_0533_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0534_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0534_F", resourceCulture);
                // Only a Bitmap or null leaves this line; an entry of another type ends the call
                // with InvalidCastException.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0535_F {
            // The getter consults no member other than the shared manager and culture, so
            // AmrImg_0535_F can be read before or after any neighbour.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0535_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0536_F {
            get {
                // Because the culture is passed explicitly, a non-null resourceCulture takes
                // priority over the thread's UI culture for this key.
                object obj = ResourceManager.GetObject("AmrImg_0536_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0537_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0537_F", resourceCulture);
                // GetObject is typed to return object, so without this cast the property could not
                // expose a Bitmap.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0538_F {
            // The result is the same for every caller in the assembly, except that the thread's UI
            // culture matters when resourceCulture is null.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0538_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0539_F {
            get {
                // Swapped digits that still name an existing key, such as "AmrImg_0593_F", would
                // return that other entry without any error.
                object obj = ResourceManager.GetObject("AmrImg_0539_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0540_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0540_F", resourceCulture);
                // Whoever reads AmrImg_0540_F must allow for null, because the cast lets an absent
                // entry through without an exception.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0541_F {
            // The lookup runs only when the property is read; loading the class does not fetch
            // AmrImg_0541_F.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0541_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0542_F {
            get {
                // The literal is the only link between this property and its stored entry; the
                // property name plays no part in the lookup.
                object obj = ResourceManager.GetObject("AmrImg_0542_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0543_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0543_F", resourceCulture);
                // Null from an absent key and a Bitmap from a present one both pass this cast;
                // only a stored object of another type throws.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0544_F {
            // A caller that changes the culture sees the effect on its next read of this property.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0544_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0545_F {
            get {
                // Fallback stops at the neutral resources, and if AmrImg_0545_F is not there
                // either, the call returns null.
                object obj = ResourceManager.GetObject("AmrImg_0545_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0546_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0546_F", resourceCulture);
                // An absent entry is reported as a null reference, never as an empty Bitmap.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0547_F {
            // The getter writes nothing, so reading AmrImg_0547_F from several places does not
            // change what any other getter returns.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0547_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0549_F {
            get {
                // With IgnoreCase left false, "AmrImg_0549_F" and "amrimg_0549_f" are different
                // keys to the manager.
                object obj = ResourceManager.GetObject("AmrImg_0549_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0551_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0551_F", resourceCulture);
                // An exception here points at the stored entry's type, not at the key, which the
                // lookup has already found.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0553_F {
            // The property is computed, not stored, so the lookup for AmrImg_0553_F runs on every
            // read.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0553_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0555_F {
            get {
                // The key and the culture are the only inputs, so the same pair finds the same
                // entry as long as the resources are unchanged.
                object obj = ResourceManager.GetObject("AmrImg_0555_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0557_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0557_F", resourceCulture);
                // The cast is the last step, so if it throws, the caller gets no result and
                // nothing is stored.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0559_F {
            // Reading AmrImg_0559_F needs no setup beyond the shared manager and culture that
            // every getter here uses.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0559_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0560_F {
            get {
                // For resourceCulture it-IT without its own AmrImg_0560_F, the lookup falls back
                // to it and then to the neutral resources.
                object obj = ResourceManager.GetObject("AmrImg_0560_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0561_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0561_F", resourceCulture);
                // Code that passes this result straight to drawing should test it for null, since
                // an absent AmrImg_0561_F yields null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0562_F {
            // The key is fixed and the path has no branches; nothing depends on the number in the
            // name.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0562_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0563_F {
            get {
                // Changing the _F suffix in the literal names another key, which returns null
                // unless such an entry exists.
                object obj = ResourceManager.GetObject("AmrImg_0563_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0564_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0564_F", resourceCulture);
                // A non-Bitmap entry stored under AmrImg_0564_F makes this getter throw
                // InvalidCastException.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0565_F {
            // Reading AmrImg_0565_F inside a loop repeats the lookup on every pass; a local
            // variable holding the result avoids that.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0565_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0566_F {
            get {
                // When resourceCulture is non-null, it decides which culture is searched first,
                // instead of the thread's UI culture.
                object obj = ResourceManager.GetObject("AmrImg_0566_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0567_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0567_F", resourceCulture);
                // Using the explicit cast, rather than the as operator, is what makes a wrongly
                // typed entry throw instead of returning null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0568_F {
            // Internal visibility limits AmrImg_0568_F to code in the same assembly.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0568_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0569_F {
            get {
                // A key that matches nothing in any culture returns null; only a resource set that
                // is entirely absent raises MissingManifestResourceException.
                object obj = ResourceManager.GetObject("AmrImg_0569_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0570_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0570_F", resourceCulture);
                // The result is the looked-up object itself, typed by the cast; no new Bitmap is
                // built here.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0571_F {
            // AmrImg_0571_F follows the same pattern as its neighbours, so a change to the shared
            // culture affects them all at once.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0571_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0572_F {
            get {
                // The four-digit number has a leading zero, and dropping it, as in "AmrImg_572_F",
                // changes the key.
                object obj = ResourceManager.GetObject("AmrImg_0572_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0573_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0573_F", resourceCulture);
                // If AmrImg_0573_F is absent, the caller gets null here and has to decide what to
                // draw instead.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0574_F {
            // Each read consults the resources again, so a culture switch made between reads shows
            // up at once.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0574_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0575_F {
            get {
                // The specific culture is searched first, so with resourceCulture es-ES an es-ES
                // entry wins over one in es or in the neutral set.
                object obj = ResourceManager.GetObject("AmrImg_0575_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0576_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0576_F", resourceCulture);
                // Because the cast passes null through, the null check belongs to the caller of
                // AmrImg_0576_F.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0577_F {
            // No argument reaches this getter, so only the resources and the culture can change
            // its result.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0577_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0578_F {
            get {
                // Any change in whitespace, case or digits in this literal leads to a different
                // entry or to none.
                object obj = ResourceManager.GetObject("AmrImg_0578_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0579_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0579_F", resourceCulture);
                // An entry of another type under AmrImg_0579_F raises InvalidCastException out of
                // this getter.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0580_F {
            // The result does not depend on where this property sits among the others.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0580_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0581_F {
            get {
                // If resourceCulture is null, the lookup uses the calling thread's UI culture,
                // which can differ from thread to thread.
                object obj = ResourceManager.GetObject("AmrImg_0581_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0582_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0582_F", resourceCulture);
                // The cast changes only the static type; the object is the one the lookup found.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0583_F {
            // AmrImg_0583_F holds no value of its own; it only names one stored entry.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0583_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0584_F {
            get {
                // With resourceCulture pt-BR, the search order is pt-BR, then pt, then the neutral
                // set.
                object obj = ResourceManager.GetObject("AmrImg_0584_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0585_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0585_F", resourceCulture);
                // A caller that ignores a possible null meets a NullReferenceException later, not
                // at this line.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0586_F {
            // Reading AmrImg_0586_F twice runs the lookup twice; the getter keeps nothing from the
            // first read.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0586_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0587_F {
            get {
                // The compiler does not check resource names, so pointing this literal at another
                // key changes the image without any warning.
                object obj = ResourceManager.GetObject("AmrImg_0587_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0588_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0588_F", resourceCulture);
                // A stored object of any type but Bitmap makes this cast throw, so AmrImg_0588_F
                // never returns a wrongly typed object.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0589_F {
            // All the state this getter reads is class-wide; no instance field is involved.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0589_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0590_F {
            get {
                // An entry that exists only in resources for another culture is found only if
                // resourceCulture, or the UI culture when it is null, leads to that culture.
                object obj = ResourceManager.GetObject("AmrImg_0590_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0591_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0591_F", resourceCulture);
                // AmrImg_0591_F is null whenever its key is missing from every culture the lookup
                // tries.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0592_F {
            // Reading AmrImg_0592_F neither needs nor affects a read of any other property.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0592_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0593_F {
            get {
                // Swapping two digits, as in "AmrImg_0539_F", would read that other entry if it
                // exists.
                object obj = ResourceManager.GetObject("AmrImg_0593_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0594_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0594_F", resourceCulture);
                // An InvalidCastException from this line means the key was found but its value is
                // not a Bitmap.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0595_F {
            // The lookup reflects the resources and the culture as they are at call time; no
            // earlier snapshot is used.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0595_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0596_F {
            get {
                // Unless IgnoreCase is true, the mixed-case key has to be written exactly as it is
                // stored.
                object obj = ResourceManager.GetObject("AmrImg_0596_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0597_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0597_F", resourceCulture);
                // A present Bitmap entry comes back as that Bitmap and an absent one as null;
                // nothing else passes this cast.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0598_F {
            // Reading AmrImg_0598_F modifies no member of the class.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0598_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0599_F {
            get {
                // Fallback ends at the neutral set, so a key absent there and in every culture
                // before it returns null.
                object obj = ResourceManager.GetObject("AmrImg_0599_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0600_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0600_F", resourceCulture);
                // The property's Bitmap type is enforced here at run time, since GetObject returns
                // object.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0601_F {
            // AmrImg_0601_F runs its lookup on demand and returns nothing cached.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0601_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0602_F {
            get {
                // The culture argument is the class-wide resourceCulture, so AmrImg_0602_F follows
                // the same culture choice as the other lookups.
                object obj = ResourceManager.GetObject("AmrImg_0602_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0603_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0603_F", resourceCulture);
                // Callers must treat null from AmrImg_0603_F as an absent entry, because the cast
                // lets null through.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0604_F {
            // Like the rest, this getter uses a fixed key and a culture-aware lookup, then a cast
            // that passes null and rejects other types.
            get {
                object obj = ResourceManager.GetObject("AmrImg_0604_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

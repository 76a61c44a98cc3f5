/*
 * Exposes a fixed set of images as static read-only Bitmap properties of Resource_AmrImgM, one per
 * string key from "AmrImg_0295_M" to "AmrImg_0450_M". Every getter takes the same path: it passes
 * its own key and the class member resourceCulture to the class member ResourceManager's
 * GetObject, keeps the result in a local, then casts that object to System.Drawing.Bitmap and
 * returns it. The getters store nothing and write no shared state; ResourceManager and
 * resourceCulture are only read, on every access. No call order is required, and any property can
 * be read at any time, any number of times.
 */
namespace Image_MHXX_ImgFile {
    internal partial class Resource_AmrImgM {
        
        /// <summary>
        /// Returns the image stored under "AmrImg_0295_M", the lowest-numbered key in this
        /// sequence. The property has no setter, so callers can only read it. Its name and its key
        /// literal are identical, a pattern every property here repeats.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0295_M {
            // The lookup runs on each read because nothing is cached in a field here. Two reads
            // therefore make two GetObject calls, and each sees the current value of
            // resourceCulture.
            get {
                // Both arguments control the result. The literal must match the stored resource
                // name exactly, and resourceCulture is passed as well, so changing that member
                // between reads can change what later reads return. The untyped object is held
                // only long enough to be cast.
                object obj = ResourceManager.GetObject("AmrImg_0295_M", resourceCulture);
                // The cast checks the type only when the property is read, not when the class is
                // loaded. If the stored object is not a Bitmap, this read throws
                // InvalidCastException. If GetObject returns null, the cast passes null through,
                // so callers should be ready for null.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Shows the rule every property keeps: the key differs from its neighbour's only in the
        /// four-digit number, and that number matches the property name. If the property is renamed
        /// to "AmrImg_0296" but the literal stays "AmrImg_0296_M", callers see the new name while
        /// the lookup still uses the old key.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0296_M {
            get {
                // Changing only this literal, for example to "AmrImg_0297_M", is legal C#. It
                // would make this property and AmrImg_0297_M return the same resource, and nothing
                // in the code would flag it.
                object obj = ResourceManager.GetObject("AmrImg_0296_M", resourceCulture);
                // The same cast rule applies here: a wrong type fails at read time with
                // InvalidCastException, and null comes back as null.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Properties from 0295 through 0330 have consecutive numbers, so within that run the
        /// position in the sequence is the number minus 294. For example, 0297 is the 3rd property
        /// and 0300 is the 6th.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0297_M {
            get {
                // Each getter names its key as a literal instead of building it from the number. A
                // caller that wants to pick an image by number must therefore map the number to
                // the right property itself, using the numbering rules noted along this sequence.
                object obj = ResourceManager.GetObject("AmrImg_0297_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Like every member here, this getter is static, so no instance of Resource_AmrImgM is
        /// needed and all callers share the same ResourceManager and resourceCulture.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0298_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0298_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0299_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0299_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Worked example of the offset for the first run: 300 − 294 = 6, so AmrImg_0300_M is the
        /// 6th property in the sequence.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0300_M {
            get {
                // The same literal-match rule applies. A typing slip such as "AmrImg_300_M", with
                // one digit fewer, would not match this four-digit key pattern.
                object obj = ResourceManager.GetObject("AmrImg_0300_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0301_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0301_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0302_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0302_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0303_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0303_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0304_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0304_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Halfway through the first run, the numbering rule still holds: 305 − 294 = 11, so this
        /// is the 11th property.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0305_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0305_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0306_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0306_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0307_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0307_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0308_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0308_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0309_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0309_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The four digits carry leading zeros, as in "0310". A number formatted without padding,
        /// such as 310, would not produce this key.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0310_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0310_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0311_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0311_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0312_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0312_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0313_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0313_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0314_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0314_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The getter has no try/catch. An exception thrown by GetObject or by the cast reaches the
        /// code that read the property.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0315_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0315_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0316_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0316_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0317_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0317_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0318_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0318_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0319_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0319_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// A read of this property does not affect a later read of any other property. No state is
        /// kept between getters apart from the two class members they read.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0320_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0320_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0321_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0321_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0322_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0322_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0323_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0323_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0324_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0324_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The first run ends at 0330, with 0325 as its 31st member (325 − 294 = 31).
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0325_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0325_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0326_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0326_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0327_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0327_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0328_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0328_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0329_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0329_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// AmrImg_0330_M closes the first consecutive run as its 36th property (330 − 294 = 36).
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0330_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0330_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The names jump from 0330 to 0333 here, so the offset changes from 294 to 296.
        /// AmrImg_0333_M is the 37th property, not the 39th, and any index built on a single offset
        /// goes wrong from this point on.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0333_M {
            get {
                // Only the literal decides the lookup. Two properties with distinct names but the
                // same literal would return the same resource, and the compiler would accept it.
                object obj = ResourceManager.GetObject("AmrImg_0333_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Within the second run, 0333 to 0346, the position is the number minus 296. For example,
        /// 334 − 296 = 38.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0334_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0334_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0335_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0335_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0336_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0336_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0337_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0337_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Worked example for the second run: 338 − 296 = 42, so this is the 42nd property.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0338_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0338_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0339_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0339_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0340_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0340_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0341_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0341_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Reading this property passes the current resourceCulture, like every getter here. Code
        /// that changes that member before the read changes which localized entry GetObject is
        /// asked for.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0342_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0342_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0343_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0343_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0344_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0344_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0345_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0345_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// AmrImg_0346_M ends the second run as the 50th property (346 − 296 = 50).
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0346_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0346_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The names jump again, from 0346 to 0349, so the offset becomes 298. AmrImg_0349_M is the
        /// 51st property.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0349_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0349_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The third run is short, 0349 to 0352, four properties ending at position 54 (352 − 298 =
        /// 54).
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0350_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0350_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0351_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0351_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0352_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0352_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Another jump, from 0352 to 0355, raises the offset to 300. This property is the 55th
        /// (355 − 300 = 55).
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0355_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0355_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0356_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0356_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// In the run from 0355 to 0362 the rule is number minus 300. For example, 357 − 300 = 57.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0357_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0357_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0358_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0358_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0359_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0359_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The cast and null behaviour noted at the start of the sequence apply here unchanged.
        /// Every property in this class shares them.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0360_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0360_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0361_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0361_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// AmrImg_0362_M ends the run that began at 0355 as the 62nd property.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0362_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0362_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The names step from 0362 to 0365, so the offset is now 302 and AmrImg_0365_M is the 63rd
        /// property.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0365_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0365_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap AmrImg_0366_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0366_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap AmrImg_0367_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0367_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// This run covers only 0365 to 0368. This property closes it at position 66 (368 − 302 =
        /// 66).
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0368_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0368_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// After 0368 the next name is 0371, so the offset becomes 304 (371 − 304 = 67). This
        /// starts the longest consecutive run in the sequence, which continues through 0417.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0371_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0371_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0372_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0372_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Worked example inside the long run: 373 − 304 = 69, so this is the 69th property.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0373_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0373_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0374_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0374_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0375_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0375_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0376_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0376_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0377_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0377_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0378_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0378_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0379_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0379_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// At 0380 the long run is still consecutive: 380 − 304 = 76.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0380_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0380_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0381_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0381_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0382_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0382_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0383_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0383_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0384_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0384_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0385_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0385_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0386_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0386_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0387_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0387_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0388_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0388_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0389_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0389_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Properties are plain getters with no parameters, so binding code or reflection can read
        /// them by name. The name must still match exactly, including the "_M" suffix.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0390_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0390_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0391_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0391_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0392_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0392_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0393_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0393_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0394_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0394_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0395_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0395_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0396_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0396_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0397_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0397_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0398_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0398_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0399_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0399_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 400 − 304 = 96, so AmrImg_0400_M is the 96th property, even though 400 − 294 would give
        /// 106.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0400_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0400_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0401_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0401_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0402_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0402_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0403_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0403_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0404_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0404_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0405_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0405_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0406_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0406_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0407_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0407_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0408_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0408_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0409_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0409_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Within 0371 to 0417 the offset stays 304. For example, 410 − 304 = 106.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0410_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0410_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0411_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0411_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0412_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0412_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0413_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0413_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0414_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0414_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0415_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0415_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0416_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0416_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// AmrImg_0417_M ends the longest run as the 113th property (417 − 304 = 113).
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0417_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0417_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// The names jump from 0417 to 0422, the widest step in the sequence, so the offset becomes
        /// 308 and AmrImg_0422_M is the 114th property.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0422_M {
            get {
                // The key here follows the same four-digit, "_M"-suffixed form, so a lookup for
                // the 114th property must use "AmrImg_0422_M" and not a key counted up from 0417.
                object obj = ResourceManager.GetObject("AmrImg_0422_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0423_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0423_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0424_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0424_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0425_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0425_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0426_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0426_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0427_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0427_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0428_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0428_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0429_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0429_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The final run, 0422 to 0450, is consecutive. For example, 430 − 308 = 122.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0430_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0430_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0431_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0431_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0432_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0432_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0433_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0433_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0434_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0434_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0435_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0435_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0436_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0436_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0437_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0437_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0438_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0438_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0439_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0439_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Worked example near the end: 440 − 308 = 132, so this is the 132nd property.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0440_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0440_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0441_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0441_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0442_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0442_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0443_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0443_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0444_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0444_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0445_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0445_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0446_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0446_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0447_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0447_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0448_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0448_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap AmrImg_0449_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0449_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The last property in the sequence, the 142nd (450 − 308 = 142). Its getter follows the
        /// same lookup-then-cast path as the first, including an InvalidCastException on a wrong
        /// type and null on a null result.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0450_M {
            get {
                // As with every key in this class, this literal must stay identical to the stored
                // resource name, or the lookup will not return that image.
                object obj = ResourceManager.GetObject("AmrImg_0450_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}

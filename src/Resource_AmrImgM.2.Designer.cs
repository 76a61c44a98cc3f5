namespace Image_MHXX_ImgFile {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_AmrImgM {
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0145_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0145_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0146_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0146_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0147_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0147_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0148_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0148_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0149_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0149_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0150_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0150_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0151_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0151_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0152_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0152_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0153_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0153_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0154_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0154_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0155_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0155_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0156_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0156_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0157_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0157_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0158_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0158_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0159_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0159_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0160_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0160_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0161_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0161_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0162_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0162_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0163_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0163_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0164_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0164_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0165_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0165_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0166_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0166_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0167_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0167_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0168_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0168_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0169_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0169_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0170_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0170_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0171_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0171_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0172_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0172_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0173_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0173_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0174_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0174_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0176_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0176_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0178_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0178_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0179_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0179_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0180_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0180_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0181_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0181_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0182_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0182_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0183_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0183_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0184_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0184_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0185_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0185_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0186_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0186_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0187_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0187_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0188_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0188_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0189_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0189_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0190_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0190_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0191_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0191_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0198_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0198_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0199_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0199_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0200_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0200_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0201_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0201_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0202_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0202_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0203_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0203_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0204_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0204_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0205_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0205_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0206_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0206_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0207_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0207_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0208_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0208_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0209_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0209_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0210_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0210_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0211_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0211_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0212_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0212_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0213_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0213_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0214_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0214_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0215_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0215_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0216_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0216_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0217_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0217_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0218_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0218_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0219_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0219_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0220_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0220_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0221_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0221_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0222_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0222_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0223_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0223_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0224_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0224_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0225_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0225_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0226_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0226_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0227_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0227_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0228_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0228_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0229_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0229_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0230_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0230_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0231_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0231_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0232_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0232_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0233_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0233_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0234_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0234_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0235_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0235_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0236_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0236_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0237_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0237_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0238_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0238_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0239_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0239_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0240_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0240_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0241_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0241_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0242_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0242_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0243_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0243_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0244_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0244_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0245_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0245_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0246_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0246_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0247_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0247_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0248_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0248_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0249_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0249_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0250_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0250_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0251_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0251_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0252_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0252_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0253_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0253_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0254_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0254_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0255_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0255_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0256_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0256_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0257_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0257_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0258_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0258_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0259_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0259_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0260_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0260_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0261_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0261_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0262_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0262_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0263_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0263_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0264_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0264_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0265_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0265_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0266_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0266_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0267_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0267_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0268_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0268_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0269_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0269_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0270_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0270_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0271_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0271_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0272_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0272_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0273_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0273_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0274_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0274_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0275_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0275_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0276_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0276_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0277_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0277_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0278_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0278_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0279_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0279_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0280_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0280_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0281_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0281_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0282_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0282_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0283_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0283_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0284_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0284_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0285_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0285_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0286_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0286_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0287_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0287_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0288_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0288_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0289_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0289_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0290_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0290_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0291_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0291_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0292_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0292_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0293_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0293_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static global::System.Drawing.Bitmap AmrImg_0294_M {
            get {
                object a = ResourceManager.GetObject("AmrImg_0294_M", resourceCulture);
                return ((global::System.Drawing.Bitmap)(a));
            }
        }
    }
}

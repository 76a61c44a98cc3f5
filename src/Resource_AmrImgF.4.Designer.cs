namespace Image_MHXX_ImgFile {
    internal partial class Resource_AmrImgF {

        internal static System.Drawing.Bitmap AmrImg_0913_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0913_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0914_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0914_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0915_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0915_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0916_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0916_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0917_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0917_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0918_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0918_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0919_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0919_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0920_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0920_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0921_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0921_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0922_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0922_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0923_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0923_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0924_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0924_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0925_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0925_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0926_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0926_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0927_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0927_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0928_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0928_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0929_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0929_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0930_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0930_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0931_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0931_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0932_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0932_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0933_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0933_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0934_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0934_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0935_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0935_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0936_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0936_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0937_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0937_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0939_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0939_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0941_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0941_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0943_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0943_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0945_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0945_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0947_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0947_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0949_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0949_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0950_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0950_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0951_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0951_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0952_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0952_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0953_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0953_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0956_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0956_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0957_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0957_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0958_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0958_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0959_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0959_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0960_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0960_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0961_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0961_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0962_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0962_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0963_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0963_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0964_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0964_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0965_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0965_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0966_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0966_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0967_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0967_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0968_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0968_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0969_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0969_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0970_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0970_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0971_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0971_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0972_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0972_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0973_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0973_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0974_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0974_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0975_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0975_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0976_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0976_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0977_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0977_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0978_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0978_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0979_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0979_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0980_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0980_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0981_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0981_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0983_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0983_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0985_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0985_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0987_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0987_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0989_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0989_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0990_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0990_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0991_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0991_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0992_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0992_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0993_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0993_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0994_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0994_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0995_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0995_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0996_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0996_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0997_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0997_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0998_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0998_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_0999_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_0999_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1000_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1000_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1001_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1001_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1002_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1002_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1003_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1003_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1004_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1004_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1005_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1005_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1006_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1006_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1007_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1007_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1008_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1008_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1009_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1009_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1013_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1013_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1015_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1015_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1017_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1017_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1019_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1019_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1026_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1026_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1027_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1027_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1028_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1028_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1029_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1029_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1030_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1030_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1031_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1031_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1032_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1032_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1033_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1033_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1037_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1037_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1039_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1039_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1040_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1040_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1041_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1041_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1042_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1042_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1043_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1043_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1045_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1045_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1047_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1047_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1048_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1048_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1049_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1049_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1050_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1050_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1051_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1051_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1052_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1052_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1053_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1053_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1054_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1054_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1055_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1055_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1056_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1056_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1057_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1057_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1058_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1058_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1059_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1059_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1060_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1060_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1061_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1061_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1062_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1062_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1063_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1063_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1064_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1064_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1065_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1065_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1066_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1066_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1067_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1067_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1068_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1068_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1069_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1069_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1070_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1070_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1071_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1071_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1072_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1072_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1073_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1073_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1074_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1074_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1075_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1075_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1076_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1076_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1077_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1077_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1078_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1078_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1079_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1079_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1080_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1080_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1081_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1081_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1082_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1082_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1083_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1083_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AmrImg_1084_F {
            get {
                object obj = global::Image_MHXX_ImgFile.Resource_AmrImgF.ResourceManager.GetObject("AmrImg_1084_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

namespace Image_MHXX_ImgFile {
    internal partial class Resource_AmrImgF {
        
        internal static System.Drawing.Bitmap AmrImg_0145_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0145_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0146_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0146_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0147_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0147_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0148_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0148_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0149_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0149_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0150_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0150_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0151_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0151_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0152_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0152_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0153_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0153_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0154_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0154_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0155_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0155_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0156_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0156_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0157_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0157_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0158_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0158_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0159_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0159_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0160_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0160_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0161_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0161_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0162_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0162_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0163_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0163_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0164_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0164_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0165_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0165_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0166_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0166_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0167_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0167_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0168_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0168_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0169_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0169_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0170_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0170_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0171_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0171_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0172_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0172_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0173_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0173_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0175_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0175_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0177_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0177_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0178_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0178_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0179_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0179_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0180_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0180_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0181_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0181_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0182_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0182_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0183_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0183_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0184_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0184_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0185_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0185_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0186_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0186_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0187_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0187_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0188_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0188_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0189_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0189_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0192_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0192_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0193_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0193_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0194_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0194_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0195_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0195_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0196_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0196_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0197_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0197_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0198_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0198_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0199_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0199_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0200_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0200_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0201_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0201_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0202_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0202_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0203_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0203_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0204_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0204_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0205_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0205_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0206_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0206_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0207_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0207_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0208_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0208_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0209_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0209_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0210_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0210_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0211_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0211_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0212_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0212_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0213_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0213_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0214_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0214_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0215_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0215_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0216_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0216_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0217_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0217_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0218_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0218_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0219_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0219_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0220_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0220_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0221_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0221_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0222_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0222_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0223_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0223_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0224_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0224_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0225_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0225_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0226_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0226_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0227_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0227_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0228_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0228_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0229_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0229_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0230_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0230_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0231_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0231_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0232_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0232_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0233_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0233_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0234_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0234_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0235_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0235_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0236_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0236_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0237_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0237_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0238_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0238_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0239_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0239_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0240_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0240_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0241_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0241_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0242_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0242_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0243_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0243_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0244_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0244_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0245_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0245_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0246_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0246_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0247_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0247_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0248_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0248_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0249_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0249_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0250_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0250_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0251_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0251_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0252_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0252_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0253_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0253_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0254_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0254_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0255_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0255_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0256_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0256_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0257_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0257_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0258_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0258_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0259_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0259_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0260_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0260_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0261_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0261_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0262_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0262_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0263_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0263_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0264_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0264_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0265_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0265_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0266_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0266_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0267_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0267_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0268_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0268_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0269_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0269_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0270_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0270_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0271_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0271_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0272_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0272_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0273_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0273_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0274_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0274_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0275_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0275_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0276_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0276_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0277_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0277_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0278_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0278_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0279_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0279_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0280_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0280_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0281_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0281_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0282_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0282_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0283_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0283_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0284_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0284_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0285_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0285_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0286_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0286_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0287_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0287_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0288_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0288_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0289_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0289_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AmrImg_0290_F {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0290_F", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

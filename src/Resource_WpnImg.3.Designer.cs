namespace Image_MHXX_ImgFile {
    
    
    internal partial class Resource_WpnImg {
        
        internal static System.Drawing.Bitmap ham143 {
            get {
                object obj = ResourceManager.GetObject("ham143", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham144 {
            get {
                object obj = ResourceManager.GetObject("ham144", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham145 {
            get {
                object obj = ResourceManager.GetObject("ham145", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham146 {
            get {
                object obj = ResourceManager.GetObject("ham146", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham147 {
            get {
                object obj = ResourceManager.GetObject("ham147", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham148 {
            get {
                object obj = ResourceManager.GetObject("ham148", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham149 {
            get {
                object obj = ResourceManager.GetObject("ham149", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham150 {
            get {
                object obj = ResourceManager.GetObject("ham150", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham151 {
            get {
                object obj = ResourceManager.GetObject("ham151", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham152 {
            get {
                object obj = ResourceManager.GetObject("ham152", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham153 {
            get {
                object obj = ResourceManager.GetObject("ham153", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham154 {
            get {
                object obj = ResourceManager.GetObject("ham154", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham155 {
            get {
                object obj = ResourceManager.GetObject("ham155", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham156 {
            get {
                object obj = ResourceManager.GetObject("ham156", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham157 {
            get {
                object obj = ResourceManager.GetObject("ham157", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham158 {
            get {
                object obj = ResourceManager.GetObject("ham158", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham158_2 {
            get {
                object obj = ResourceManager.GetObject("ham158_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham159 {
            get {
                object obj = ResourceManager.GetObject("ham159", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham160 {
            get {
                object obj = ResourceManager.GetObject("ham160", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham161 {
            get {
                object obj = ResourceManager.GetObject("ham161", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham162 {
            get {
                object obj = ResourceManager.GetObject("ham162", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham163 {
            get {
                object obj = ResourceManager.GetObject("ham163", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham164 {
            get {
                object obj = ResourceManager.GetObject("ham164", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham165 {
            get {
                object obj = ResourceManager.GetObject("ham165", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham166 {
            get {
                object obj = ResourceManager.GetObject("ham166", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham167 {
            get {
                object obj = ResourceManager.GetObject("ham167", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham168 {
            get {
                object obj = ResourceManager.GetObject("ham168", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham169 {
            get {
                object obj = ResourceManager.GetObject("ham169", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham170 {
            get {
                object obj = ResourceManager.GetObject("ham170", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham171 {
            get {
                object obj = ResourceManager.GetObject("ham171", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham172 {
            get {
                object obj = ResourceManager.GetObject("ham172", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham173 {
            get {
                object obj = ResourceManager.GetObject("ham173", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham174 {
            get {
                object obj = ResourceManager.GetObject("ham174", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham175 {
            get {
                object obj = ResourceManager.GetObject("ham175", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham176 {
            get {
                object obj = ResourceManager.GetObject("ham176", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham177 {
            get {
                object obj = ResourceManager.GetObject("ham177", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham178 {
            get {
                object obj = ResourceManager.GetObject("ham178", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham179 {
            get {
                object obj = ResourceManager.GetObject("ham179", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham180 {
            get {
                object obj = ResourceManager.GetObject("ham180", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham181 {
            get {
                object obj = ResourceManager.GetObject("ham181", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham182 {
            get {
                object obj = ResourceManager.GetObject("ham182", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham183 {
            get {
                object obj = ResourceManager.GetObject("ham183", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham184 {
            get {
                object obj = ResourceManager.GetObject("ham184", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham185 {
            get {
                object obj = ResourceManager.GetObject("ham185", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham186 {
            get {
                object obj = ResourceManager.GetObject("ham186", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham187 {
            get {
                object obj = ResourceManager.GetObject("ham187", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham188 {
            get {
                object obj = ResourceManager.GetObject("ham188", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham189 {
            get {
                object obj = ResourceManager.GetObject("ham189", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham190 {
            get {
                object obj = ResourceManager.GetObject("ham190", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham191 {
            get {
                object obj = ResourceManager.GetObject("ham191", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ham192 {
            get {
                object obj = ResourceManager.GetObject("ham192", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg001 {
            get {
                object obj = ResourceManager.GetObject("hbg001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg003 {
            get {
                object obj = ResourceManager.GetObject("hbg003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg004 {
            get {
                object obj = ResourceManager.GetObject("hbg004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg005 {
            get {
                object obj = ResourceManager.GetObject("hbg005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg006 {
            get {
                object obj = ResourceManager.GetObject("hbg006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg008 {
            get {
                object obj = ResourceManager.GetObject("hbg008", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg009 {
            get {
                object obj = ResourceManager.GetObject("hbg009", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg010 {
            get {
                object obj = ResourceManager.GetObject("hbg010", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg012 {
            get {
                object obj = ResourceManager.GetObject("hbg012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg013 {
            get {
                object obj = ResourceManager.GetObject("hbg013", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg014 {
            get {
                object obj = ResourceManager.GetObject("hbg014", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg015 {
            get {
                object obj = ResourceManager.GetObject("hbg015", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg017 {
            get {
                object obj = ResourceManager.GetObject("hbg017", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg019 {
            get {
                object obj = ResourceManager.GetObject("hbg019", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg020 {
            get {
                object obj = ResourceManager.GetObject("hbg020", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg021 {
            get {
                object obj = ResourceManager.GetObject("hbg021", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg022 {
            get {
                object obj = ResourceManager.GetObject("hbg022", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg023 {
            get {
                object obj = ResourceManager.GetObject("hbg023", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg037 {
            get {
                object obj = ResourceManager.GetObject("hbg037", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg038 {
            get {
                object obj = ResourceManager.GetObject("hbg038", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg039 {
            get {
                object obj = ResourceManager.GetObject("hbg039", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg041 {
            get {
                object obj = ResourceManager.GetObject("hbg041", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg042 {
            get {
                object obj = ResourceManager.GetObject("hbg042", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg043 {
            get {
                object obj = ResourceManager.GetObject("hbg043", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg044 {
            get {
                object obj = ResourceManager.GetObject("hbg044", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg050 {
            get {
                object obj = ResourceManager.GetObject("hbg050", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg051 {
            get {
                object obj = ResourceManager.GetObject("hbg051", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg055 {
            get {
                object obj = ResourceManager.GetObject("hbg055", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg056 {
            get {
                object obj = ResourceManager.GetObject("hbg056", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg058 {
            get {
                object obj = ResourceManager.GetObject("hbg058", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg059 {
            get {
                object obj = ResourceManager.GetObject("hbg059", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg061 {
            get {
                object obj = ResourceManager.GetObject("hbg061", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg073 {
            get {
                object obj = ResourceManager.GetObject("hbg073", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg074 {
            get {
                object obj = ResourceManager.GetObject("hbg074", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg075 {
            get {
                object obj = ResourceManager.GetObject("hbg075", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg076 {
            get {
                object obj = ResourceManager.GetObject("hbg076", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg077 {
            get {
                object obj = ResourceManager.GetObject("hbg077", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg078 {
            get {
                object obj = ResourceManager.GetObject("hbg078", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg079 {
            get {
                object obj = ResourceManager.GetObject("hbg079", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg080 {
            get {
                object obj = ResourceManager.GetObject("hbg080", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg081 {
            get {
                object obj = ResourceManager.GetObject("hbg081", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg082 {
            get {
                object obj = ResourceManager.GetObject("hbg082", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg083 {
            get {
                object obj = ResourceManager.GetObject("hbg083", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg084 {
            get {
                object obj = ResourceManager.GetObject("hbg084", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg085 {
            get {
                object obj = ResourceManager.GetObject("hbg085", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg086 {
            get {
                object obj = ResourceManager.GetObject("hbg086", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg087 {
            get {
                object obj = ResourceManager.GetObject("hbg087", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg088 {
            get {
                object obj = ResourceManager.GetObject("hbg088", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg089 {
            get {
                object obj = ResourceManager.GetObject("hbg089", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg090 {
            get {
                object obj = ResourceManager.GetObject("hbg090", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg091 {
            get {
                object obj = ResourceManager.GetObject("hbg091", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg092 {
            get {
                object obj = ResourceManager.GetObject("hbg092", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg093 {
            get {
                object obj = ResourceManager.GetObject("hbg093", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg094 {
            get {
                object obj = ResourceManager.GetObject("hbg094", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg095 {
            get {
                object obj = ResourceManager.GetObject("hbg095", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg096 {
            get {
                object obj = ResourceManager.GetObject("hbg096", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg097 {
            get {
                object obj = ResourceManager.GetObject("hbg097", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg098 {
            get {
                object obj = ResourceManager.GetObject("hbg098", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg099 {
            get {
                object obj = ResourceManager.GetObject("hbg099", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg100 {
            get {
                object obj = ResourceManager.GetObject("hbg100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg101 {
            get {
                object obj = ResourceManager.GetObject("hbg101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg102 {
            get {
                object obj = ResourceManager.GetObject("hbg102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg103 {
            get {
                object obj = ResourceManager.GetObject("hbg103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg104 {
            get {
                object obj = ResourceManager.GetObject("hbg104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg104_2 {
            get {
                object obj = ResourceManager.GetObject("hbg104_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg105 {
            get {
                object obj = ResourceManager.GetObject("hbg105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg106 {
            get {
                object obj = ResourceManager.GetObject("hbg106", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg107 {
            get {
                object obj = ResourceManager.GetObject("hbg107", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg108 {
            get {
                object obj = ResourceManager.GetObject("hbg108", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg109 {
            get {
                object obj = ResourceManager.GetObject("hbg109", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg109_2 {
            get {
                object obj = ResourceManager.GetObject("hbg109_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg110 {
            get {
                object obj = ResourceManager.GetObject("hbg110", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg111 {
            get {
                object obj = ResourceManager.GetObject("hbg111", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg112 {
            get {
                object obj = ResourceManager.GetObject("hbg112", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg113 {
            get {
                object obj = ResourceManager.GetObject("hbg113", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg114 {
            get {
                object obj = ResourceManager.GetObject("hbg114", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg115 {
            get {
                object obj = ResourceManager.GetObject("hbg115", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg116 {
            get {
                object obj = ResourceManager.GetObject("hbg116", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg117 {
            get {
                object obj = ResourceManager.GetObject("hbg117", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg118 {
            get {
                object obj = ResourceManager.GetObject("hbg118", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg119 {
            get {
                object obj = ResourceManager.GetObject("hbg119", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg120 {
            get {
                object obj = ResourceManager.GetObject("hbg120", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg121 {
            get {
                object obj = ResourceManager.GetObject("hbg121", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg122 {
            get {
                object obj = ResourceManager.GetObject("hbg122", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg123 {
            get {
                object obj = ResourceManager.GetObject("hbg123", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg124 {
            get {
                object obj = ResourceManager.GetObject("hbg124", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg125 {
            get {
                object obj = ResourceManager.GetObject("hbg125", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg126 {
            get {
                object obj = ResourceManager.GetObject("hbg126", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg127 {
            get {
                object obj = ResourceManager.GetObject("hbg127", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg128 {
            get {
                object obj = ResourceManager.GetObject("hbg128", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg129 {
            get {
                object obj = ResourceManager.GetObject("hbg129", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg130 {
            get {
                object obj = ResourceManager.GetObject("hbg130", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg131 {
            get {
                object obj = ResourceManager.GetObject("hbg131", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg132 {
            get {
                object obj = ResourceManager.GetObject("hbg132", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg133 {
            get {
                object obj = ResourceManager.GetObject("hbg133", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg134 {
            get {
                object obj = ResourceManager.GetObject("hbg134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg135 {
            get {
                object obj = ResourceManager.GetObject("hbg135", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg136 {
            get {
                object obj = ResourceManager.GetObject("hbg136", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg137 {
            get {
                object obj = ResourceManager.GetObject("hbg137", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg138 {
            get {
                object obj = ResourceManager.GetObject("hbg138", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg139 {
            get {
                object obj = ResourceManager.GetObject("hbg139", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg140 {
            get {
                object obj = ResourceManager.GetObject("hbg140", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg141 {
            get {
                object obj = ResourceManager.GetObject("hbg141", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg142 {
            get {
                object obj = ResourceManager.GetObject("hbg142", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg143 {
            get {
                object obj = ResourceManager.GetObject("hbg143", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg144 {
            get {
                object obj = ResourceManager.GetObject("hbg144", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg145 {
            get {
                object obj = ResourceManager.GetObject("hbg145", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hbg146 {
            get {
                object obj = ResourceManager.GetObject("hbg146", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hue001 {
            get {
                object obj = ResourceManager.GetObject("hue001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hue002 {
            get {
                object obj = ResourceManager.GetObject("hue002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hue003 {
            get {
                object obj = ResourceManager.GetObject("hue003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hue004 {
            get {
                object obj = ResourceManager.GetObject("hue004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

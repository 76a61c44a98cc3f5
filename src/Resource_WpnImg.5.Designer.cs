namespace Image_MHXX_ImgFile {
    internal partial class Resource_WpnImg {

        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod001 {
            get {
                object obj = ResourceManager.GetObject("rod001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod002 {
            get {
                object obj = ResourceManager.GetObject("rod002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod003 {
            get {
                object obj = ResourceManager.GetObject("rod003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod004 {
            get {
                object obj = ResourceManager.GetObject("rod004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod005 {
            get {
                object obj = ResourceManager.GetObject("rod005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod007 {
            get {
                object obj = ResourceManager.GetObject("rod007", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod008 {
            get {
                object obj = ResourceManager.GetObject("rod008", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod010 {
            get {
                object obj = ResourceManager.GetObject("rod010", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod011 {
            get {
                object obj = ResourceManager.GetObject("rod011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod012 {
            get {
                object obj = ResourceManager.GetObject("rod012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod014 {
            get {
                object obj = ResourceManager.GetObject("rod014", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod015 {
            get {
                object obj = ResourceManager.GetObject("rod015", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod016 {
            get {
                object obj = ResourceManager.GetObject("rod016", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod017 {
            get {
                object obj = ResourceManager.GetObject("rod017", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod018 {
            get {
                object obj = ResourceManager.GetObject("rod018", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod020 {
            get {
                object obj = ResourceManager.GetObject("rod020", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod021 {
            get {
                object obj = ResourceManager.GetObject("rod021", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod022 {
            get {
                object obj = ResourceManager.GetObject("rod022", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod023 {
            get {
                object obj = ResourceManager.GetObject("rod023", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod024 {
            get {
                object obj = ResourceManager.GetObject("rod024", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod026 {
            get {
                object obj = ResourceManager.GetObject("rod026", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod027 {
            get {
                object obj = ResourceManager.GetObject("rod027", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod028 {
            get {
                object obj = ResourceManager.GetObject("rod028", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod029 {
            get {
                object obj = ResourceManager.GetObject("rod029", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod030 {
            get {
                object obj = ResourceManager.GetObject("rod030", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod031 {
            get {
                object obj = ResourceManager.GetObject("rod031", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod032 {
            get {
                object obj = ResourceManager.GetObject("rod032", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod033 {
            get {
                object obj = ResourceManager.GetObject("rod033", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod037 {
            get {
                object obj = ResourceManager.GetObject("rod037", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod045 {
            get {
                object obj = ResourceManager.GetObject("rod045", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap rod046 {
            get {
                object obj = ResourceManager.GetObject("rod046", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one001 {
            get {
                object obj = ResourceManager.GetObject("one001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one002 {
            get {
                object obj = ResourceManager.GetObject("one002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one003 {
            get {
                object obj = ResourceManager.GetObject("one003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one005 {
            get {
                object obj = ResourceManager.GetObject("one005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one006 {
            get {
                object obj = ResourceManager.GetObject("one006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one007 {
            get {
                object obj = ResourceManager.GetObject("one007", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one009 {
            get {
                object obj = ResourceManager.GetObject("one009", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one010 {
            get {
                object obj = ResourceManager.GetObject("one010", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one012 {
            get {
                object obj = ResourceManager.GetObject("one012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one015 {
            get {
                object obj = ResourceManager.GetObject("one015", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one016 {
            get {
                object obj = ResourceManager.GetObject("one016", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one017 {
            get {
                object obj = ResourceManager.GetObject("one017", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one018 {
            get {
                object obj = ResourceManager.GetObject("one018", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one019 {
            get {
                object obj = ResourceManager.GetObject("one019", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one020 {
            get {
                object obj = ResourceManager.GetObject("one020", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one021 {
            get {
                object obj = ResourceManager.GetObject("one021", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one022 {
            get {
                object obj = ResourceManager.GetObject("one022", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one023 {
            get {
                object obj = ResourceManager.GetObject("one023", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one024 {
            get {
                object obj = ResourceManager.GetObject("one024", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one025 {
            get {
                object obj = ResourceManager.GetObject("one025", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one026 {
            get {
                object obj = ResourceManager.GetObject("one026", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one027 {
            get {
                object obj = ResourceManager.GetObject("one027", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one028 {
            get {
                object obj = ResourceManager.GetObject("one028", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one029 {
            get {
                object obj = ResourceManager.GetObject("one029", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one030 {
            get {
                object obj = ResourceManager.GetObject("one030", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one031 {
            get {
                object obj = ResourceManager.GetObject("one031", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one033 {
            get {
                object obj = ResourceManager.GetObject("one033", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one034 {
            get {
                object obj = ResourceManager.GetObject("one034", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one035 {
            get {
                object obj = ResourceManager.GetObject("one035", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one037 {
            get {
                object obj = ResourceManager.GetObject("one037", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one039 {
            get {
                object obj = ResourceManager.GetObject("one039", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one040 {
            get {
                object obj = ResourceManager.GetObject("one040", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one041 {
            get {
                object obj = ResourceManager.GetObject("one041", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one043 {
            get {
                object obj = ResourceManager.GetObject("one043", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one044 {
            get {
                object obj = ResourceManager.GetObject("one044", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one045 {
            get {
                object obj = ResourceManager.GetObject("one045", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one046 {
            get {
                object obj = ResourceManager.GetObject("one046", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one048 {
            get {
                object obj = ResourceManager.GetObject("one048", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one049 {
            get {
                object obj = ResourceManager.GetObject("one049", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one050 {
            get {
                object obj = ResourceManager.GetObject("one050", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one052 {
            get {
                object obj = ResourceManager.GetObject("one052", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one053 {
            get {
                object obj = ResourceManager.GetObject("one053", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one054 {
            get {
                object obj = ResourceManager.GetObject("one054", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one056 {
            get {
                object obj = ResourceManager.GetObject("one056", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one057 {
            get {
                object obj = ResourceManager.GetObject("one057", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one058 {
            get {
                object obj = ResourceManager.GetObject("one058", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one060 {
            get {
                object obj = ResourceManager.GetObject("one060", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one093 {
            get {
                object obj = ResourceManager.GetObject("one093", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one094 {
            get {
                object obj = ResourceManager.GetObject("one094", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one095 {
            get {
                object obj = ResourceManager.GetObject("one095", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one096 {
            get {
                object obj = ResourceManager.GetObject("one096", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one098 {
            get {
                object obj = ResourceManager.GetObject("one098", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one099 {
            get {
                object obj = ResourceManager.GetObject("one099", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one100 {
            get {
                object obj = ResourceManager.GetObject("one100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one107 {
            get {
                object obj = ResourceManager.GetObject("one107", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one114 {
            get {
                object obj = ResourceManager.GetObject("one114", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one116 {
            get {
                object obj = ResourceManager.GetObject("one116", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one117 {
            get {
                object obj = ResourceManager.GetObject("one117", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one129 {
            get {
                object obj = ResourceManager.GetObject("one129", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one130 {
            get {
                object obj = ResourceManager.GetObject("one130", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one131 {
            get {
                object obj = ResourceManager.GetObject("one131", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one134 {
            get {
                object obj = ResourceManager.GetObject("one134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one135 {
            get {
                object obj = ResourceManager.GetObject("one135", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one136 {
            get {
                object obj = ResourceManager.GetObject("one136", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one137 {
            get {
                object obj = ResourceManager.GetObject("one137", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one138 {
            get {
                object obj = ResourceManager.GetObject("one138", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one139 {
            get {
                object obj = ResourceManager.GetObject("one139", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one140 {
            get {
                object obj = ResourceManager.GetObject("one140", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one141 {
            get {
                object obj = ResourceManager.GetObject("one141", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one142 {
            get {
                object obj = ResourceManager.GetObject("one142", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one143 {
            get {
                object obj = ResourceManager.GetObject("one143", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one144 {
            get {
                object obj = ResourceManager.GetObject("one144", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one145 {
            get {
                object obj = ResourceManager.GetObject("one145", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one146 {
            get {
                object obj = ResourceManager.GetObject("one146", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one147 {
            get {
                object obj = ResourceManager.GetObject("one147", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one148 {
            get {
                object obj = ResourceManager.GetObject("one148", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one149 {
            get {
                object obj = ResourceManager.GetObject("one149", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one150 {
            get {
                object obj = ResourceManager.GetObject("one150", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one151 {
            get {
                object obj = ResourceManager.GetObject("one151", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one152 {
            get {
                object obj = ResourceManager.GetObject("one152", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one153 {
            get {
                object obj = ResourceManager.GetObject("one153", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one154 {
            get {
                object obj = ResourceManager.GetObject("one154", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one155 {
            get {
                object obj = ResourceManager.GetObject("one155", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one156 {
            get {
                object obj = ResourceManager.GetObject("one156", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one157 {
            get {
                object obj = ResourceManager.GetObject("one157", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one158 {
            get {
                object obj = ResourceManager.GetObject("one158", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one159 {
            get {
                object obj = ResourceManager.GetObject("one159", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one160 {
            get {
                object obj = ResourceManager.GetObject("one160", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one161 {
            get {
                object obj = ResourceManager.GetObject("one161", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one162 {
            get {
                object obj = ResourceManager.GetObject("one162", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one163 {
            get {
                object obj = ResourceManager.GetObject("one163", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one164 {
            get {
                object obj = ResourceManager.GetObject("one164", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one164_2 {
            get {
                object obj = ResourceManager.GetObject("one164_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one165 {
            get {
                object obj = ResourceManager.GetObject("one165", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one166 {
            get {
                object obj = ResourceManager.GetObject("one166", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one167 {
            get {
                object obj = ResourceManager.GetObject("one167", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one168 {
            get {
                object obj = ResourceManager.GetObject("one168", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one169 {
            get {
                object obj = ResourceManager.GetObject("one169", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one169_2 {
            get {
                object obj = ResourceManager.GetObject("one169_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one169_3 {
            get {
                object obj = ResourceManager.GetObject("one169_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one170 {
            get {
                object obj = ResourceManager.GetObject("one170", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one171 {
            get {
                object obj = ResourceManager.GetObject("one171", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one172 {
            get {
                object obj = ResourceManager.GetObject("one172", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one173 {
            get {
                object obj = ResourceManager.GetObject("one173", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one174 {
            get {
                object obj = ResourceManager.GetObject("one174", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one175 {
            get {
                object obj = ResourceManager.GetObject("one175", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one176 {
            get {
                object obj = ResourceManager.GetObject("one176", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one177 {
            get {
                object obj = ResourceManager.GetObject("one177", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one178 {
            get {
                object obj = ResourceManager.GetObject("one178", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one179 {
            get {
                object obj = ResourceManager.GetObject("one179", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one180 {
            get {
                object obj = ResourceManager.GetObject("one180", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one181 {
            get {
                object obj = ResourceManager.GetObject("one181", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one182 {
            get {
                object obj = ResourceManager.GetObject("one182", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one183 {
            get {
                object obj = ResourceManager.GetObject("one183", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one184 {
            get {
                object obj = ResourceManager.GetObject("one184", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one185 {
            get {
                object obj = ResourceManager.GetObject("one185", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one186 {
            get {
                object obj = ResourceManager.GetObject("one186", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one187 {
            get {
                object obj = ResourceManager.GetObject("one187", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one188 {
            get {
                object obj = ResourceManager.GetObject("one188", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one189 {
            get {
                object obj = ResourceManager.GetObject("one189", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one190 {
            get {
                object obj = ResourceManager.GetObject("one190", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one191 {
            get {
                object obj = ResourceManager.GetObject("one191", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one192 {
            get {
                object obj = ResourceManager.GetObject("one192", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one193 {
            get {
                object obj = ResourceManager.GetObject("one193", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one194 {
            get {
                object obj = ResourceManager.GetObject("one194", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one195 {
            get {
                object obj = ResourceManager.GetObject("one195", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap one196 {
            get {
                object obj = ResourceManager.GetObject("one196", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap lbg140 {
            get {
                object obj = ResourceManager.GetObject("lbg140", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap lbg141 {
            get {
                object obj = ResourceManager.GetObject("lbg141", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap lbg142 {
            get {
                object obj = ResourceManager.GetObject("lbg142", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap lbg143 {
            get {
                object obj = ResourceManager.GetObject("lbg143", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap lbg144 {
            get {
                object obj = ResourceManager.GetObject("lbg144", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap lbg145 {
            get {
                object obj = ResourceManager.GetObject("lbg145", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap lbg146 {
            get {
                object obj = ResourceManager.GetObject("lbg146", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap lbg147 {
            get {
                object obj = ResourceManager.GetObject("lbg147", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap lbg148 {
            get {
                object obj = ResourceManager.GetObject("lbg148", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap lbg149 {
            get {
                object obj = ResourceManager.GetObject("lbg149", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   ローカライズされた Bitmap を検索します。
        /// </summary>
        internal static System.Drawing.Bitmap lbg150 {
            get {
                object obj = ResourceManager.GetObject("lbg150", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

namespace Image_MHXX_ImgFile {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder というクラスを ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource_PeliAmrImg {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_PeliAmrImg() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Image_MHXX_ImgFile.Resource PeliAmrImg", typeof(Resource_PeliAmrImg).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_001 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_002 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_003 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_004 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_005 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_008 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_008", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_009 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_009", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_010 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_010", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_011 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_012 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_013 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_013", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_014 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_014", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_016 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_016", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_017 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_017", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_018 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_018", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_019 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_019", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_020 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_020", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_021 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_021", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_022 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_022", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_023 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_023", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_024 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_024", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_025 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_025", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_027 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_027", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_029 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_029", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_030 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_030", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_031 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_031", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_032 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_032", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_033 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_033", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_034 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_034", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_036 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_036", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_037 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_037", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_038 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_038", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_039 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_039", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_040 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_040", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_041 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_041", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_042 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_042", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_043 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_043", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_045 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_045", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_046 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_046", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_048 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_048", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_055 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_055", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_056 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_056", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_057 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_057", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_058 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_058", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_059 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_059", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_060 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_060", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_061 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_061", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_062 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_062", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_064 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_064", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_066 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_066", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_067 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_067", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_068 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_068", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_069 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_069", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_070 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_070", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_071 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_071", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_072 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_072", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_073 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_073", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_074 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_074", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_075 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_075", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_077 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_077", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_079 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_079", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_080 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_080", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_081 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_081", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_082 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_082", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_083 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_083", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_084 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_084", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_085 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_085", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_086 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_086", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_087 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_087", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_088 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_088", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_089 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_089", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_090 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_090", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_091 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_091", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_093 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_093", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_095 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_095", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_096 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_096", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_097 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_097", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_098 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_098", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_099 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_099", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_100 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_101 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_102 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_103 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_104 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_106 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_106", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_107 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_107", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_108 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_108", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_109 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_109", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_110 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_110", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_111 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_111", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_112 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_112", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_113 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_113", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_114 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_114", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_115 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_115", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_116 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_116", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_117 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_117", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_118 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_118", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_119 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_119", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_120 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_120", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_121 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_121", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_122 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_122", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_123 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_123", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_124 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_124", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_125 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_125", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_126 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_126", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_127 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_127", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_128 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_128", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_129 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_129", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_130 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_130", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_131 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_131", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_132 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_132", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_133 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_133", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_134 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_135 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_135", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_136 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_136", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_137 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_137", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_138 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_138", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_139 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_139", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_140 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_140", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_141 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_141", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_142 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_142", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_143 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_143", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_144 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_144", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_145 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_145", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_146 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_146", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_147 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_147", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_148 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_148", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_149 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_149", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_150 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_150", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_151 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_151", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_152 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_152", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_153 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_153", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_154 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_154", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_155 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_155", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_156 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_156", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_157 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_157", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_158 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_158", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_160 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_160", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_161 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_161", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_162 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_162", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_163 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_163", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_164 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_164", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_165 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_165", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_166 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_166", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_167 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_167", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_168 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_168", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_169 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_169", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_170 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_170", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_171 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_171", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_172 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_172", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_173 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_173", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_174 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_174", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_175 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_175", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_176 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_176", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_177 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_177", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_178 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_178", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_179 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_179", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_180 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_180", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_181 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_181", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_182 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_182", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_183 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_183", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_184 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_184", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_185 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_185", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_186 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_186", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_187 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_187", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_188 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_188", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_190 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_190", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_191 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_191", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_192 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_192", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_193 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_193", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_194 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_194", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_195 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_195", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_196 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_196", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_197 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_197", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_198 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_198", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_199 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_199", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_200 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_200", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_201 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_202 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_203 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_204 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_205 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_206 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_207 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_207", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_208 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_208", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_209 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_209", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_210 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_210", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_211 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_211", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_212 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_212", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_213 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_213", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_214 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_214", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PeliAmrImg_215 {
            get {
                object obj = ResourceManager.GetObject("PeliAmrImg_215", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

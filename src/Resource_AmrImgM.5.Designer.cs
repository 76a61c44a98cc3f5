namespace Image_MHXX_ImgFile {
    /// <summary>
    ///   選択されたリソースに一致する型指定されたリソース クラスなどを作成します。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    internal partial class Resource_AmrImgM {
        
        /// <summary>
        ///   AmrImg_0781_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0781_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0781_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0782_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0782_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0782_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0783_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0783_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0783_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0784_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0784_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0784_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0785_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0785_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0785_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0786_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0786_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0786_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0787_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0787_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0787_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0788_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0788_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0788_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0789_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0789_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0789_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0790_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0790_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0790_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0791_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0791_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0791_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0792_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0792_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0792_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0793_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0793_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0793_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0794_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0794_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0794_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0795_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0795_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0795_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0796_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0796_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0796_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0797_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0797_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0797_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0798_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0798_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0798_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0799_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0799_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0799_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0800_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0800_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0800_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0801_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0801_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0801_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0802_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0802_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0802_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0803_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0803_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0803_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0804_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0804_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0804_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0805_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0805_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0805_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0806_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0806_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0806_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0807_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0807_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0807_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0808_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0808_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0808_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0809_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0809_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0809_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0810_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0810_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0810_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0811_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0811_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0811_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0812_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0812_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0812_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0813_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0813_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0813_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0814_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0814_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0814_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0815_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0815_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0815_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0816_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0816_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0816_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0817_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0817_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0817_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0818_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0818_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0818_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0819_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0819_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0819_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0820_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0820_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0820_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0821_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0821_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0821_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0822_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0822_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0822_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0823_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0823_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0823_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0824_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0824_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0824_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0827_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0827_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0827_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0828_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0828_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0828_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0829_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0829_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0829_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0830_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0830_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0830_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0831_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0831_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0831_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0832_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0832_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0832_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0833_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0833_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0833_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0834_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0834_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0834_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0835_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0835_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0835_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0836_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0836_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0836_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0839_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0839_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0839_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0840_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0840_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0840_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0841_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0841_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0841_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0842_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0842_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0842_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0843_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0843_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0843_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0844_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0844_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0844_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0845_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0845_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0845_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0846_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0846_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0846_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0847_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0847_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0847_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0848_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0848_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0848_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0849_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0849_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0849_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0850_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0850_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0850_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0851_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0851_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0851_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0852_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0852_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0852_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0853_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0853_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0853_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0854_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0854_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0854_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0855_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0855_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0855_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0856_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0856_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0856_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0857_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0857_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0857_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0858_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0858_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0858_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0859_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0859_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0859_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0860_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0860_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0860_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0861_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0861_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0861_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0862_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0862_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0862_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0863_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0863_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0863_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0864_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0864_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0864_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0865_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0865_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0865_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0866_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0866_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0866_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0867_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0867_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0867_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0868_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0868_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0868_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0869_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0869_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0869_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0870_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0870_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0870_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0871_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0871_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0871_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0872_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0872_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0872_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0873_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0873_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0873_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0874_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0874_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0874_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0875_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0875_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0875_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0876_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0876_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0876_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0877_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0877_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0877_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0878_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0878_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0878_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0879_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0879_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0879_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0880_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0880_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0880_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0883_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0883_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0883_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0884_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0884_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0884_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0885_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0885_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0885_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0890_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0890_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0890_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0891_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0891_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0891_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0892_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0892_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0892_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0893_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0893_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0893_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0894_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0894_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0894_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0895_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0895_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0895_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0896_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0896_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0896_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0897_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0897_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0897_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0898_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0898_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0898_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0899_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0899_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0899_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0900_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0900_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0900_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0901_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0901_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0901_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0902_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0902_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0902_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0903_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0903_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0903_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0904_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0904_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0904_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0905_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0905_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0905_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0906_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0906_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0906_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0907_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0907_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0907_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0908_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0908_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0908_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0909_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0909_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0909_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0910_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0910_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0910_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0911_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0911_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0911_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0912_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0912_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0912_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0913_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0913_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0913_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0914_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0914_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0914_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0915_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0915_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0915_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0916_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0916_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0916_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0917_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0917_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0917_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0918_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0918_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0918_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0919_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0919_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0919_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0920_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0920_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0920_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0921_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0921_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0921_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0922_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0922_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0922_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0923_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0923_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0923_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0924_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0924_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0924_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0925_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0925_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0925_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0926_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0926_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0926_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0927_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0927_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0927_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0928_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0928_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0928_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0929_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0929_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0929_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0930_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0930_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0930_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0931_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0931_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0931_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   AmrImg_0932_M に類似した型 System.Drawing.Bitmap のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap AmrImg_0932_M {
            get {
                object obj = ResourceManager.GetObject("AmrImg_0932_M", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

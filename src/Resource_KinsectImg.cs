using System.Drawing;

namespace Image_MHXX_ImgFile {
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	internal class Resource_KinsectImg {
		
		private static System.Resources.ResourceManager resourceMan;
		
		private static System.Globalization.CultureInfo resourceCulture;
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Resource_KinsectImg() {
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Image_MHXX_ImgFile.Resource KinsectImg", typeof(Resource_KinsectImg).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_001 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_001", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_002 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_002", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_003 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_003", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_004 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_004", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_005 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_005", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_006 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_006", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_007 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_007", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_008 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_008", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_009 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_009", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_010 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_010", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_011 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_011", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_012 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_012", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_013 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_013", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_014 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_014", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_015 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_015", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_016 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_016", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_017 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_017", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_018 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_018", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_019 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_019", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_020 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_020", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_021 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_021", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_022 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_022", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_024 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_024", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_025 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_025", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_026 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_026", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
		
		internal static System.Drawing.Bitmap KinsectImg_027 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_027", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap KinsectImg_028 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_028", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap KinsectImg_029 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_029", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap KinsectImg_030 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_030", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap KinsectImg_031 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_031", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap KinsectImg_032 {
			get {
				object obj = ResourceManager.GetObject("KinsectImg_032", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
	}

}//namespace

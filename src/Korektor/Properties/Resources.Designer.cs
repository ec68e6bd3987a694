namespace Korektor.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Korektor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap CirToLat {
            get {
                object obj = ResourceManager.GetObject("CirToLat", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static byte[] hyph_sr_dic {
            get {
                object obj = ResourceManager.GetObject("hyph_sr_dic", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] hyph_sr_Latn_dic {
            get {
                object obj = ResourceManager.GetObject("hyph_sr_Latn_dic", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Hyphenate {
            get {
                object obj = ResourceManager.GetObject("Hyphenate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LatToCir {
            get {
                object obj = ResourceManager.GetObject("LatToCir", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LatToLat {
            get {
                object obj = ResourceManager.GetObject("LatToLat", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpellCheck_Cir {
            get {
                object obj = ResourceManager.GetObject("SpellCheck_Cir", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SpellCheck_Lat {
            get {
                object obj = ResourceManager.GetObject("SpellCheck_Lat", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static byte[] sr_aff {
            get {
                object obj = ResourceManager.GetObject("sr_aff", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] sr_dic {
            get {
                object obj = ResourceManager.GetObject("sr_dic", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] sr_Latn_aff {
            get {
                object obj = ResourceManager.GetObject("sr_Latn_aff", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] sr_Latn_dic {
            get {
                object obj = ResourceManager.GetObject("sr_Latn_dic", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap UnHyphenate {
            get {
                object obj = ResourceManager.GetObject("UnHyphenate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

namespace Auta.Properties {
    /// <summary>
    ///   Třída zprostředkovávající zdroje s vyhledáváním textu, kontrolou chyb atd.
    /// </summary>
    // Tato třída byla automaticky generována třídou StronglyTypedResourceBuilder.
    // pomocí takových nástrojů jako je ResGen nebo Visual Studio.
    // Chcete-li přidat nebo odebrat člena, upravte soubor .ResX a potom tento soubor vygenerujte znovu pomocí nástroje ResGen
    // s možností /str nebo spusťte akci Generovat znovu ve Visual Studiu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Vrací ResourceManager v mezipaměti používanou touto třídou.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Auta.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Přepíše vlastnost aktuálního vlákna CurrentUICulture všech
        ///   vyhledávání prostředků pomocí této třídy.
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
        
        /// <summary>
        ///   Vyhledá lokalizovaný bitmapový prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap auto1 {
            get {
                object obj = ResourceManager.GetObject("auto1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný bitmapový prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap auto2 {
            get {
                object obj = ResourceManager.GetObject("auto2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný bitmapový prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap auto3 {
            get {
                object obj = ResourceManager.GetObject("auto3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný bitmapový prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap auto4 {
            get {
                object obj = ResourceManager.GetObject("auto4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný bitmapový prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap auto5 {
            get {
                object obj = ResourceManager.GetObject("auto5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný bitmapový prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap auto6 {
            get {
                object obj = ResourceManager.GetObject("auto6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný bitmapový prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap auto7 {
            get {
                object obj = ResourceManager.GetObject("auto7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný bitmapový prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap auto8 {
            get {
                object obj = ResourceManager.GetObject("auto8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec.
        /// </summary>
        internal static string button_text1 {
            get {
                return ResourceManager.GetString("button_text1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec.
        /// </summary>
        internal static string button_text2 {
            get {
                return ResourceManager.GetString("button_text2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný bitmapový prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap dira {
            get {
                object obj = ResourceManager.GetObject("dira", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu System.IO.UnmanagedMemoryStream.
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream havarie {
            get {
                return ResourceManager.GetStream("havarie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu System.IO.UnmanagedMemoryStream.
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream klakson1 {
            get {
                return ResourceManager.GetStream("klakson1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu System.IO.UnmanagedMemoryStream.
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream klakson2 {
            get {
                return ResourceManager.GetStream("klakson2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu System.IO.UnmanagedMemoryStream.
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream klakson3 {
            get {
                return ResourceManager.GetStream("klakson3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá prostředek typu System.IO.UnmanagedMemoryStream.
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream klakson4 {
            get {
                return ResourceManager.GetStream("klakson4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec.
        /// </summary>
        internal static string message1 {
            get {
                return ResourceManager.GetString("message1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec.
        /// </summary>
        internal static string message2 {
            get {
                return ResourceManager.GetString("message2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec.
        /// </summary>
        internal static string message3 {
            get {
                return ResourceManager.GetString("message3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný bitmapový prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ohen {
            get {
                object obj = ResourceManager.GetObject("ohen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá lokalizovaný řetězec.
        /// </summary>
        internal static string title1 {
            get {
                return ResourceManager.GetString("title1", resourceCulture);
            }
        }
    }
}

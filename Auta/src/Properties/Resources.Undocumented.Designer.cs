namespace Auta.Properties {
    /// <summary>
    ///   Třída prostředku se silnými typy pro vyhledávání lokalizovaných řetězců apod.
    /// </summary>
    // Generováno třídou StronglyTypedResourceBuilder
    // pomocí nástroje jako je ResGen nebo Visual Studio.
    // Pokud chcete přidat nebo odebrat člena, upravte soubor .ResX a pak
    // spusťte ResGen s parametrem /str nebo obnovte sadu Visual Studio.
    // Pokud se podíváte na projekt VB z příkazového řádku, z nabídky Nástroje vyberte možnost 
    // Příkazový řádek sady Visual Studio. Poté zadejte "resgen Auta.Resources.resx".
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
        ///   Vrací použitou instanci třídy ResourceManager v této třídě.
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
        ///   Přepisuje aktuální vlastnost CurrentUICulture vlákna aktuálního prostředku pomocí
        ///   tohoto silně pojmenovaného prostředku.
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
        
        internal static System.Drawing.Bitmap auto1 {
            get {
                object obj = ResourceManager.GetObject("auto1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto2 {
            get {
                object obj = ResourceManager.GetObject("auto2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto3 {
            get {
                object obj = ResourceManager.GetObject("auto3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto4 {
            get {
                object obj = ResourceManager.GetObject("auto4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto5 {
            get {
                object obj = ResourceManager.GetObject("auto5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto6 {
            get {
                object obj = ResourceManager.GetObject("auto6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto7 {
            get {
                object obj = ResourceManager.GetObject("auto7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap auto8 {
            get {
                object obj = ResourceManager.GetObject("auto8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string button_text1 {
            get {
                return ResourceManager.GetString("button_text1", resourceCulture);
            }
        }
        
        internal static string button_text2 {
            get {
                return ResourceManager.GetString("button_text2", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap dira {
            get {
                object obj = ResourceManager.GetObject("dira", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream havarie {
            get {
                return ResourceManager.GetStream("havarie", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream klakson1 {
            get {
                return ResourceManager.GetStream("klakson1", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream klakson2 {
            get {
                return ResourceManager.GetStream("klakson2", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream klakson3 {
            get {
                return ResourceManager.GetStream("klakson3", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream klakson4 {
            get {
                return ResourceManager.GetStream("klakson4", resourceCulture);
            }
        }
        
        internal static string message1 {
            get {
                return ResourceManager.GetString("message1", resourceCulture);
            }
        }
        
        internal static string message2 {
            get {
                return ResourceManager.GetString("message2", resourceCulture);
            }
        }
        
        internal static string message3 {
            get {
                return ResourceManager.GetString("message3", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap ohen {
            get {
                object obj = ResourceManager.GetObject("ohen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string title1 {
            get {
                return ResourceManager.GetString("title1", resourceCulture);
            }
        }
    }
}

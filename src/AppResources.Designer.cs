namespace WhatsAppMySelf {
    using System.Reflection;
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class AppResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WhatsAppMySelf.AppResources", typeof(AppResources).GetTypeInfo().Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        public static string btnAbrirWhatsApp {
            get {
                return ResourceManager.GetString("btnAbrirWhatsApp", resourceCulture);
            }
        }
        
        public static string btnCompartilhar {
            get {
                return ResourceManager.GetString("btnCompartilhar", resourceCulture);
            }
        }

        public static string btnFechar {
            get {
                return ResourceManager.GetString("btnFechar", resourceCulture);
            }
        }
        
        public static string digiteOnumero {
            get {
                return ResourceManager.GetString("digiteOnumero", resourceCulture);
            }
        }
        
        public static string exemploNumero {
            get {
                return ResourceManager.GetString("exemploNumero", resourceCulture);
            }
        }

        public static string textoCompartilhamneto {
            get {
                return ResourceManager.GetString("textoCompartilhamneto", resourceCulture);
            }
        }
        
        public static string textoInfo1 {
            get {
                return ResourceManager.GetString("textoInfo1", resourceCulture);
            }
        }
        
        public static string textoInfo2 {
            get {
                return ResourceManager.GetString("textoInfo2", resourceCulture);
            }
        }
        
        public static string textoInfo3 {
            get {
                return ResourceManager.GetString("textoInfo3", resourceCulture);
            }
        }
        
        public static string textoInfo4 {
            get {
                return ResourceManager.GetString("textoInfo4", resourceCulture);
            }
        }
        
        public static string textoInfo5 {
            get {
                return ResourceManager.GetString("textoInfo5", resourceCulture);
            }
        }
        
        public static string textoInfo6 {
            get {
                return ResourceManager.GetString("textoInfo6", resourceCulture);
            }
        }
        
        public static string textoInfo7 {
            get {
                return ResourceManager.GetString("textoInfo7", resourceCulture);
            }
        }
        
        public static string textoInfo8 {
            get {
                return ResourceManager.GetString("textoInfo8", resourceCulture);
            }
        }
        
        public static string textoTelaPrincipal {
            get {
                return ResourceManager.GetString("textoTelaPrincipal", resourceCulture);
            }
        }
    }
}

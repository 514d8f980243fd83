namespace Selvatix.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap CCompras_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("CCompras_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_Bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_Bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_Bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Comisiones_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Comisiones_SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Compras_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Compras_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Compras_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Compras_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Compras_Bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Compras_Bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Compras_Bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Compras_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Compras_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Compras_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Compras_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Compras_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Compras_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Compras_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Compras_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Compras_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Compras_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Compras_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Compras_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Compras_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Compras_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Compras_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Compras_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Compras_SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Conf_Formulario_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Conf_Formulario_SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_Bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_Bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_Bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Confadicional_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Confadicional_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_Bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_Bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_Bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Configuracion_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Configuracion_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

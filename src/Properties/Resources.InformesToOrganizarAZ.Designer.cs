namespace Selvatix.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_Financieros_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Informes_Financieros_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_Financieros_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Informes_Financieros_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_Financieros_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Informes_Financieros_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_Financieros_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Informes_Financieros_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_Financieros_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Informes_Financieros_SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Informes_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Informes_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Informes_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Informes_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Informes_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Informes_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Informes_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Informes_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Informes_SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Libros_Contables__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Libros_Contables__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap logo_erp_evmerio_25x25_01 {
            get {
                object obj = ResourceManager.GetObject("logo erp evmerio 25x25-01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap logo_erp_evmerio_25x25_02 {
            get {
                object obj = ResourceManager.GetObject("logo erp evmerio 25x25-02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion_Mapaderelacion_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion_Mapaderelacion_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion_Mapaderelacion_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion_Mapaderelacion_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Mapa_Relacion_Mapaderelacion_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Mapa_Relacion_Mapaderelacion_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movimientos_Financieros__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Movimientos_Financieros__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ms_icon_144x144 {
            get {
                object obj = ResourceManager.GetObject("ms-icon-144x144", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ms_icon_150x150 {
            get {
                object obj = ResourceManager.GetObject("ms-icon-150x150", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ms_icon_310x310 {
            get {
                object obj = ResourceManager.GetObject("ms-icon-310x310", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ms_icon_70x70 {
            get {
                object obj = ResourceManager.GetObject("ms-icon-70x70", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Msm__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Msm__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Msm__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Msm__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Msm__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Msm__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Msm__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Msm__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Msm__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Msm__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Msm__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Msm__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Msm__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Msm__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Msm__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Msm__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Msm__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Msm__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Msm__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Msm__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Msm__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Msm__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Msm__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Msm__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Msm__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OrganizarAZ_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

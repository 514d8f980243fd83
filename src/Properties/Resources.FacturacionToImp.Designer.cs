namespace Selvatix.Properties {
    using System;
    
    
    internal partial class Resources {
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Facturacion__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Byte[].
        /// </summary>
        internal static byte[] favicon {
            get {
                object obj = ResourceManager.GetObject("favicon", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap favicon_16x16 {
            get {
                object obj = ResourceManager.GetObject("favicon-16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap favicon_32x32 {
            get {
                object obj = ResourceManager.GetObject("favicon-32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap favicon_96x96 {
            get {
                object obj = ResourceManager.GetObject("favicon-96x96", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Filtro__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Filtro__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Filtro__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Filtro__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Filtro__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Filtro__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Filtro__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Filtro__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Filtro__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Filtro__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Filtro__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Filtro__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Filtro__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Filtro__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Filtro__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Filtro__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Filtro__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Filtro__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Filtro__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Filtro__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Filtro__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Filtro__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Filtro__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Filtro__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Filtro__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Final__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Final__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Final__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Final__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Final__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Final__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Final__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Final__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Final__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Final__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Final__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Final__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Final__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Final__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Final__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Final__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Final__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Final__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Final__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Final__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Final__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Final__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Final__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Final__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Final__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_Bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_Bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_Bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Finanzas_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Finanzas_SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Formulario__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Formulario__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Formulario__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Formulario__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Formulario__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Formulario__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Formulario__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Formulario__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Formulario__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Formulario__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Formulario__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Formulario__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Formulario__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Formulario__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Formulario__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Formulario__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Formulario__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Formulario__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Formulario__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Formulario__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Formulario__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Formulario__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Formulario__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formulario__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Formulario__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImgPanelFondoAmarillo {
            get {
                object obj = ResourceManager.GetObject("ImgPanelFondoAmarillo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImgPanelFondoAmarillo1 {
            get {
                object obj = ResourceManager.GetObject("ImgPanelFondoAmarillo1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImgPanelFondoAzul {
            get {
                object obj = ResourceManager.GetObject("ImgPanelFondoAzul", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImgPanelFondoAzul1 {
            get {
                object obj = ResourceManager.GetObject("ImgPanelFondoAzul1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ImgPanelFondoAzul2 {
            get {
                object obj = ResourceManager.GetObject("ImgPanelFondoAzul2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Imp_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Imp_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Imp_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Imp_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Imp_Bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Imp_Bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Imp_Bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Imp_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Imp_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Imp_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Imp_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Imp_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Imp_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Imp_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Imp_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Imp_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Imp_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Imp_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Imp_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Busca un recurso traducido de tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Imp_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Imp_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

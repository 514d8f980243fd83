namespace Selvatix.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Balances__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Balances__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Balances__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Balances__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Balances__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Balances__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Balances__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Balances__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Balances__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Balances__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Balances__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Balances__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Balances__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Balances__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Balances__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Balances__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Balances__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Balances__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Balances__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Balances__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Balances__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_Bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_Bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_Bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BloquearInfor_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("BloquearInfor_SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bloqueo__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Bloqueo__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Borrar__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Borrar__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Borrar__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Borrar__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Borrar__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Borrar__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Borrar__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Borrar__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Borrar__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Borrar__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Borrar__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Borrar__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Borrar__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Borrar__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Borrar__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Borrar__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Borrar__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Borrar__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Borrar__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Borrar__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Borrar__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Borrar__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Borrar__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Borrar__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Borrar__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Buscar_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Buscar_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Buscar_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Buscar_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Buscar_Bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Buscar_Bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Buscar_Bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Buscar_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Buscar_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Buscar_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Buscar_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Buscar_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Buscar_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Buscar_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Buscar_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Buscar_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Buscar_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Buscar_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Buscar_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Buscar_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Buscar_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Buscar_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Buscar_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Buscar_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Buscar_SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Calendario_Logistico__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Calendario_Logistico__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

namespace Selvatix.Properties {
    internal partial class Resources {
        
        internal static global::System.Drawing.Bitmap OrganizarAZ_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_SilverDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OrganizarAZ_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_SilverDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OrganizarAZ_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_SilverDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OrganizarAZ_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_SilverWhite_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OrganizarAZ_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_SilverWhite_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OrganizarAZ_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_SilverWhite_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap OrganizarAZ_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("OrganizarAZ_SilverWhite_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__AzulERP_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__AzulERP_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__AzulERP_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__AzulERP_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__bee_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__bee_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__bee_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__Bee_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__BeeDark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__BeeDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__BeeDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__BeeDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__Dark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__Dark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__Dark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__Dark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__SilverDark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__SilverDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__SilverDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__SilverDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__SilverWhite_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__SilverWhite_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__SilverWhite_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ParaFomulario__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("ParaFomulario__SilverWhite_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Pdf_AzulERP_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Pdf_AzulERP_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Pdf_AzulERP_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Pdf_AzulERP_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Pdf_Bee_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Pdf_Bee_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Pdf_Bee_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Pdf_Bee_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Pdf_BeeDark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Pdf_BeeDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Pdf_BeeDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Pdf_BeeDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Pdf_Dark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Pdf_Dark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Pdf_Dark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Pdf_Dark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Pdf_SilverDark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Pdf_SilverDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Pdf_SilverDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Pdf_SilverDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Pdf_SilverWhite_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Pdf_SilverWhite_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Pdf_SilverWhite_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Pdf_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Pdf_SilverWhite_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_AzulERP_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_AzulERP_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_AzulERP_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_AzulERP_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_Bee_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_Bee_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_Bee_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_Bee_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_BeeDark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_BeeDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_BeeDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_BeeDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_Dark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_Dark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_Dark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_Dark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_SilverDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_SilverDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_SilverDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_SilverWhite_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_SilverWhite_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primerformulario_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primerformulario_SilverWhite_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Primero_AzulERP_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primero_AzulERP_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primero_AzulERP_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primero_AzulERP_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Primero_Bee_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primero_Bee_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primero_Bee_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primero_Bee_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Primero_BeeDark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primero_BeeDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primero_BeeDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primero_BeeDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Primero_Dark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primero_Dark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primero_Dark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primero_Dark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Primero_SilverDark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primero_SilverDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primero_SilverDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primero_SilverDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Primero_SilverWhite_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Primero_SilverWhite_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Primero_SilverWhite_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Primero_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Primero_SilverWhite_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__AzulERP_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__AzulERP_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__AzulERP_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__AzulERP_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__bee_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__bee_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__bee_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__Bee_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__BeeDark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__BeeDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__BeeDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__BeeDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__Dark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__Dark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__Dark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__Dark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__SilverDark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__SilverDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__SilverDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__SilverDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__SilverWhite_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__SilverWhite_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__SilverWhite_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Querymanager__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Querymanager__SilverWhite_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__AzulERP_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__AzulERP_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__AzulERP_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__AzulERP_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__bee_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__bee_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__bee_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__Bee_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__BeeDark_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__BeeDark_25x25", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__BeeDark_32x32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Redimensionar__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Redimensionar__BeeDark_8x8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}

namespace Selvatix.Properties {
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap Descargar_Actualizacion__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Descargar_Actualizacion__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Descargar_Actualizacion__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Descargar_Actualizacion__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Descargar_Actualizacion__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Descargar_Actualizacion__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Descargar_Actualizacion__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Descargar_Actualizacion__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Descargar_Actualizacion__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Descargar_Actualizacion__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Descargar_Actualizacion__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Descargar_Actualizacion__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Descargar_Actualizacion__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Descargar_Actualizacion__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Descargar_Actualizacion__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Descargar_Actualizacion__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Descargar_Actualizacion__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Descargar_Actualizacion__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Descargar_Actualizacion__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Descargar_Actualizacion__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Descargar_Actualizacion__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Descargar_Actualizacion__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Doc_Base__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Doc_Base__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_Bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_Bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_Bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Dragmove_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Dragmove_SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Editar__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Editar__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Editar__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Editar__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Editar__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Editar__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Editar__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Editar__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Editar__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Editar__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Editar__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Editar__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Editar__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Editar__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Editar__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Editar__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Editar__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Editar__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Editar__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Editar__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Editar__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Editar__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Editar__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Editar__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Editar__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Enviar_Msm__SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Enviar_Msm__SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Excel_AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Excel_AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Excel_AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Excel_AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_Bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Excel_Bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_Bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Excel_Bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_Bee_32x32 {
            get {
                object obj = ResourceManager.GetObject("Excel_Bee_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_Bee_8x8 {
            get {
                object obj = ResourceManager.GetObject("Excel_Bee_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_BeeDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Excel_BeeDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_BeeDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Excel_BeeDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_BeeDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Excel_BeeDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_BeeDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Excel_BeeDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_Dark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Excel_Dark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_Dark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Excel_Dark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_Dark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Excel_Dark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_Dark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Excel_Dark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_SilverDark_16x16 {
            get {
                object obj = ResourceManager.GetObject("Excel_SilverDark_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_SilverDark_25x25 {
            get {
                object obj = ResourceManager.GetObject("Excel_SilverDark_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_SilverDark_32x32 {
            get {
                object obj = ResourceManager.GetObject("Excel_SilverDark_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_SilverDark_8x8 {
            get {
                object obj = ResourceManager.GetObject("Excel_SilverDark_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_SilverWhite_16x16 {
            get {
                object obj = ResourceManager.GetObject("Excel_SilverWhite_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_SilverWhite_25x25 {
            get {
                object obj = ResourceManager.GetObject("Excel_SilverWhite_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_SilverWhite_32x32 {
            get {
                object obj = ResourceManager.GetObject("Excel_SilverWhite_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Excel_SilverWhite_8x8 {
            get {
                object obj = ResourceManager.GetObject("Excel_SilverWhite_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Facturacion__AzulERP_16x16 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__AzulERP_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Facturacion__AzulERP_25x25 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__AzulERP_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Facturacion__AzulERP_32x32 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__AzulERP_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Facturacion__AzulERP_8x8 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__AzulERP_8x8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Facturacion__bee_16x16 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__bee_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Facturacion__bee_25x25 {
            get {
                object obj = ResourceManager.GetObject("Facturacion__bee_25x25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

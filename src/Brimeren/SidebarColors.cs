using System.Drawing;
using System.Drawing.Design;

namespace Selvatix.Brimeren
{
    /// <summary>
    /// A plain set of sidebar colours. Each property is a Color struct, so an unset one is
    /// Color.Empty rather than null. No fallback colours are applied here. As a record it compares
    /// by value, so two sets holding the same colours are equal.
    /// </summary>
    public record SidebarColors
    {
        public Color FondoGeneral { get; set; }
        public Color FondoHeader { get; set; }
        public Color FondoBusqueda { get; set; }
        public Color FondoTree { get; set; }

        public Color NodoNormal { get; set; }
        public Color NodoHover { get; set; }
        public Color NodoSeleccionado { get; set; }

        public Color TextoNormal { get; set; }
        public Color TextoSeleccionado { get; set; }

        public Color TabActivo { get; set; }
        public Color TabInactivo { get; set; }

        public Color IconoNormal { get; set; }
        public Color IconoSeleccionado { get; set; }
        public Color IconoBusqueda { get; set; }

        public Color ModulesBackColorActivo { get; set; }
        public Color ModulesBackColorInactivo { get; set; }

        public Color DragRelateBackColorActivo { get; set; }
        public Color DragRelateBackColorInactivo { get; set; }

        public Color ModulesForeColorActivo { get; set; }
        public Color ModulesForeColorInactivo { get; set; }

        public Color DragRelateForeColorActivo { get; set; }
        public Color DragRelateForeColorInactivo { get; set; }

    }
}

using System.Windows.Forms;

namespace Selvatix.Brimeren
{
    /// <summary>
    /// Command palette styled by PaletteManager. The theme names are those of
    /// ModernSidebarTreeView.TemaSidebar and ModernTextBoxTheme; an unknown name leaves the
    /// current colours.
    /// </summary>
    public class EnterpriseCommandPalette : Control
    {
        public void ApplyTheme(string themeName)
        {
            SidebarColors colors = themeName switch
            {
                nameof(ModernTextBoxTheme.AzulERP) => ModernSidebarTreeView.TemaSidebar.AzulERP,
                nameof(ModernTextBoxTheme.Dark) => ModernSidebarTreeView.TemaSidebar.Dark,
                nameof(ModernTextBoxTheme.Bee) => ModernSidebarTreeView.TemaSidebar.Bee,
                nameof(ModernTextBoxTheme.BeeDark) => ModernSidebarTreeView.TemaSidebar.BeeDark,
                nameof(ModernTextBoxTheme.SilverWhite) => ModernSidebarTreeView.TemaSidebar.SilverWhite,
                nameof(ModernTextBoxTheme.SilverDark) => ModernSidebarTreeView.TemaSidebar.SilverDark,
                _ => null
            };

            if (colors == null)
                return;

            BackColor = colors.FondoGeneral;
            ForeColor = colors.TextoNormal;
        }
    }
}

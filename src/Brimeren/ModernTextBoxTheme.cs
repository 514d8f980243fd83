/*
 * Defines six named theme choices, numbered from zero in declaration order.
 */
namespace Selvatix.Brimeren
{
    public enum ModernTextBoxTheme
    {
        AzulERP,
        Dark,
        Bee,
        BeeDark,
        SilverWhite,
        SilverDark
    }
}

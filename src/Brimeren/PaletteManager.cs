/*
 * Keeps one process-wide theme name and a list of command palettes that follow it. Register lists
 * a palette, hooks its Disposed event so it drops out by itself, and gives it the current theme at
 * once. ApplyThemeToAll updates the name and pushes it to each live registered palette, while
 * ApplyThemeToControl reaches palettes by walking a control tree, registered or not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Selvatix.Brimeren
{
    public static class PaletteManager
    {
        private static readonly List<EnterpriseCommandPalette> _registeredPalettes
            = new List<EnterpriseCommandPalette>();

        public static string CurrentThemeName { get; private set; } = "BeeDark";

        public static void Register(EnterpriseCommandPalette palette)
        {
            if (palette == null)
                return;

            // The Contains check keeps a palette from being listed or subscribed twice; the theme
            // below is still applied on every call.
            if (!_registeredPalettes.Contains(palette))
            {
                _registeredPalettes.Add(palette);

                palette.Disposed += Palette_Disposed;
            }

            palette.ApplyTheme(CurrentThemeName);
        }

        public static void Unregister(EnterpriseCommandPalette palette)
        {
            if (palette == null)
                return;

            if (_registeredPalettes.Contains(palette))
            {
                _registeredPalettes.Remove(palette);

                palette.Disposed -= Palette_Disposed;
            }
        }

        /// <summary>
        /// Runs when a registered palette is disposed, so callers need not unregister it by hand.
        /// </summary>
        private static void Palette_Disposed(object sender, EventArgs e)
        {
            if (sender is EnterpriseCommandPalette palette)
            {
                Unregister(palette);
            }
        }

        public static void ApplyThemeToAll(string themeName)
        {
            CurrentThemeName = themeName;

            // Iterates a copy so that a palette unregistering during ApplyTheme cannot change the
            // list mid-loop.
            foreach (var palette in _registeredPalettes.ToList())
            {
                if (palette == null || palette.IsDisposed)
                    continue;

                palette.ApplyTheme(themeName);
            }
        }

        public static void ApplyThemeToControl(Control rootControl, string themeName)
        {
            if (rootControl == null)
                return;

            CurrentThemeName = themeName;

            // Visits only descendants, not rootControl itself, so a palette passed as the root is
            // not themed.
            foreach (var control in GetAllControls(rootControl))
            {
                if (control is EnterpriseCommandPalette palette)
                {
                    palette.ApplyTheme(themeName);
                }
            }
        }

        /// <summary>
        /// Depth-first, each parent before its children: a root holding A and C, with A holding B,
        /// yields A, B, C.
        /// </summary>
        private static IEnumerable<Control> GetAllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;

                foreach (var nested in GetAllControls(child))
                {
                    yield return nested;
                }
            }
        }
    }
}

/*
 * Performs a four-panel swap in which each slide runs for a set number of frames on an ease-in-out
 * cubic curve, with a translucent overlay drawn over each moving panel. Ir1 or Ir2 first fixes
 * positions and stacking and creates two overlay controls in the moving panels' parent. Iniciar
 * then resets the frame counter and starts the timer. Each tick places the moving pair by
 * interpolating from stored start points with the eased progress, then moves and repaints the
 * overlays. On the last frame a Finalizar method disposes the overlays, sends the panels home,
 * raises the other pair and fires AnimationFinished. Configurar must run first, and calls made
 * during a slide are ignored.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Selvatix.Brimeren
{
    public class SlidePanelsABCDAnimatorFxClean
    {
        /// <summary>
        /// Raised after animando is set, so an Ir1 or Ir2 call made from a handler is ignored.
        /// </summary>
        public event EventHandler AnimationStarted;

        /// <summary>
        /// Raised after animando is cleared, so a handler may start the next slide directly.
        /// </summary>
        public event EventHandler AnimationFinished;

        private enum TipoMovimiento
        {
            Ninguno,
            Ir1,
            Ir2
        }

        private Control panelA;

        private Control panelB;

        private Control panelC;

        private Control panelD;

        private Point posA;

        private Point posB;

        /// <summary>
        /// Positions of the moving panels when a slide starts. Each tick interpolates from these
        /// rather than from the current location, so rounding never accumulates.
        /// </summary>
        private Point startA;

        private Point startB;

        private Point startC;

        private Point startD;

        /// <summary>
        /// Created fresh for every slide and disposed when it ends; null while idle.
        /// </summary>
        private FxOverlay overlay1;

        private FxOverlay overlay2;

        private readonly Timer timer = new Timer();

        /// <summary>
        /// Number of ticks a slide takes.
        /// </summary>
        private int totalFrames = 25;

        private int frame;

        private bool animando;

        private TipoMovimiento movimientoActual;

        public int DuracionFrames
        {
            get => totalFrames;
            // Floored at 5. If it is lowered during a slide below the current frame, the next tick
            // clamps progress to 1 and the slide ends.
            set => totalFrames = Math.Max(5, value);
        }

        public int Intervalo
        {
            get => timer.Interval;
            // Floored at 1 because a WinForms timer rejects a non-positive interval.
            set => timer.Interval = Math.Max(1, value);
        }

        public bool EstaAnimando => animando;

        public SlidePanelsABCDAnimatorFxClean()
        {
            timer.Interval = 10;

            timer.Tick += Timer_Tick;
        }

        public void Configurar(Control A, Control B, Control C, Control D)
        {
            // All four panels are dereferenced by every later call, so nulls are rejected here.
            if (A == null || B == null || C == null || D == null)
                throw new ArgumentNullException("Paneles null no permitidos");

            panelA = A;

            panelB = B;

            panelC = C;

            panelD = D;

            posA = panelA.Location;

            posB = panelB.Location;

            panelA.Visible = true;

            panelB.Visible = true;

            panelC.Visible = false;

            panelD.Visible = false;

            panelA.Location = posA;

            panelB.Location = posB;

            panelC.Location = posA;

            panelD.Location = posB;

            panelA.BringToFront();

            panelB.BringToFront();
        }

        public void Ir1()
        {
            if (animando)
                return;

            PrepararIr1();

            movimientoActual = TipoMovimiento.Ir1;

            Iniciar();
        }

        public void Ir2()
        {
            if (animando)
                return;

            PrepararIr2();

            movimientoActual = TipoMovimiento.Ir2;

            Iniciar();
        }

        private void PrepararIr1()
        {
            // The overlays are added to A's parent, so A must already sit in a container.
            Control parent = panelA.Parent;

            panelC.Location = posA;

            panelD.Location = posB;

            panelC.Visible = true;

            panelD.Visible = true;

            panelC.SendToBack();

            panelD.SendToBack();

            panelA.Location = posA;

            panelB.Location = posB;

            // Overlays are created after A and B are placed, so their first bounds match the
            // panels.
            CrearOverlay(parent, panelA, panelB);

            panelA.BringToFront();

            panelB.BringToFront();

            // The stacking ends, from the top, as overlay2, overlay1, B, A, with C and D at the
            // bottom.
            overlay1.BringToFront();

            overlay2.BringToFront();

            // These equal posA and posB, since the panels were just placed there.
            startA = panelA.Location;

            startB = panelB.Location;
        }

        private void PrepararIr2()
        {
            Control parent = panelC.Parent;

            panelA.Location = posA;

            panelB.Location = posB;

            panelA.Visible = true;

            panelB.Visible = true;

            panelA.SendToBack();

            panelB.SendToBack();

            panelC.Location = posA;

            panelD.Location = posB;

            panelC.Visible = true;

            panelD.Visible = true;

            CrearOverlay(parent, panelC, panelD);

            panelC.BringToFront();

            panelD.BringToFront();

            overlay1.BringToFront();

            overlay2.BringToFront();

            startC = panelC.Location;

            startD = panelD.Location;
        }

        private void CrearOverlay(Control parent, Control p1, Control p2)
        {
            // Removes any overlays left from an earlier slide before new ones are made.
            EliminarOverlay();

            overlay1 = new FxOverlay();

            overlay2 = new FxOverlay();

            parent.Controls.Add(overlay1);

            parent.Controls.Add(overlay2);

            overlay1.Bounds = p1.Bounds;

            overlay2.Bounds = p2.Bounds;

            p1.BringToFront();

            p2.BringToFront();

            overlay1.BringToFront();

            overlay2.BringToFront();
        }

        private void Iniciar()
        {
            frame = 0;

            animando = true;

            AnimationStarted?.Invoke(this, EventArgs.Empty);

            timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            frame++;

            // Linear progress from 0 to 1 across totalFrames ticks; with 25 frames, tick 5 gives
            // 0.2.
            double t = frame / (double)totalFrames;

            if (t > 1)
                t = 1;

            // ease drives the positions, while the overlays use the linear t.
            double ease = EaseInOutCubic(t);

            if (movimientoActual == TipoMovimiento.Ir1)
            {
                // A travels to B's home and B to A's, so the pair crosses over.
                panelA.Location = Interpolar(
                    startA,
                    posB,
                    ease);

                panelB.Location = Interpolar(
                    startB,
                    posA,
                    ease);

                ActualizarOverlay(
                    panelA,
                    overlay1,
                    t);

                ActualizarOverlay(
                    panelB,
                    overlay2,
                    t);

                // At t = 1 the ease is exactly 1, so Interpolar has already put the panels on
                // their targets.
                if (t >= 1)
                {
                    FinalizarIr1();
                }
            }
            else if (movimientoActual == TipoMovimiento.Ir2)
            {
                panelC.Location = Interpolar(
                    startC,
                    posB,
                    ease);

                panelD.Location = Interpolar(
                    startD,
                    posA,
                    ease);

                ActualizarOverlay(
                    panelC,
                    overlay1,
                    t);

                ActualizarOverlay(
                    panelD,
                    overlay2,
                    t);

                if (t >= 1)
                {
                    FinalizarIr2();
                }
            }
        }

        private void ActualizarOverlay(
            Control panel,
            FxOverlay overlay,
            double progreso)
        {
            if (panel == null || overlay == null)
                return;

            overlay.Bounds =
                panel.Bounds;

            // Alpha follows a half sine: it starts near 0, peaks mid-slide and falls back near 0.
            // At t 0.5, BlurAlpha is 55 and FadeAlpha is 22; at t 0.25 they are 38 and 15.
            overlay.BlurAlpha =
                (int)(55 *
                Math.Sin(progreso * Math.PI));

            overlay.FadeAlpha =
                (int)(22 *
                Math.Sin(progreso * Math.PI));

            overlay.Invalidate();
        }

        private void FinalizarIr1()
        {
            timer.Stop();

            panelA.Visible = false;

            panelB.Visible = false;

            panelA.Location = posA;

            panelB.Location = posB;

            panelC.Location = posA;

            panelD.Location = posB;

            panelC.Visible = true;

            panelD.Visible = true;

            // The overlays are removed before C and D are raised, leaving C and D as the top pair.
            EliminarOverlay();

            panelC.BringToFront();

            panelD.BringToFront();

            Finalizar();
        }

        private void FinalizarIr2()
        {
            timer.Stop();

            panelC.Visible = false;

            panelD.Visible = false;

            panelC.Location = posA;

            panelD.Location = posB;

            panelA.Location = posA;

            panelB.Location = posB;

            panelA.Visible = true;

            panelB.Visible = true;

            EliminarOverlay();

            panelA.BringToFront();

            panelB.BringToFront();

            Finalizar();
        }

        private void Finalizar()
        {
            animando = false;

            movimientoActual =
                TipoMovimiento.Ninguno;

            // Raised last, after the state is reset.
            AnimationFinished?.Invoke(
                this,
                EventArgs.Empty);
        }

        private void EliminarOverlay()
        {
            // The null-conditional calls let this run when no overlay exists yet, as on the first
            // slide.
            overlay1?.Dispose();

            overlay2?.Dispose();

            overlay1 = null;

            overlay2 = null;
        }

        private Point Interpolar(
            Point a,
            Point b,
            double t)
        {
            // Each axis moves by the truncated fraction of its distance; from x 0 to 100 at 0.0625
            // this gives 6.
            return new Point(
                a.X + (int)((b.X - a.X) * t),
                a.Y + (int)((b.Y - a.Y) * t)
            );
        }

        private double EaseInOutCubic(double t)
        {
            if (t < 0.5)
                return 4 * t * t * t;

            // Slow at both ends and fast in the middle. Both branches give 0.5 at t 0.5; t 0.25
            // gives 0.0625 and t 0.75 gives 0.9375.
            return 1 - Math.Pow(-2 * t + 2, 3) / 2;
        }

        /// <summary>
        /// A child control painted over one moving panel, drawn from the two alpha values set on
        /// each tick.
        /// </summary>
        private class FxOverlay : Control
        {
            public int BlurAlpha
            {
                get; set;
            }

            public int FadeAlpha
            {
                get; set;
            }

            public FxOverlay()
            {
                SetStyle(
                    ControlStyles.UserPaint |
                    ControlStyles.SupportsTransparentBackColor |
                    ControlStyles.OptimizedDoubleBuffer |
                    ControlStyles.AllPaintingInWmPaint,
                    true
                );

                BackColor = Color.Transparent;

                // Disabled so it does not respond to user input.
                Enabled = false;
            }

            protected override void OnPaint(
                PaintEventArgs e)
            {
                // Layers are painted in order: a white wash at FadeAlpha, a Gainsboro wash at
                // BlurAlpha, then white diagonal lines at half of BlurAlpha.
                base.OnPaint(e);

                using (var br =
                    new SolidBrush(
                        Color.FromArgb(
                            FadeAlpha,
                            Color.White)))
                {
                    e.Graphics.FillRectangle(
                        br,
                        ClientRectangle);
                }

                using (var br =
                    new SolidBrush(
                        Color.FromArgb(
                            BlurAlpha,
                            Color.Gainsboro)))
                {
                    e.Graphics.FillRectangle(
                        br,
                        ClientRectangle);
                }

                using (var pen =
                    new Pen(
                        Color.FromArgb(
                            BlurAlpha / 2,
                            Color.White)))
                {
                    // Each line runs from (x, Height) to (x + Height, 0), a 45-degree stripe, with
                    // stripes 14 px apart. Starting at -Height makes the first stripes cross the
                    // left edge so the whole area is covered; with Height 40 the first x is -40.
                    for (int x = -Height;
                         x < Width;
                         x += 14)
                    {
                        e.Graphics.DrawLine(
                            pen,
                            x,
                            Height,
                            x + Height,
                            0);
                    }
                }
            }
        }
    }
}

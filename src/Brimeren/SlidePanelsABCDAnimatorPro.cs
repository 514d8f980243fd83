/*
 * Swaps two pairs of controls with an eased slide. Ir1 sends A and B across to each other's home
 * points, uncovering C and D stacked beneath them; Ir2 does the same with C and D over A and B. A
 * prepare step sets visibility, stacking and start points. IniciarAnimacion then resets the frame
 * count and starts the timer. Each tick places the moving pair by interpolating from its start
 * points along an ease-in-out cubic curve. On the last frame the moving pair is hidden and sent
 * home, the other pair is raised, and AnimationFinished fires. Configurar must run first, and
 * calls made during a slide are ignored.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Selvatix.Brimeren
{
    public class SlidePanelsABCDAnimatorPro
    {
        public event EventHandler AnimationStarted;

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
        /// <summary>
        /// Home points taken from A and B. C and D share them, and every slide ends with the panels
        /// on these points.
        /// </summary>
        private Point posA;
        private Point posB;
        /// <summary>
        /// Captured by the prepare methods. Ticks interpolate from these, so each frame's position
        /// is computed fresh rather than accumulated.
        /// </summary>
        private Point startA;
        private Point startB;
        private Point startC;
        private Point startD;
        private readonly Timer timer;
        /// <summary>
        /// Default of 22 ticks per slide.
        /// </summary>
        private int totalFrames = 22;
        private int frame;
        private bool animando = false;
        private TipoMovimiento movimientoActual = TipoMovimiento.Ninguno;

        public int DuracionFrames
        {
            get => totalFrames;
            // Floored at 5. If it is lowered mid-slide below the current frame, the next tick
            // clamps progress to 1 and finishes.
            set => totalFrames = Math.Max(5, value);
        }

        public int Intervalo
        {
            get => timer.Interval;
            // Floored at 1 because a WinForms timer rejects a non-positive interval.
            set => timer.Interval = Math.Max(1, value);
        }

        /// <summary>
        /// True from IniciarAnimacion until FinalizarAnimacion.
        /// </summary>
        public bool EstaAnimando => animando;

        public SlidePanelsABCDAnimatorPro()
        {
            timer = new Timer();
            timer.Interval = 10;
            timer.Tick += Timer_Tick;
        }

        public void Configurar(Control A, Control B, Control C, Control D)
        {
            if (A == null || B == null || C == null || D == null)
            {
                throw new ArgumentNullException("Ningún panel puede ser null.");
            }

            panelA = A;
            panelB = B;
            panelC = C;
            panelD = D;

            posA = panelA.Location;
            posB = panelB.Location;

            // Estado inicial
            panelA.Visible = true;
            panelB.Visible = true;
            panelC.Visible = false;
            panelD.Visible = false;

            // Posiciones iniciales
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
            IniciarAnimacion();
        }

        public void Ir2()
        {
            if (animando)
                return;

            PrepararIr2();

            movimientoActual = TipoMovimiento.Ir2;
            IniciarAnimacion();
        }

        private void PrepararIr1()
        {
            // Se mueve al destino opuesto mientras
            // visualmente aparecen C y D.
            panelC.Location = posA;
            panelD.Location = posB;

            panelC.Visible = true;
            panelD.Visible = true;
            // C and D go beneath before A and B are raised, so A and B cover them until they move.
            panelC.SendToBack();
            panelD.SendToBack();

            panelA.Visible = true;
            panelB.Visible = true;
            panelA.Location = posA;
            panelB.Location = posB;

            panelA.BringToFront();
            panelB.BringToFront();

            startA = panelA.Location;
            startB = panelB.Location;
        }

        private void PrepararIr2()
        {
            panelA.Location = posA;
            panelB.Location = posB;

            panelA.Visible = true;
            panelB.Visible = true;
            // In this direction C and D are the pair that slides away, so A and B go to the back
            // and C and D come up.
            panelA.SendToBack();
            panelB.SendToBack();

            panelC.Location = posA;
            panelD.Location = posB;

            panelC.Visible = true;
            panelD.Visible = true;

            panelC.BringToFront();
            panelD.BringToFront();

            startC = panelC.Location;
            startD = panelD.Location;
        }

        private void IniciarAnimacion()
        {
            frame = 0;
            animando = true;

            // animando is already true, so an Ir1 or Ir2 call made from a handler is ignored.
            AnimationStarted?.Invoke(this, EventArgs.Empty);

            timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            frame++;

            // With 22 frames, tick 11 gives 0.5, which eases to 0.5: halfway.
            double t = frame / (double)totalFrames;

            if (t > 1)
                t = 1;

            double ease = EaseInOutCubic(t);

            if (movimientoActual == TipoMovimiento.Ir1)
            {
                panelA.Location = Interpolar(startA, posB, ease);
                panelB.Location = Interpolar(startB, posA, ease);

                // The ease at t = 1 is exactly 1, so the panels already sit on their targets.
                if (t >= 1)
                {
                    FinalizarIr1();
                }
            }
            else if (movimientoActual == TipoMovimiento.Ir2)
            {
                panelC.Location = Interpolar(startC, posB, ease);
                panelD.Location = Interpolar(startD, posA, ease);

                if (t >= 1)
                {
                    FinalizarIr2();
                }
            }
        }

        private void FinalizarIr1()
        {
            timer.Stop();

            // Ocultar originales
            panelA.Visible = false;
            panelB.Visible = false;

            // Restaurar posiciones
            panelA.Location = posA;
            panelB.Location = posB;

            // Dejar siguiente ciclo listo
            panelC.Location = posA;
            panelD.Location = posB;
            panelC.Visible = true;
            panelD.Visible = true;

            panelC.BringToFront();
            panelD.BringToFront();

            FinalizarAnimacion();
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

            panelA.BringToFront();
            panelB.BringToFront();

            FinalizarAnimacion();
        }

        private void FinalizarAnimacion()
        {
            // Cleared before the event fires, so handlers can start the next slide.
            animando = false;
            movimientoActual = TipoMovimiento.Ninguno;

            AnimationFinished?.Invoke(this, EventArgs.Empty);
        }

        private Point Interpolar(Point inicio, Point fin, double t)
        {
            // The cast truncates toward zero: from 0 to 100 at 0.0625 gives 6, and from 0 to -50
            // at 0.5 gives -25.
            int x = inicio.X + (int)((fin.X - inicio.X) * t);
            int y = inicio.Y + (int)((fin.Y - inicio.Y) * t);

            return new Point(x, y);
        }

        private double EaseInOutCubic(double t)
        {
            if (t < 0.5)
                return 4 * t * t * t;

            // Both branches meet at 0.5 when t is 0.5; t 0.75 gives 0.9375.
            return 1 - Math.Pow(-2 * t + 2, 3) / 2;
        }
    }
}

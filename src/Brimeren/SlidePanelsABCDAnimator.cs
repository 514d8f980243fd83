/*
 * Swaps two pairs of controls by sliding. In Ir1, A and B cross to each other's home points and
 * uncover C and D, which are stacked beneath them at the same points; Ir2 does the same with C and
 * D over A and B. Configurar takes the two home points from A and B, so it must run before Ir1 or
 * Ir2. A WinForms timer then steps the moving pair a fixed number of pixels per axis on each tick
 * until both land exactly. The moving pair is then hidden and reset to its home points, and the
 * other pair is raised. Calls made while a slide runs are ignored.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Selvatix.Brimeren
{
    public class SlidePanelsABCDAnimator
    {
        /// <summary>
        /// Ticks run on the UI thread, so Timer_Tick can move the panels directly; the constructor
        /// sets a 10 ms interval.
        /// </summary>
        private readonly Timer timer;

        private Control panelA;
        private Control panelB;
        private Control panelC;
        private Control panelD;

        /// <summary>
        /// Home points taken from A and B in Configurar. C is always placed at posA and D at posB,
        /// and every slide ends with the panels back on these points.
        /// </summary>
        private Point posA;
        private Point posB;

        /// <summary>
        /// Pixels moved per axis on each tick; see MoverValor.
        /// </summary>
        private int speed = 25;

        /// <summary>
        /// Set when a slide starts and cleared when it lands, so Ir1 and Ir2 return early instead
        /// of restarting positions mid-move.
        /// </summary>
        private bool animando = false;

        private enum TipoMovimiento
        {
            Ninguno,
            Ir1,
            Ir2
        }

        private TipoMovimiento movimientoActual = TipoMovimiento.Ninguno;

        public SlidePanelsABCDAnimator()
        {
            timer = new Timer();
            timer.Interval = 10;
            timer.Tick += Timer_Tick;
        }

        public int Velocidad
        {
            get { return speed; }
            // Floored at 1 so each tick makes progress; at 0 the panels would never reach their
            // targets and the timer would never stop.
            set { speed = Math.Max(1, value); }
        }

        public void Configurar(
            Control A,
            Control B,
            Control C,
            Control D)
        {
            panelA = A;
            panelB = B;
            panelC = C;
            panelD = D;

            posA = panelA.Location;
            posB = panelB.Location;

            panelC.Location = posA;
            panelD.Location = posB;

            panelC.Visible = false;
            panelD.Visible = false;

            panelA.Visible = true;
            panelB.Visible = true;

            panelA.BringToFront();
            panelB.BringToFront();
        }

        // ==========================================
        // Ir1:
        // Aparece C,D
        // A,B se desplazan
        // ==========================================
        public void Ir1()
        {
            if (animando)
                return;

            animando = true;
            movimientoActual = TipoMovimiento.Ir1;

            // Preparar destino
            panelC.Location = posA;
            panelD.Location = posB;

            panelC.Visible = true;
            panelD.Visible = true;

            // C and D go under everything before A and B are raised, so A and B cover them until
            // they slide away.
            panelC.SendToBack();
            panelD.SendToBack();

            panelA.Visible = true;
            panelB.Visible = true;
            panelA.BringToFront();
            panelB.BringToFront();

            timer.Start();
        }

        // ==========================================
        // Ir2:
        // Aparece A,B
        // C,D se desplazan
        // ==========================================
        public void Ir2()
        {
            if (animando)
                return;

            animando = true;
            movimientoActual = TipoMovimiento.Ir2;

            // Destino
            panelA.Location = posA;
            panelB.Location = posB;

            panelA.Visible = true;
            panelB.Visible = true;

            panelA.SendToBack();
            panelB.SendToBack();

            // Origen
            panelC.Location = posA;
            panelD.Location = posB;

            panelC.Visible = true;
            panelD.Visible = true;
            panelC.BringToFront();
            panelD.BringToFront();

            timer.Start();
        }

        private void Timer_Tick(
            object sender,
            EventArgs e)
        {
            if (movimientoActual == TipoMovimiento.Ir1)
            {
                MoverPanel(panelA, posB);
                MoverPanel(panelB, posA);

                // MoverValor clamps to the target, so the positions match exactly and this test is
                // reached after a finite number of ticks.
                if (panelA.Location == posB &&
                    panelB.Location == posA)
                {
                    timer.Stop();

                    panelA.Visible = false;
                    panelB.Visible = false;

                    // The hidden A and B return home so a later Ir2 can reveal them in place, and
                    // C and D become the front pair.
                    panelA.Location = posA;
                    panelB.Location = posB;

                    panelC.Location = posA;
                    panelD.Location = posB;

                    panelC.BringToFront();
                    panelD.BringToFront();

                    animando = false;
                    movimientoActual = TipoMovimiento.Ninguno;
                }
            }
            else if (movimientoActual == TipoMovimiento.Ir2)
            {
                MoverPanel(panelC, posB);
                MoverPanel(panelD, posA);

                if (panelC.Location == posB &&
                    panelD.Location == posA)
                {
                    timer.Stop();

                    panelC.Visible = false;
                    panelD.Visible = false;

                    panelC.Location = posA;
                    panelD.Location = posB;

                    panelA.Location = posA;
                    panelB.Location = posB;

                    panelA.BringToFront();
                    panelB.BringToFront();

                    animando = false;
                    movimientoActual = TipoMovimiento.Ninguno;
                }
            }
        }

        private void MoverPanel(
            Control control,
            Point destino)
        {
            int x = MoverValor(control.Left, destino.X);
            int y = MoverValor(control.Top, destino.Y);

            control.Location = new Point(x, y);
        }

        /// <summary>
        /// Moves one coordinate toward the target by speed without overshooting. With speed 25, a
        /// move from 0 to 60 gives 25, then 50, then 60; equal values come back unchanged.
        /// </summary>
        private int MoverValor(
            int actual,
            int destino)
        {
            if (actual < destino)
                return Math.Min(actual + speed, destino);

            if (actual > destino)
                return Math.Max(actual - speed, destino);

            return actual;
        }
    }
}

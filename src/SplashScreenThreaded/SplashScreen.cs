/*
 * Shows a splash form on whichever thread calls ShowSplashScreen, which then blocks in the form's
 * message loop until it closes, while other threads change its two labels or ask it to close
 * through the other static methods. Text is kept in static fields so that updates sent before the
 * form exists still appear, and a close asked for too early is replayed once the form is live.
 * Every change to the form is run on the splash thread with Invoke.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SplashScreenThreaded
{
    public static class SplashScreen
    {
        private static SplashScreenForm sf;
        private static string testata = "";
        private static string stato = "";
        /// <summary>
        /// volatile because the thread calling CloseSplashScreen writes it and the splash thread
        /// reads it.
        /// </summary>
        private static volatile bool chiusuraRichiesta = false;

        public static void ShowSplashScreen()
        {
            //Crea e visualizza la splash sul thread chiamante

            SplashScreenForm form = new SplashScreenForm();
            // The form is stored in sf only once its handle exists, so Aggiorna never calls Invoke
            // on a form without a handle; the saved text is copied in first so that earlier
            // updates are not lost.
            form.HandleCreated += (s, e) =>
            {
                form.lblTestata.Text = testata;
                form.lblStato.Text = stato;
                sf = form;
                // A close asked for while sf was still null did nothing in Aggiorna; BeginInvoke
                // posts the close to run once the message loop is going.
                if (chiusuraRichiesta)
                    form.BeginInvoke(new MethodInvoker(() => { if (!form.IsDisposed) form.Close(); }));
            };
            // Blocks until the form closes; clearing sf and the flag afterwards lets a later call
            // show a new splash.
            Application.Run(form);
            sf = null;
            chiusuraRichiesta = false;
        }

        public static void UdpateTestataText(string testo)
        {
            testata = testo;
            Aggiorna(f => f.lblTestata.Text = testo);
        }

        public static void UdpateStatusText(string testo)
        {
            stato = testo;
            Aggiorna(f => f.lblStato.Text = testo);
        }

        public static void CloseSplashScreen()
        {
            chiusuraRichiesta = true;
            Aggiorna(f => f.Close());
        }

        private static void Aggiorna(Action<SplashScreenForm> azione)
        {
            //Esegue l'azione sul thread della splash, se visualizzata

            SplashScreenForm form = sf;
            if (form == null)
                return;
            try
            {
                // Invoke waits until the action has run; the IsDisposed check and the catch cover
                // a form that closes between reading sf and this call.
                form.Invoke(new MethodInvoker(() => { if (!form.IsDisposed) azione(form); }));
            }
            catch (Exception)
            {
                //splash già chiusa
            }
        }
    }

    public class SplashScreenForm : Form
    {
        internal Label lblTestata;
        internal Label lblStato;

        public SplashScreenForm()
        {
            this.lblTestata = new Label();
            this.lblStato = new Label();
            this.SuspendLayout();

            this.lblTestata.Dock = DockStyle.Top;
            this.lblTestata.Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold);
            this.lblTestata.Height = 60;
            this.lblTestata.Name = "lblTestata";
            this.lblTestata.TextAlign = ContentAlignment.MiddleCenter;

            this.lblStato.Dock = DockStyle.Fill;
            this.lblStato.Name = "lblStato";
            this.lblStato.TextAlign = ContentAlignment.MiddleCenter;

            this.ClientSize = new Size(420, 140);
            this.Controls.Add(this.lblStato);
            this.Controls.Add(this.lblTestata);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "SplashScreenForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "RegistriTel";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}

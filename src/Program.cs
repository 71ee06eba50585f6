using System;
using System.Windows.Forms;

namespace Gestione_distinte_telematiche
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            //Punto di ingresso: RegistriTel.exe codInvio operazione ditta (senza argomenti apre le impostazioni)

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            //Le chiamate SIAN sincrone nel Load non attendono il thread dell'interfaccia (sotto Mono a volte non tornavano)
            WindowsFormsSynchronizationContext.AutoInstall = false;

            frmMain frm = new frmMain(args);
            clsModulo.FormPadre = frm;
            try
            {
                Application.Run(frm);
            }
            catch (ObjectDisposedException)
            {
                //frmMain si chiude già nel Load, a lavoro concluso
            }
        }
    }
}

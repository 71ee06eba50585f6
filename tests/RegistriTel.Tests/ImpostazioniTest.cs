/*
 * Drives the settings window of a private copy of the program through the X display, as a user
 * would, and checks what ends up in its config file and log. CopiaProgramma gives each test its
 * own temporary folder, so saving settings or writing the log never touches the shared build
 * folder. The clicks and typing go through the Programma helpers.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace RegistriTel.Tests
{
    // Avvio senza argomenti: la finestra delle impostazioni, usata come la usa l'utente.
    public class ImpostazioniTest
    {
        internal static string CopiaProgramma()
        {
            // The random file name gives each call its own folder, so repeated runs never share
            // files.
            string dir = Path.Combine(Path.GetTempPath(), "RegistriTel-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            // Log files are not copied, so each copy starts without a log and Programma.Log(dir)
            // shows only this run's lines.
            foreach (string f in Directory.GetFiles(Programma.Cartella))
                if (!f.EndsWith(".log"))
                    File.Copy(f, Path.Combine(dir, Path.GetFileName(f)));
            return dir;
        }

        [Fact]
        public void SalvaIndirizzoNelFileDiConfigurazione()
        {
            string dir = CopiaProgramma();
            using (Process p = Programma.Avvia(dir))
            {
                Programma.Finestra("Impostazioni");
                Programma.Scrivi("http://127.0.0.1:18080/RegVinoAsync", "http://127.0.0.1:18099/RegVinoAsync");
                Programma.Clicca("Salva");
                // Saving must close the program within 30 seconds; only after it exits is the
                // config file read back.
                Assert.True(p.WaitForExit(30000));
            }
            string config = File.ReadAllText(Path.Combine(dir, "RegistriTel.exe.config"));
            Assert.Contains("<add key=\"webserviceAsincrono\" value=\"http://127.0.0.1:18099/RegVinoAsync\" />", config);
            // The synchronous address must keep its earlier value, which shows that only the
            // asynchronous key was rewritten.
            Assert.Contains("<add key=\"webserviceSincrono\" value=\"http://127.0.0.1:18080/RegVino\" />", config);
        }

        [Fact]
        public void VerificaOdbcSuConnessioneBuonaEErrata()
        {
            string dir = CopiaProgramma();
            using (Process p = Programma.Avvia(dir))
            {
                Programma.Finestra("Impostazioni");
                Programma.Clicca("Verifica ODBC");
                // The wait matches both outcome texts and does not fail on timeout, so a wrong
                // result shows up as a failed assertion on the next line.
                Programma.Attendi(() => Programma.Log(dir).Contains("frmImpostazioni -> Connessione ODBC"));
                Assert.Contains("frmImpostazioni -> Connessione ODBC riuscita", Programma.Log(dir));
                Programma.Clicca("OK");

                Programma.Scrivi(Programma.Connessione, Programma.Connessione.Replace("Database=registritel", "Database=inesistente"));
                Programma.Clicca("Verifica ODBC");
                Programma.Attendi(() => Programma.Log(dir).Contains("non riuscita"));
                Assert.Contains("frmImpostazioni -> Connessione ODBC non riuscita", Programma.Log(dir));
                // The process is killed, not saved, so the edited connection string must never
                // reach the config file checked below.
                p.Kill();
            }
            Assert.DoesNotContain("inesistente", File.ReadAllText(Path.Combine(dir, "RegistriTel.exe.config")));
        }
    }
}

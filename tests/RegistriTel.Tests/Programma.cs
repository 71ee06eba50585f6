/*
 * Starts the real RegistriTel.exe under mono from a chosen folder, drives its windows with
 * xdotool, and reads back its log, the PostgreSQL database over ODBC, and the request list of a
 * local HTTP service on port 18080. Cartella is the Release build under the project root, which is
 * found by walking up to the project file. EseguiIn runs one job to completion while clicking away
 * OK dialogs, and returns only the log text that the run added. Attendi polls a condition and
 * returns without failing when time runs out.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using Xunit;

namespace RegistriTel.Tests
{
    // Avvia il vero RegistriTel.exe come lo avvia il gestionale, e legge database, log e stand-in SIAN.
    static class Programma
    {
        public static readonly string Radice = TrovaRadice();
        public static readonly string Cartella = Path.Combine(Radice, "bin", "Release", "net48");
        public const string Ditta = "ditta1";
        public const string Connessione = "Driver={PostgreSQL Unicode};Server=localhost;Port=5432;Database=registritel;Uid=registritel;Pwd=registritel;";

        static string TrovaRadice()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the test assembly's folder to the first parent that holds
            // RegistriTel.csproj; TrimEnd drops a trailing separator so GetDirectoryName yields
            // the parent rather than the same folder.
            while (!File.Exists(Path.Combine(d, "RegistriTel.csproj")))
                d = Path.GetDirectoryName(d.TrimEnd(Path.DirectorySeparatorChar));
            return d;
        }

        /// <summary>
        /// A missing log reads as an empty string, so callers can take its Length before the first
        /// run.
        /// </summary>
        public static string Log(string cartella = null) =>
            File.Exists(Path.Combine(cartella ?? Cartella, "RegistriTel.log")) ? File.ReadAllText(Path.Combine(cartella ?? Cartella, "RegistriTel.log")) : "";

        public static Process Avvia(string cartella, params string[] args)
        {
            // The program path and each argument are wrapped in double quotes, so values with
            // spaces reach the program as single arguments.
            string argomenti = "\"" + Path.Combine(cartella, "RegistriTel.exe") + "\"";
            foreach (string a in args)
                argomenti += " \"" + a + "\"";
            return Process.Start(new ProcessStartInfo("mono", argomenti) { UseShellExecute = false, WorkingDirectory = cartella });
        }

        // esegue un lavoro; i messaggi finali (VisualizzaMessaggi) vengono chiusi con Invio come farebbe l'utente
        public static string Esegui(params string[] args) => EseguiIn(Cartella, args);

        public static string EseguiIn(string cartella, params string[] args)
        {
            // Log length before the run; the Substring below returns only what this run appended
            // to the log.
            int inizio = Log(cartella).Length;
            using (Process p = Avvia(cartella, args))
            {
                DateTime limite = DateTime.Now.AddSeconds(180);
                // Polls once a second and clicks away any OK dialog that would keep the program
                // waiting; after 180 seconds it kills the process and throws.
                while (!p.WaitForExit(1000))
                {
                    ChiudiDialoghi();
                    if (DateTime.Now > limite)
                    {
                        p.Kill();
                        throw new TimeoutException("RegistriTel non termina: " + string.Join(" ", args));
                    }
                }
            }
            return Log(cartella).Substring(inizio);
        }

        public static string Xdotool(string argomenti)
        {
            using (Process p = Process.Start(new ProcessStartInfo("xdotool", argomenti) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string o = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return o.Trim();
            }
        }

        static void ChiudiDialoghi()
        {
            foreach (string w in Xdotool("search --name ^OK$").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
                Xdotool("mousemove --window " + w + " 5 5 click 1");
        }

        // attende la finestra (o il controllo) con questo testo e ne restituisce l'id X
        public static string Finestra(string testo, int secondi = 30)
        {
            string w = "";
            // Regex metacharacters in the text are escaped, and ^…$ anchors the search so only a
            // window whose name is exactly this text matches; polling stops as soon as xdotool
            // prints any id.
            Attendi(() => (w = Xdotool("search --name \"^" + System.Text.RegularExpressions.Regex.Replace(testo, @"[.\[\]{}()*+?^$|\\]", @"\$0") + "$\"")) != "", secondi);
            Assert.True(w != "", "finestra non trovata: " + testo);
            // xdotool prints one id per line; when several windows share the name, the last one
            // listed is used.
            return w.Split('\n')[w.Split('\n').Length - 1];
        }

        /// <summary>
        /// Clicks 5 pixels in from the window's top-left corner.
        /// </summary>
        public static void Clicca(string testo) => Xdotool("mousemove --window " + Finestra(testo) + " 5 5 click 1");

        public static void Scrivi(string testoAttuale, string nuovo)
        {
            Clicca(testoAttuale);
            // Ctrl+A selects the current text, so the typed value replaces it instead of being
            // added to it.
            Xdotool("key ctrl+a");
            Xdotool("type --delay 10 \"" + nuovo + "\"");
        }

        public static DataTable Sql(string sql)
        {
            using (OdbcConnection c = new OdbcConnection(Connessione))
            {
                c.Open();
                using (OdbcCommand cmd = new OdbcCommand(sql, c))
                {
                    // Any statement not starting with SELECT runs as a non-query and returns null;
                    // only SELECT fills and returns a DataTable.
                    if (!sql.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase))
                    {
                        cmd.ExecuteNonQuery();
                        return null;
                    }
                    DataTable t = new DataTable();
                    new OdbcDataAdapter(cmd).Fill(t);
                    return t;
                }
            }
        }

        public static string Richieste()
        {
            using (WebClient w = new WebClient())
                return w.DownloadString("http://127.0.0.1:18080/richieste");
        }

        public static void Attendi(Func<bool> condizione, int secondi = 30)
        {
            DateTime limite = DateTime.Now.AddSeconds(secondi);
            while (!condizione() && DateTime.Now < limite)
                Thread.Sleep(300);
        }
    }
}

/*
 * Shared static helpers for reading appSettings, ODBC data access, logging, writing and opening
 * XML and PDF files, and converting values. Nearly every database call goes through datiTabODBC,
 * which opens a new connection for each statement from the connessioneODBC setting. The read and
 * write helpers build SQL text prefixed with the company library in ditta, so ditta must be set
 * before they are called. The public static fields hold the parameters of the current request and
 * are shared by every caller. Most failures are written to RegistriTel.log and come back as "",
 * null, 0 or false instead of being thrown.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Odbc;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Gestione_distinte_telematiche
{
    public static class clsModulo
    {
        /// <summary>
        /// Serializes appends from different threads in this process, so that lines from concurrent
        /// writers do not interleave.
        /// </summary>
        private static readonly object lockLog = new object();

        //Parametri della richiesta in corso
        public static string ditta = "";
        /// <summary>
        /// Added after the view names in recuperaProg; for example USSDD1 followed by 01L gives the
        /// view USSDD101L.
        /// </summary>
        public static string SuffissoVista = "01L";
        public static string UtenteOperatore = "";
        public static string PasswordOperatore = "";
        public static string CodOperatore = "";
        public static string CodiceIcqrf = "";
        public static bool PersonaGiuridica;
        public static string IndirizzoWebserviceSync = "";
        public static string IndirizzoWebServiceASync = "";
        public static string IndirizzoWebServiceSyncDicGiac = "";
        public static int Numero_operazioni_esitate;
        public static bool EsitatoVigne;
        public static bool EsitatoVasi;
        /// <summary>
        /// Comma-separated lists, with the same content in both fields, that recuperaProg extends
        /// and inizializzaProg clears.
        /// </summary>
        public static string Progressivi_mipaaf00f = "";
        public static string Progressivi_tdomm00f = "";
        public static Form FormPadre;
        /// <summary>
        /// Set when the class is first used; lockLog is declared above it, so it already exists if
        /// leggiConfig has to log during type initialization.
        /// </summary>
        public static string webservice_info = leggiConfig("webserviceSincrono");

        #region***********Configurazione********************************

        public static string leggiConfig(string key)
        {
            //Legge un valore dagli appSettings di RegistriTel.exe.config ("" se assente)

            try
            {
                // A missing key gives "" instead of null, so callers can Trim or concatenate the
                // result directly.
                return ConfigurationManager.AppSettings[key] ?? "";
            }
            catch (Exception ex)
            {
                LogException(ex, "leggiConfig -> " + key, "");
                return "";
            }
        }

        /// <summary>
        /// BaseDirectory normally ends with a separator; trimming both '\\' and '/' gives the same
        /// form on Windows and Unix before Path.Combine.
        /// </summary>
        public static string getPathPrg()
        {
            //Cartella del programma, senza separatore finale

            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        }

        public static bool ControllaODBC()
        {
            //Verifica la connessione ODBC configurata (connessioneODBC)

            try
            {
                // The connection is opened and then disposed right away; success only shows that
                // the connection string worked at that moment.
                using (OdbcConnection conn = new OdbcConnection(leggiConfig("connessioneODBC")))
                {
                    conn.Open();
                }
                LogContenuti("ControllaODBC -> connessione ODBC riuscita");
                return true;
            }
            catch (Exception ex)
            {
                LogException(ex, "ControllaODBC", "");
                return false;
            }
        }

        public static bool Controlla_Processo(string processName)
        {
            //true se un altro processo del programma è già in esecuzione

            int idCorrente = Process.GetCurrentProcess().Id;
            // Program names are compared instead of process names, so two copies that both appear
            // as mono can still be told apart; the current process is skipped by its id, and the
            // first match ends the search.
            foreach (Process p in Process.GetProcesses())
            {
                if (p.Id != idCorrente && NomeProgramma(p).Equals(processName, StringComparison.OrdinalIgnoreCase))
                {
                    LogContenuti("Controlla_Processo -> " + processName + " già in esecuzione (pid " + p.Id + ")");
                    return true;
                }
            }
            return false;
        }

        private static string NomeProgramma(Process p)
        {
            //Nome del programma eseguito: sotto Mono il processo è "mono", il programma è il primo argomento che non è un'opzione

            try
            {
                string cmdline = "/proc/" + p.Id + "/cmdline";
                if (!File.Exists(cmdline))
                    return p.ProcessName;
                string[] argomenti = File.ReadAllText(cmdline).Split(new char[] { '\0' }, StringSplitOptions.RemoveEmptyEntries);
                if (argomenti.Length == 0)
                    return "";
                // Example: a cmdline of mono, --debug, RegistriTel.exe (NUL-separated) starts with
                // mono, FindIndex from 1 skips --debug and returns 2, giving RegistriTel. Without
                // /proc the plain process name is used, and if only options follow mono, FindIndex
                // returns -1 and the result is "".
                int i = 0;
                if (Path.GetFileName(argomenti[0]).StartsWith("mono", StringComparison.OrdinalIgnoreCase))
                    i = Array.FindIndex(argomenti, 1, a => !a.StartsWith("-"));
                return i < 0 ? "" : Path.GetFileNameWithoutExtension(argomenti[i]);
            }
            catch (Exception)
            {
                //processo terminato nel frattempo
                return "";
            }
        }

        public static void ControllaAggiornamenti()
        {
            //Dopo l'esito registra nel log gli invii della ditta non ancora chiusi

            DataTable dt = datiTabODBC("SELECT TEINV, TERKA FROM " + ditta.Trim() + ".TESIT00F WHERE TERKA <> 'S'");
            // A failed query gives null and nothing is logged beyond the error itself; this method
            // only logs and never changes a row.
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                    LogContenuti("ControllaAggiornamenti -> Cod. Invio " + dr["TEINV"].ToString().Trim() + " non esitato (TERKA = '" + dr["TERKA"].ToString() + "')");
            }
        }

        #endregion

        #region***********Log********************************

        public static void LogContenuti(string text)
        {
            //Aggiunge una riga con data e ora al log del programma

            try
            {
                lock (lockLog)
                {
                    // The timestamp has milliseconds; the file sits next to the executable.
                    File.AppendAllText(Path.Combine(getPathPrg(), "RegistriTel.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + text + Environment.NewLine);
                }
            }
            catch (Exception)
            {
                //il log non deve mai interrompere il programma
            }
        }

        public static void LogException(Exception ex, string where, string codInvio)
        {
            //Registra l'errore nel log e, se c'è un codice invio, tra i messaggi di processo dell'invio

            LogContenuti("ERRORE " + where + " -> " + ex.Message + Environment.NewLine + ex.StackTrace);
            // The error also becomes a message row of that invio, so VisualizzaMessaggi shows it
            // to the user.
            if (!string.IsNullOrEmpty(codInvio))
                InserisciMsgErr("", -1, -1, -1, where + " -> " + ex.Message, "", codInvio);
        }

        public static void CancellazioneLog()
        {
            //Cancella il log quando supera i 5 MB

            try
            {
                FileInfo log = new FileInfo(Path.Combine(getPathPrg(), "RegistriTel.log"));
                // 5 * 1024 * 1024 = 5,242,880 bytes; the whole file is deleted, not truncated, and
                // the next LogContenuti call creates it again.
                if (log.Exists && log.Length > 5 * 1024 * 1024)
                    log.Delete();
            }
            catch (Exception ex)
            {
                LogException(ex, "CancellazioneLog", "");
            }
        }

        #endregion

        #region***********XML e PDF********************************

        public static void XML_Invio(object soapObject, string name)
        {
            //Copia XML dell'oggetto inviato/ricevuto in <programma>/XML/<name>.xml

            try
            {
                string cartella = Path.Combine(getPathPrg(), "XML");
                Directory.CreateDirectory(cartella);
                // A file with the same name is overwritten; XmlSerializer needs the runtime type,
                // and a null soapObject fails inside the try and is only logged.
                using (StreamWriter sw = new StreamWriter(Path.Combine(cartella, name + ".xml")))
                {
                    new XmlSerializer(soapObject.GetType()).Serialize(sw, soapObject);
                }
            }
            catch (Exception ex)
            {
                LogException(ex, "XML_Invio -> " + name, "");
            }
        }

        public static void XML_Cancella()
        {
            //Svuota la cartella <programma>/XML

            string cartella = Path.Combine(getPathPrg(), "XML");
            if (Directory.Exists(cartella))
            {
                // Each file is removed through CANCELLA_PDF, which logs a failure for that file
                // and lets the loop go on; a missing folder means there is nothing to do.
                foreach (string file in Directory.GetFiles(cartella))
                    CANCELLA_PDF(file);
            }
        }

        public static string CREA_PDF(byte[] pdf, string baseName)
        {
            //Scrive il pdf in <programma>/XML/<baseName>.pdf e ne restituisce il percorso

            return CREA_FILE(pdf, baseName, "XML", ".pdf");
        }

        public static string CREA_FILE(byte[] content, string fileName, string folderOrPrefix, string ext)
        {
            //Scrive il file in <programma>/<cartella>/<fileName> e ne restituisce il percorso ("" in caso di errore)

            try
            {
                string cartella = Path.Combine(getPathPrg(), folderOrPrefix);
                Directory.CreateDirectory(cartella);
                // The extension is added only when it is missing, ignoring case: m1 with .pdf
                // becomes m1.pdf, while m1.PDF stays as it is. An existing file is replaced.
                string percorso = Path.Combine(cartella, fileName.EndsWith(ext, StringComparison.OrdinalIgnoreCase) ? fileName : fileName + ext);
                File.WriteAllBytes(percorso, content);
                LogContenuti("CREA_FILE -> " + percorso);
                return percorso;
            }
            catch (Exception ex)
            {
                LogException(ex, "CREA_FILE -> " + fileName, "");
                return "";
            }
        }

        public static void CANCELLA_PDF(string path)
        {
            //Cancella il file se esiste

            try
            {
                // Windows-style backslashes become the platform separator; File.Delete does
                // nothing for a missing file, so only real errors reach the log.
                File.Delete(path.Replace('\\', Path.DirectorySeparatorChar));
            }
            catch (Exception ex)
            {
                LogException(ex, "CANCELLA_PDF -> " + path, "");
            }
        }

        public static void ANTEPRIMA_PDF(string path, string docNumber)
        {
            //Apre il pdf col visualizzatore del sistema (xdg-open sotto Linux)

            string file = path.Replace('\\', Path.DirectorySeparatorChar);
            try
            {
                // Outside Unix the shell opens the file with its associated program; on Unix each
                // PATH directory is searched for xdg-open before starting it, and the path is
                // quoted so that spaces survive.
                if (!File.Exists(file))
                    LogContenuti("ANTEPRIMA_PDF -> file non trovato: " + file + " (" + docNumber + ")");
                else if (Environment.OSVersion.Platform != PlatformID.Unix)
                    Process.Start(new ProcessStartInfo(file) { UseShellExecute = true });
                else if ((Environment.GetEnvironmentVariable("PATH") ?? "").Split(':').Any(d => File.Exists(Path.Combine(d, "xdg-open"))))
                    Process.Start(new ProcessStartInfo("xdg-open", "\"" + file + "\"") { UseShellExecute = false });
                else
                    LogContenuti("ANTEPRIMA_PDF -> nessun visualizzatore (xdg-open) per " + file + " (" + docNumber + ")");
            }
            catch (Exception ex)
            {
                LogException(ex, "ANTEPRIMA_PDF -> " + file + " (" + docNumber + ")", "");
            }
        }

        public static void ARCHIVIA_PDF(string pdfPath, string numMvvTelematico, string vvcsta, string anno,
                                        string numeroMvv, string dataDoc, string pathArchivio, string ipPath, string codInvio)
        {
            //Copia il pdf dell'MVV nell'archivio (\\ipPath\pathArchivio sotto Windows) col nome anno_stabilimento_numero_data_mvvtelematico.pdf

            try
            {
                string cartella = pathArchivio.Trim().Replace('\\', Path.DirectorySeparatorChar);
                // A relative archive path is made absolute: on Windows with an ipPath it becomes a
                // UNC path, for example Archivio\Mvv and srv01 give \\srv01\Archivio\Mvv;
                // otherwise it is rooted at the separator, as in /Archivio/Mvv.
                if (!Path.IsPathRooted(cartella))
                    cartella = (ipPath.Trim().Length > 0 && Path.DirectorySeparatorChar == '\\' ? "\\\\" + ipPath.Trim() : "") + Path.DirectorySeparatorChar + cartella;
                // Null parts become empty and every part is trimmed: A, null, " 7 ", D, T give
                // A__7_D_T.pdf.
                string nome = string.Join("_", new string[] { anno, vvcsta, numeroMvv, dataDoc, numMvvTelematico }.Select(s => (s ?? "").Trim())) + ".pdf";
                // Splitting on invalid file-name characters and joining the pieces removes them,
                // so a part such as 1/2 becomes 12.
                nome = string.Concat(nome.Split(Path.GetInvalidFileNameChars()));
                Directory.CreateDirectory(cartella);
                // With overwrite set, archiving the same MVV again replaces the earlier copy;
                // errors are logged and, when codInvio is given, also stored among that invio's
                // messages.
                File.Copy(pdfPath.Replace('\\', Path.DirectorySeparatorChar), Path.Combine(cartella, nome), true);
                LogContenuti("ARCHIVIA_PDF -> " + Path.Combine(cartella, nome));
            }
            catch (Exception ex)
            {
                LogException(ex, "ARCHIVIA_PDF -> MVV " + numMvvTelematico, codInvio);
            }
        }

        #endregion

        #region***********Conversioni********************************

        public static DateTime TrasformaDataAs(string yyyymmdd)
        {
            //Data AS/400 yyyymmdd -> DateTime (DateTime.MinValue se non valida)

            DateTime data;
            // Only eight digits in yyyyMMdd order are accepted after trimming; separators, null,
            // or an impossible value such as 00000000 give DateTime.MinValue, which callers can
            // test for.
            if (DateTime.TryParseExact((yyyymmdd ?? "").Trim(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out data))
                return data;
            return DateTime.MinValue;
        }

        /// <summary>
        /// Packs the date as Y*10000 + M*100 + D, so month 3 and day 5 add 305 to the year times
        /// 10000; the time of day is dropped.
        /// </summary>
        public static int TrasformaDataToAsInt(DateTime d)
        {
            //DateTime -> data AS/400 yyyymmdd

            return d.Year * 10000 + d.Month * 100 + d.Day;
        }

        /// <summary>
        /// Null gives an empty string; characters are removed, not replaced, so the result can be
        /// shorter than the input.
        /// </summary>
        public static string converti_UTF8(string s)
        {
            //Toglie dal testo gestionale i caratteri non ammessi in XML

            return new string((s ?? "").Where(XmlConvert.IsXmlChar).ToArray());
        }

        public static string ConvertiIcqrfMipaaf(string icqrfErp)
        {
            //Il codice ICQRF del gestionale è già quello MIPAAF

            return (icqrfErp ?? "").Trim();
        }

        /// <summary>
        /// Control characters such as tab or newline become spaces before trimming, so "a\tb\n"
        /// gives "a b".
        /// </summary>
        public static string PulisciStringa(string s)
        {
            //Sostituisce i caratteri di controllo con spazi

            return new string((s ?? "").Select(c => char.IsControl(c) ? ' ' : c).ToArray()).Trim();
        }

        public static string Converti_EnumAStringa(Enum value)
        {
            //Nome XML (XmlEnum) del valore, altrimenti il suo nome

            FieldInfo campo = value.GetType().GetField(value.ToString());
            // The field is looked up by the value's name; a value with no named member, such as a
            // combined or out-of-range number, makes GetField return null and the plain ToString
            // text is used.
            XmlEnumAttribute xmlEnum = campo == null ? null : (XmlEnumAttribute)Attribute.GetCustomAttribute(campo, typeof(XmlEnumAttribute));
            return xmlEnum != null && xmlEnum.Name != null ? xmlEnum.Name : value.ToString();
        }

        /// <summary>
        /// Truncation happens before quotes are doubled, so the literal can be longer than
        /// lunghezza: l'uva with lunghezza 3 becomes l'u and then 'l''u'.
        /// </summary>
        private static string Sql(string valore, int lunghezza = 4000)
        {
            //Valore testo SQL tra apici (apici raddoppiati)

            valore = valore ?? "";
            if (valore.Length > lunghezza)
                valore = valore.Substring(0, lunghezza);
            return "'" + valore.Replace("'", "''") + "'";
        }

        /// <summary>
        /// Int, BigInt and Decimal are written without quotes and with a dot as decimal separator
        /// in any locale, so 3.5m gives 3.5; every other type is formatted with the invariant
        /// culture and quoted through Sql.
        /// </summary>
        private static string Valore(SqlDbType tipo, object valore)
        {
            //Valore SQL secondo il tipo: numeri in cultura invariante senza apici, il resto come testo

            if (tipo == SqlDbType.Int || tipo == SqlDbType.BigInt || tipo == SqlDbType.Decimal)
                return Convert.ToString(valore, CultureInfo.InvariantCulture);
            return Sql(Convert.ToString(valore, CultureInfo.InvariantCulture));
        }

        #endregion

        #region***********Lettura dati********************************

        /// <summary>
        /// Only a statement whose trimmed text starts with SELECT is read into the table; anything
        /// else runs through ExecuteNonQuery and returns an empty table, so callers such as
        /// EseguiUpdate and InsertInto check only for null to detect failure.
        /// </summary>
        public static DataTable datiTabODBC(string sql)
        {
            //SELECT: restituisce i dati (nomi colonna maiuscoli); altre istruzioni: le esegue e restituisce una tabella vuota; null se errore

            try
            {
                using (OdbcConnection conn = new OdbcConnection(leggiConfig("connessioneODBC")))
                using (OdbcCommand cmd = new OdbcCommand(sql, conn))
                {
                    conn.Open();
                    DataTable dt = new DataTable();
                    if (sql.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase))
                    {
                        using (OdbcDataAdapter da = new OdbcDataAdapter(cmd))
                        {
                            da.Fill(dt);
                        }
                        // Upper-case column names let callers read rows as dr["TEINV"], whatever
                        // case the ODBC driver reports.
                        foreach (DataColumn col in dt.Columns)
                            col.ColumnName = col.ColumnName.ToUpperInvariant();
                    }
                    else
                        cmd.ExecuteNonQuery();
                    return dt;
                }
            }
            catch (Exception ex)
            {
                // codInvio is empty here, so LogException inserts no message row, and a failing
                // insert from InserisciMsgErr cannot call back into this method again.
                LogException(ex, "datiTabODBC -> " + sql, "");
                return null;
            }
        }

        public static int ControllaOperazioni(string codInvio, string flag)
        {
            //Numero di operazioni dell'invio con flag di esito MIRKA = flag

            DataTable dt = datiTabODBC("SELECT COUNT(*) FROM " + ditta.Trim() + ".MIPAAF WHERE MIINV = " + Sql(codInvio) + " AND MIRKA = " + Sql(flag));
            // COUNT(*) returns one row; a failed query returns 0, the same result as no matching
            // operations.
            return dt != null && dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0][0]) : 0;
        }

        public static string getIdDichiarazioneProduzione(string codInvio, string istatRegione)
        {
            //Id dell'ultimo calcolo della dichiarazione di produzione preparato (QDID000F), "" se non c'è

            DataTable dt = datiTabODBC("SELECT QUNDI FROM " + ditta.Trim() + ".QDID000F WHERE QUPRG = " + Sql(codInvio) + " AND QUISR = " + Sql(istatRegione) + " AND QUNDI > 0 ORDER BY QUNDI DESC");
            // Sorting QUNDI in descending order and taking the first row picks the highest id;
            // rows with QUNDI 0 are left out.
            return dt != null && dt.Rows.Count > 0 ? dt.Rows[0]["QUNDI"].ToString().Trim() : "";
        }

        #endregion

        #region***********Scrittura dati********************************

        /// <summary>
        /// Columns and values match by index; empty values are skipped, so this helper cannot blank
        /// a field. If nothing is set, no SQL runs and the result is true. where is appended as
        /// given, so callers pass it starting with " WHERE".
        /// </summary>
        private static bool EseguiUpdate(string tabella, string[] colonne, string[] valori, string where)
        {
            //UPDATE dei soli campi valorizzati: "" o null lascia invariato il campo

            string set = "";
            for (int i = 0; i < colonne.Length; i++)
            {
                if (!string.IsNullOrEmpty(valori[i]))
                    set += (set == "" ? "" : ", ") + colonne[i] + " = " + Sql(valori[i]);
            }
            return set == "" || datiTabODBC("UPDATE " + tabella + " SET " + set + where) != null;
        }

        /// <summary>
        /// p2, numOperazione and dataOperazione go into MSRIG, MSNOP and MSDOP as plain integers;
        /// codInvio is cut to 30 characters and the operation code to 256 before quoting.
        /// </summary>
        public static void InserisciMsgErr(string codOperazione, int p2, int numOperazione, int dataOperazione,
                                           string messaggio, string p6, string codInvio)
        {
            //Scrive una riga nella tabella dei messaggi di processo (RMSGT00F)

            datiTabODBC("INSERT INTO " + ditta.Trim() + ".RMSGT00F (MSINV, MSOPE, MSRIG, MSNOP, MSDOP, MSMSG, MSNOT) VALUES ("
                        + Sql(codInvio, 30) + ", " + Sql(codOperazione, 256) + ", " + p2 + ", " + numOperazione + ", " + dataOperazione + ", "
                        + Sql(messaggio) + ", " + Sql(p6) + ")");
        }

        /// <summary>
        /// types, columns and values match by index and values.Count sets the loop length; an
        /// element of types that is not a SqlDbType makes the cast throw, which is logged and gives
        /// false.
        /// </summary>
        public static bool InsertInto(string lib, string table, ArrayList types, ArrayList columns, ArrayList values)
        {
            //INSERT dei valori nelle colonne indicate (libreria vuota = ditta)

            try
            {
                string valori = "";
                for (int i = 0; i < values.Count; i++)
                    valori += (i > 0 ? ", " : "") + Valore((SqlDbType)types[i], values[i]);
                return datiTabODBC("INSERT INTO " + (string.IsNullOrWhiteSpace(lib) ? ditta : lib).Trim() + "." + table
                                   + " (" + string.Join(", ", columns.ToArray()) + ") VALUES (" + valori + ")") != null;
            }
            catch (Exception ex)
            {
                LogException(ex, "InsertInto -> " + table, "");
                return false;
            }
        }

        /// <summary>
        /// The parameter order is columns, types, values, unlike InsertInto; an empty column list
        /// gives false without running SQL, while EseguiUpdate gives true in that case.
        /// </summary>
        public static bool Update(string lib, string table, ArrayList columns, ArrayList types, ArrayList values, string where)
        {
            //UPDATE delle colonne indicate (libreria vuota = ditta)

            try
            {
                string set = "";
                for (int i = 0; i < columns.Count; i++)
                    set += (i > 0 ? ", " : "") + columns[i] + " = " + Valore((SqlDbType)types[i], values[i]);
                return set != "" && datiTabODBC("UPDATE " + (string.IsNullOrWhiteSpace(lib) ? ditta : lib).Trim() + "." + table + " SET " + set + where) != null;
            }
            catch (Exception ex)
            {
                LogException(ex, "Update -> " + table, "");
                return false;
            }
        }

        /// <summary>
        /// p1 to p15 fill the fifteen listed columns in order; any left empty keep their stored
        /// value, so a caller can pass only the fields of one phase.
        /// </summary>
        public static void UpdateEsito(string where, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8,
                                       string p9, string p10, string p11, string p12, string p13, string p14, string p15)
        {
            //Aggiorna la testata dell'invio (TESIT00F): id di trasmissione per fase e flag TERKA

            EseguiUpdate(ditta.Trim() + ".TESIT00F",
                         new string[] { "TEDTE", "TEESI", "TEMSO", "TEMSOA", "TEMSOC", "TEMVI", "TEMVIA", "TEMVIC", "TEMVA", "TEMVAA", "TEMVAC", "TEMMO", "TEMMOA", "TEMMOC", "TERKA" },
                         new string[] { p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15 }, where);
        }

        public static void UpdateEsitoBloccato(string codInvio)
        {
            //Invio con fasi non esitate: TERKA = 'B'

            EseguiUpdate(ditta.Trim() + ".TESIT00F", new string[] { "TERKA" }, new string[] { "B" }, " WHERE TEINV = " + Sql(codInvio));
        }

        public static void UpdateFineTransisione(string where, string p1, string p2)
        {
            //Fine trasmissione: TEDTE = p1, TERKA = p2

            EseguiUpdate(ditta.Trim() + ".TESIT00F", new string[] { "TEDTE", "TERKA" }, new string[] { p1, p2 }, where);
        }

        public static void UpdateSoggetti(string where, string flag)
        {
            //Flag di esito dei soggetti

            EseguiUpdate(ditta.Trim() + ".SOGGE00F", new string[] { "SORKA" }, new string[] { flag }, where);
        }

        public static void UpdateVigne(string where, string flag)
        {
            //Flag di esito delle vigne

            EseguiUpdate(ditta.Trim() + ".VIGNT00F", new string[] { "VIRKA" }, new string[] { flag }, where);
        }

        public static void UpdateVasi(string where, string flag)
        {
            //Flag di esito dei vasi

            EseguiUpdate(ditta.Trim() + ".VASIV00F", new string[] { "VARKA" }, new string[] { flag }, where);
        }

        public static void UpdateOperazioneFlagS(string codOperazione, int numOperazione, string dataOperazioneYyyymmdd, string codInvio)
        {
            //Operazione esitata correttamente: MIRKA = 'S'

            EseguiUpdate(ditta.Trim() + ".MIPAAF", new string[] { "MIRKA" }, new string[] { "S" },
                         " WHERE MIINV = " + Sql(codInvio) + " AND MIOPE = " + Sql(codOperazione) + " AND MINOP = " + numOperazione + " AND MIDOP = " + Sql(dataOperazioneYyyymmdd));
        }

        /// <summary>
        /// Any mode other than "INSERT" updates the row that matches COD613; the library is always
        /// QDITTA, not ditta.
        /// </summary>
        public static bool Aggiorna_DOPIGP(string cod, string cod8, string descr, string codPregresso, string tipologia, string annullato, string mode)
        {
            //Inserisce o aggiorna un codice DOP/IGP in QDITTA.TBRGD613

            if (mode == "INSERT")
                return datiTabODBC("INSERT INTO QDITTA.TBRGD613 (COD613, CO8613, DES613, CPR613, TIP613, ANN613) VALUES ("
                                   + string.Join(", ", new string[] { cod, cod8, descr, codPregresso, tipologia, annullato }.Select(v => Sql(v))) + ")") != null;
            return EseguiUpdate("QDITTA.TBRGD613", new string[] { "CO8613", "DES613", "CPR613", "TIP613", "ANN613" },
                                new string[] { cod8, descr, codPregresso, tipologia, annullato }, " WHERE COD613 = " + Sql(cod));
        }

        public static void AggiornaTestataMVV(string codInvio, string numMvv, string marcaTemp, string stato, string dataMvv)
        {
            //Testata MVV (TDMVV00F): numero MVV telematico, marca temporale, stato, data

            EseguiUpdate(ditta.Trim() + ".TDMVV00F", new string[] { "VVEMVV", "VVMTEM", "VVSTAT", "VVDMVV" },
                         new string[] { numMvv, marcaTemp, stato, dataMvv }, " WHERE VVINVM = " + Sql(codInvio));
        }

        /// <summary>
        /// progressivi is placed into IN (...) unchanged, so it must be a non-empty comma-separated
        /// list such as the one recuperaProg builds.
        /// </summary>
        public static void AggiornaMipaafMVV(string codInvio, string numMvv, string progressivi)
        {
            //Numero MVV telematico sulle operazioni USSD/CASD collegate all'MVV

            EseguiUpdate(ditta.Trim() + ".MIPAAF", new string[] { "MIEMVV" }, new string[] { numMvv },
                         " WHERE MIOPE IN ('USSD', 'CASD') AND MIPRG IN (" + progressivi + ")");
        }

        public static void AggiornaTdommMVV(string codInvio, string numMvv, string progressivi)
        {
            //Numero MVV telematico sulle righe TDOMM00F dell'MVV

            EseguiUpdate(ditta.Trim() + ".TDOMM00F", new string[] { "DMEMVV" }, new string[] { numMvv },
                         " WHERE DMINVM = " + Sql(codInvio) + " AND DMKYRG IN (" + progressivi + ")");
        }

        public static void recuperaProg_USSD(string codInvio, string numMvv)
        {
            //Progressivi delle operazioni USSD collegate alle righe dell'MVV

            recuperaProg(codInvio, numMvv, "USSDD1", "USD1PRG");
        }

        public static void recuperaProg_CASD(string codInvio, string numMvv)
        {
            //Progressivi delle operazioni CASD collegate alle righe dell'MVV

            recuperaProg(codInvio, numMvv, "CASDD1", "CAD1PRG");
        }

        /// <summary>
        /// Joins MVV header and rows to the document rows and then to the operation view through
        /// DMKYRG; only MVV rows of type N or Q, a nonzero key and a non-blank DCCPRG count, and
        /// DISTINCT removes repeated progressives.
        /// </summary>
        private static void recuperaProg(string codInvio, string numMvv, string vista, string campoPrg)
        {
            //Aggiunge a Progressivi_mipaaf00f/Progressivi_tdomm00f i progressivi dell'operazione collegati all'MVV (DDOMM00F.DMKYRG)

            string d = ditta.Trim();
            DataTable dt = datiTabODBC("SELECT DISTINCT E." + campoPrg + " FROM " + d + ".TDMVV00F A, " + d + ".RDMVV00F B, " + d + ".DDOMC00F C, "
                                       + d + ".DDOMM00F D, " + d + "." + vista + SuffissoVista + " E WHERE A.VVANNO = B.VVANNO AND A.VVNMVV = B.VVNMVV"
                                       + " AND A.VVCSTA = B.VVCSTA AND A.VVTPDO = C.DCTPDO AND A.VVDTDO = C.DCDTDO AND A.VVCMAG = C.DCMADO AND A.VVNSER = C.DCSEDO"
                                       + " AND A.VVNRDO = C.DCNUDO AND B.VVRIFR = C.DCRIDO AND C.DCPROG = D.DMPROG AND C.DCRIGA = D.DMRIGA AND D.DMKYRG = E." + campoPrg
                                       + " AND D.DMKYRG <> 0 AND C.DCCPRG <> ' ' AND B.VVTIRI IN ('N', 'Q') AND A.VVINVM = " + Sql(codInvio));
            if (dt == null || dt.Rows.Count == 0)
                return;
            // The lists grow across calls: if USSD finds 4,7 and then CASD finds 9, both fields
            // read 4,7,9; inizializzaProg must run before the next MVV or these progressives carry
            // over.
            string lista = string.Join(",", dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0], CultureInfo.InvariantCulture)));
            Progressivi_mipaaf00f += (Progressivi_mipaaf00f == "" ? "" : ",") + lista;
            Progressivi_tdomm00f += (Progressivi_tdomm00f == "" ? "" : ",") + lista;
            LogContenuti("recuperaProg -> MVV " + numMvv + " " + vista + " progressivi " + lista);
        }

        public static void inizializzaProg()
        {
            //Azzera i progressivi dell'MVV in corso

            Progressivi_mipaaf00f = "";
            Progressivi_tdomm00f = "";
        }

        #endregion

        #region***********Fine procedura********************************

        /// <summary>
        /// An empty esito leaves GEESI unchanged, because EseguiUpdate skips empty values, while
        /// GERKA still becomes S.
        /// </summary>
        public static void ChiusuraProceduraServizioSincrono(string getri, string codInvio, string esito)
        {
            //Chiude la richiesta GESIT00F (GERKA = 'S') col suo esito

            EseguiUpdate(ditta.Trim() + ".GESIT00F", new string[] { "GERKA", "GEESI" }, new string[] { "S", esito },
                         " WHERE GETRI = " + Sql(getri) + " AND GEINV = " + Sql(codInvio));
            LogContenuti("ChiusuraProceduraServizioSincrono -> " + getri + " Cod. Invio = " + codInvio + " esito = " + esito);
        }

        public static void VisualizzaMessaggi(string getri, string codInvio, string title)
        {
            //Mostra all'utente i messaggi di processo della richiesta

            DataTable dt = datiTabODBC("SELECT MSMSG FROM " + ditta.Trim() + ".RMSGT00F WHERE MSINV = " + Sql(codInvio) + " ORDER BY MSPRG");
            if (dt == null || dt.Rows.Count == 0)
                return;
            LogContenuti("VisualizzaMessaggi -> " + getri + " Cod. Invio = " + codInvio + " messaggi = " + dt.Rows.Count);
            // Messages are listed in MSPRG order, one per line.
            string testo = string.Join(Environment.NewLine, dt.Rows.Cast<DataRow>().Select(r => r["MSMSG"].ToString().Trim()));
            // The invisible TopMost owner keeps the message box above other windows and is
            // disposed once the box closes.
            using (Form frmFocus = new Form { TopMost = true })
            {
                MessageBox.Show(frmFocus, testo, title);
            }
        }

        #endregion
    }
}

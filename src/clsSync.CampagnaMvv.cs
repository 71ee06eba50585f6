/*
 * Sends requests to the RegVino SOAP service to close the previous campaign and to insert, cancel
 * and print an MVV document, then records the outcomes through clsModulo. Each service method
 * builds a wsRegVinoInterServiceClient aimed at clsModulo.IndirizzoWebserviceSync, fills a CUAA
 * with the operator code and a SOAPAutenticazione with the operator credentials, and sends inside
 * a do/while that repeats the same request while the returned esito code is "000". The methods
 * that work on a stored MVV read the first TDMVV00F row whose VVINVM equals the progressivo and
 * take numbers and paths from it. Successful insertions and prints turn the returned PDF into
 * files for preview and archiving, and a completed automatic cancellation chains into
 * GetStampaMVVSiRPV. Errors are caught, written with InserisciMsgErr under the progressivo and
 * logged, and the insert and cancel methods finish by calling ChiusuraProceduraServizioSincrono.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Security;
using Gestione_distinte_telematiche.RegVino;
using System.Diagnostics;
using System.ServiceModel.Configuration;



namespace Gestione_distinte_telematiche
{
    public static partial class clsSync
    {
        //raddoppia gli apici per inserire il valore in un'istruzione SQL
        private static string EscapeApiciSql(string valore)
        {
            // A null input returns null instead of throwing, so callers building SQL text must
            // expect null back.
            if (valore == null)
                return null;
            // Each single quote becomes two, as SQL string literals require, e.g. l'anno becomes
            // l''anno.
            return valore.Replace("'", "''");
        }

        //metodo creato per scrivere informazioni nella
        //tabella dei messaggi di processo log
        private static void CreaLogSincronizzazioneDopIGP(string Progressivo, int conto_Inseriti, int conto_Aggiornati, int conto_Annullati, System.Data.DataTable ELEMENTI_ANNULLATI, System.Data.DataTable ELEMENTI_PROBLEMATICI)
        {
            // Writes the three totals as separate process-log entries keyed by Progressivo; the
            // first entry carries the success heading and the inserted count in one text, with the
            // embedded newline kept because Trim only strips the ends.
            string appo = "SINCRONIZZAZIONE AVVENUTA CON SUCCESSO \nNR.INSERITI:" + conto_Inseriti.ToString();
            clsModulo.InserisciMsgErr("", -1, -1, -1, appo.Trim(), "", Progressivo);

            appo = "NR.AGGIORNATI:" + conto_Aggiornati.ToString();
            clsModulo.InserisciMsgErr("", -1, -1, -1, appo.Trim(), "", Progressivo);

            appo = "NR.ANNULLATI:" + conto_Annullati.ToString();
            clsModulo.InserisciMsgErr("", -1, -1, -1, appo.Trim(), "", Progressivo);

            // appoA holds the section heading and is emptied after the first row, so the "-"
            // separator and the heading are written once, just before the first cancelled element;
            // an empty table writes neither, and the table must not be null because Rows is read
            // directly.
            string appoA = "DETTAGLIO ELEMENTI ANNULLATI:";
            foreach (System.Data.DataRow row in ELEMENTI_ANNULLATI.Rows)
            {
                if (appoA != "")
                {
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "-", "", Progressivo);
                    clsModulo.InserisciMsgErr("", -1, -1, -1, appoA.Trim(), "", Progressivo);
                }
                // Each element is logged as CODICE-DESCRIZIONE with both parts trimmed, e.g. "A1 "
                // and "Rosso" give "A1-Rosso".
                appo = row["CODICE"].ToString().Trim() + "-" + row["DESCRIZIONE"].ToString().Trim();
                clsModulo.InserisciMsgErr("", -1, -1, -1, appo.Trim(), "", Progressivo);
                appoA = "";
            }

            // The leading newline and space are removed by the Trim in the call below, so only the
            // heading text is logged; it follows the same once-only scheme as appoA.
            string appoP = "\n DETTAGLIO ELEMENTI NON AGGIORNATI PER PROBLEMI GUARDARE LOG:";
            foreach (System.Data.DataRow row in ELEMENTI_PROBLEMATICI.Rows)
            {
                if (appoP != "")
                {
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "-", "", Progressivo);
                    clsModulo.InserisciMsgErr("", -1, -1, -1, appoP.Trim(), "", Progressivo);
                }
                appo = row["CODICE"].ToString().Trim() + "-" + row["DESCRIZIONE"].ToString().Trim();
                clsModulo.InserisciMsgErr("", -1, -1, -1, appo.Trim(), "", Progressivo);
                appoP = "";
            }
        }

        //metodo che esegue la chiusura campagna precedente SiRPV
        public static void GetChiudiCampagnaPrecSiRPV(string Progressivo)
        {
            // inviaAgain drives the send loop: it becomes true only when a response arrives whose
            // esito code is "000", and then the identical request is sent again.
            Boolean inviaAgain = false;
            try
            {
                String user = clsModulo.UtenteOperatore;
                String password = clsModulo.PasswordOperatore;

                // Only the URI is replaced, with the one configured in clsModulo; the Identity and
                // Headers of the configured endpoint are carried over.
                RegVino.wsRegVinoInterServiceClient con = new RegVino.wsRegVinoInterServiceClient();
                con.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), con.Endpoint.Address.Identity, con.Endpoint.Address.Headers);

                RegVino.ChiudiCampagnaPrecSiRPVInput ChiudiCampagnasiRPV = new RegVino.ChiudiCampagnaPrecSiRPVInput();
                RegVino.CUAA cuaa = new RegVino.CUAA();
                // The operator code is tagged as legal or natural person from
                // clsModulo.PersonaGiuridica; the same CUAA choice is made in every service method
                // here.
                if (clsModulo.PersonaGiuridica)
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaGiuridica;
                else
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaFisica;
                cuaa.Item = clsModulo.CodOperatore;
                ChiudiCampagnasiRPV.CodOper = cuaa;
                ChiudiCampagnasiRPV.CodiceIcqrf = clsModulo.CodiceIcqrf;
                

                RegVino.SOAPAutenticazione autenticazione = new RegVino.SOAPAutenticazione();
                autenticazione.username = user;
                autenticazione.password = password;
                // nomeServizio names the operation and matches the service method invoked below;
                // each method sets its own value.
                autenticazione.nomeServizio = "ChiudiCampagnaPrecSiRPV";
                clsModulo.LogContenuti("INIZIO chiamata ChiudiCampagnaPrecSiRPVInput");
                // Start time for the elapsed-time log after the loop, so the measure covers all
                // attempts.
                DateTime adesso = DateTime.Now;
                RegVino.ChiudiCampagnaPrecSiRPVOutput ris=null;
                do
                {
                    try
                    {
                        // Reset before each attempt so a failed call leaves ris null and the loop
                        // check below stops instead of reusing the previous response.
                        ris = null;
                        // The request is handed to XML_Invio under a fixed name before each send.
                        clsModulo.XML_Invio(ChiudiCampagnasiRPV, "Richiesta_Chiusura_Campagna");
                        String msg = null;
                        String codiceMsg = "";
                        ris = con.ChiudiCampagnaPrecSiRPV(autenticazione, ChiudiCampagnasiRPV);
                        // A response without Esito records nothing here and, through the check
                        // after the try, ends the loop.
                        if (ris.Esito != null)
                        {
                            msg = ris.Esito.messaggio;
                            codiceMsg = ris.Esito.codice;
                            // Both branches update the TEINV row with last argument "S" and log
                            // code-message under Progressivo; a code containing "H68" additionally
                            // writes a line to the content log.
                            if (codiceMsg.Contains("H68"))
                            {
                                clsModulo.UpdateEsito(" WHERE TEINV = '" + EscapeApiciSql(Progressivo) + "'", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "S");
                                clsModulo.InserisciMsgErr("", -1, -1, -1, codiceMsg.Trim() + "-" + msg.Trim(), "", Progressivo);
                                clsModulo.LogContenuti("Program -> chiusura campagna con Cod. Invio =  " + Progressivo + " esito=" +msg);
                            }
                            else
                            {
                                clsModulo.UpdateEsito(" WHERE TEINV = '" + EscapeApiciSql(Progressivo) + "'", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "S");
                                clsModulo.InserisciMsgErr("", -1, -1, -1, codiceMsg.Trim() + "-" + msg.Trim(), "", Progressivo);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure inside one attempt is logged under Progressivo; the loop
                        // condition below still inspects whatever ris holds at that point.
                        clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in chiusura campagna " + ex.Message, "", Progressivo);
                        clsModulo.LogException(ex, "ChiudiCampagnaPrecSiRPV -> Client.ChiudiCampagnaPrecSiRPV", "");
                    }
                    // Resending happens only on "000"; any other code, a missing Esito or a null
                    // ris stops the loop.
                    if (ris != null && ris.Esito != null)
                    {
                        if (ris.Esito.codice == "000")
                            inviaAgain = true;
                        else
                            inviaAgain = false;
                    }
                    else
                        inviaAgain = false;
                }
                while (inviaAgain);
                //adesso = sottraggo la data iniziale a quella finale                   
                int time = (DateTime.Now - adesso).Minutes;
                // time holds TimeSpan.Minutes, the whole-minutes component (0 to 59) of the
                // elapsed time.
                clsModulo.LogContenuti("FINE chiamata Client.ChiudiCampagnaPrecSiRPV ci ha messo " + time.ToString() + " minuti");
                // Only the response that ended the loop is logged here.
                if (ris != null && ris.Esito != null)
                {
                    string MsgEsito = "ChiudiCampagnaPrecSiRPV -> Esito Generale: " + ris.Esito.codice + " " + ris.Esito.messaggio;
                    clsModulo.LogContenuti("ChiudiCampagnaPrecSiRPV -> Messaggio Esito Generale: " + MsgEsito);
                }
                else
                    clsModulo.LogContenuti("ChiudiCampagnaPrecSiRPV -> ChiudiCampagnaPrecSiRPVOutput.Esito Generale Null");
            }
            catch (Exception ex)
            {
                // Setup errors, such as an invalid service URI, land here; UpdateEsito with "S"
                // still runs after this block, so the TEINV row is updated whether or not the call
                // succeeded.
                clsModulo.LogException(ex, "ChiudiCampagnaPrecSiRPV", "");
            }
            //chiusura processo
            clsModulo.UpdateEsito(" WHERE TEINV = '" + EscapeApiciSql(Progressivo) + "'", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "S");
        }

        //metodo che esegue l'inserimento dell'MVV telematica
        public static void GetInserimentoConvalidaMVVSiRPV(string Progressivo)
        {
            // Values read from the TDMVV00F row and values returned by the service are kept in
            // method-level locals so that PDF archiving and the final closing call can use them.
            Boolean inviaAgain = false;
            string TIPO_RICHIESTA = "";
            string PROGRESSIVO_CV = "";
            string NUMERO_MVV = "";
            string DATA_DOC = "2000101";
            string PATH_FILESYSTEM = "";
            string NUM_DOC_MVV_GENERATO = "";//nuovomvv
            string MARCA_TEMP = "";//marca temp
            string DATA_MVV = "";
            string PATH_NEW_FILESYSTEM = "";
            string INVIA_PDF_FTP = "";//nuovomvv
            // Stays null when no TDMVV00F row matches or no Esito arrives, and the closing call at
            // the end then receives null.
            string Esito_MVV_Telematica = null;
            string Codice_esito = "";

            try
            {
                String user = clsModulo.UtenteOperatore;
                String password = clsModulo.PasswordOperatore;

                RegVino.wsRegVinoInterServiceClient con = new RegVino.wsRegVinoInterServiceClient();
                con.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), con.Endpoint.Address.Identity, con.Endpoint.Address.Headers);

                RegVino.MVVSiRPVInput MvvsiRPV = new RegVino.MVVSiRPVInput();
                RegVino.CUAA cuaa = new RegVino.CUAA();
                if (clsModulo.PersonaGiuridica)
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaGiuridica;
                else
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaFisica;
                cuaa.Item = clsModulo.CodOperatore;
                MvvsiRPV.CodOper = cuaa;
                MvvsiRPV.CodIcqrfSped = clsModulo.CodiceIcqrf;


                // The library name comes from clsModulo.ditta and the progressivo is
                // quote-escaped; with no matching row nothing is sent, but the closing call still
                // runs.
                DataTable dati = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TDMVV00F WHERE VVINVM = '" + EscapeApiciSql(Progressivo) + "'");
                if (dati != null)
                {
                    if (dati.Rows.Count > 0)
                    {
                        // Only the first matching row is used: TIPO_RICHIESTA from VVCSTA,
                        // PROGRESSIVO_CV from VVANNO, NUMERO_MVV from VVNMVV and DATA_DOC from
                        // VVDTDO, all trimmed.
                        DataRow rd = dati.Rows[0];
                        TIPO_RICHIESTA = rd["VVCSTA"].ToString().Trim();

                        PROGRESSIVO_CV = rd["VVANNO"].ToString().Trim();
                        NUMERO_MVV = rd["VVNMVV"].ToString().Trim();
                        DATA_DOC = rd["VVDTDO"].ToString().Trim();
                        // Forward slashes become backslashes and one leading backslash is dropped,
                        // e.g. "/arch/mvv" becomes "\arch\mvv" and then "arch\mvv"; an empty
                        // result later disables archiving.
                        PATH_FILESYSTEM = rd["VVPATH"].ToString().Trim().Replace("/", "\\");
                        if (PATH_FILESYSTEM.StartsWith("\\"))
                            PATH_FILESYSTEM = PATH_FILESYSTEM.Remove(0, 1);
                        // VVIPLO is taken trimmed but without the slash handling applied to
                        // VVPATH.
                        PATH_NEW_FILESYSTEM = rd["VVIPLO"].ToString().Trim();

                        // DammiMVV receives the partly filled input, with operator and ICQRF code,
                        // plus the row and identifiers, and its return value replaces MvvsiRPV as
                        // the request to send.
                        MvvsiRPV = DammiMVV(MvvsiRPV, rd, TIPO_RICHIESTA, PROGRESSIVO_CV, NUMERO_MVV);
                        RegVino.SOAPAutenticazione autenticazione = new RegVino.SOAPAutenticazione();
                        autenticazione.username = user;
                        autenticazione.password = password;
                        autenticazione.nomeServizio = "MVVSiRPV";
                        clsModulo.LogContenuti("INIZIO chiamata MVVSiRPVInput");
                        DateTime adesso = DateTime.Now;
                        // Declared outside the loop so the log after it sees the response of the
                        // last attempt.
                        RegVino.MVVSiRPVOutput RIS = null;
                        do
                        {
                            try
                            {
                                RIS = null;
                                // Same base name that CREA_PDF receives below for the preview
                                // file; the path is passed to CANCELLA_PDF before every attempt.
                                string PathPdf = clsModulo.getPathPrg() + "\\XML\\" + "Richiesta_inserimento_convalida_MVV" + ".pdf";
                                clsModulo.CANCELLA_PDF(PathPdf);

                                clsModulo.XML_Invio(MvvsiRPV, "Richiesta_inserimento_convalida_MVV");

                                Esito_MVV_Telematica = null;
                                Codice_esito = "";
                                RIS = con.MVVSiRPV(autenticazione, MvvsiRPV);
                                if (RIS.Esito != null)
                                {
                                    Esito_MVV_Telematica = RIS.Esito.messaggio;
                                    Codice_esito = RIS.Esito.codice;

                                    //nuovomvv
                                    NUM_DOC_MVV_GENERATO = RIS.NumMVV;
                                    clsModulo.LogContenuti("Mvv di ritorno =" + NUM_DOC_MVV_GENERATO + " minuti");
                                    // Header, progressivi and PDF work happen only when a PDF and
                                    // a non-empty document number both come back; otherwise only
                                    // the esito is kept for the closing call.
                                    if (RIS.filePdf != null && NUM_DOC_MVV_GENERATO != null && NUM_DOC_MVV_GENERATO != "")
                                    {
                                        //nuovomvv
                                        NUM_DOC_MVV_GENERATO = RIS.NumMVV;
                                        MARCA_TEMP = RIS.MarcaTemp; //marca temp
                                        // Builds today's date as four-digit year followed by
                                        // two-digit month and day, eight characters with no
                                        // separators; month 3 and day 7 become "03" and "07".
                                        DATA_MVV = DateTime.Today.Year.ToString("00") + DateTime.Today.Month.ToString("00") + DateTime.Today.Day.ToString("00");
                                        // The header row is updated with the returned number, the
                                        // time-stamp mark, state "C" and that date.
                                        clsModulo.AggiornaTestataMVV(Progressivo, NUM_DOC_MVV_GENERATO, MARCA_TEMP, "C",DATA_MVV);
                                        //azzero i progressivi di invio su Tdmmv00f
                                        clsModulo.inizializzaProg();

                                        //metodi per stabilire e mettere i progressivi giusti 
                                        //sulle righe dei progammi di servizio con progressivo mvv telematico
                                        //mi trovo tutti i record da mipaaf00f e tdomm00f
                                        clsModulo.recuperaProg_USSD(Progressivo, NUM_DOC_MVV_GENERATO);
                                        clsModulo.recuperaProg_CASD(Progressivo, NUM_DOC_MVV_GENERATO);
                                        // Progressivi_mipaaf00f and Progressivi_tdomm00f are
                                        // shared clsModulo fields read after inizializzaProg and
                                        // the two recuperaProg calls, so those calls must stay
                                        // before these checks; an empty string skips the matching
                                        // update.
                                        if (clsModulo.Progressivi_mipaaf00f != "")
                                            clsModulo.AggiornaMipaafMVV(Progressivo, NUM_DOC_MVV_GENERATO, clsModulo.Progressivi_mipaaf00f);
                                        if (clsModulo.Progressivi_tdomm00f != "")
                                            clsModulo.AggiornaTdommMVV(Progressivo, NUM_DOC_MVV_GENERATO, clsModulo.Progressivi_tdomm00f);

                                        //fine metodi per stabilire e mettere i progressivi giusti
                                        //sulle righe dei progammi di servizio con progressivo mvv telematico                                        

                                        PathPdf = clsModulo.CREA_PDF(RIS.filePdf, "Richiesta_inserimento_convalida_MVV");
                                        // The same returned PDF is written twice: PathPdf gets the
                                        // preview file and INVIA_PDF_FTP the copy used for
                                        // archiving.
                                        INVIA_PDF_FTP = clsModulo.CREA_PDF(RIS.filePdf, "MVV_PER_FTP");
                                        // CREA_PDF's result counts as a usable file only when it
                                        // ends with ".pdf"; otherwise there is no preview and no
                                        // archiving.
                                        if (PathPdf.EndsWith(".pdf"))
                                        {
                                            clsModulo.ANTEPRIMA_PDF(PathPdf, NUM_DOC_MVV_GENERATO);
                                            // Archiving needs the normalized VVPATH folder; an
                                            // empty path skips it, and the archive copy is stored
                                            // with the new document number, the row identifiers
                                            // and VVIPLO.
                                            if (PATH_FILESYSTEM.Length > 0)
                                                clsModulo.ARCHIVIA_PDF(INVIA_PDF_FTP, NUM_DOC_MVV_GENERATO, TIPO_RICHIESTA, PROGRESSIVO_CV, NUMERO_MVV, DATA_DOC, PATH_FILESYSTEM, PATH_NEW_FILESYSTEM, Progressivo);
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in inserimento validazione MVV " + ex.Message, "", Progressivo);
                                clsModulo.LogException(ex, "MVVSiRPV -> Client.MVVSiRPV", "");
                            }
                            // As in the other methods, only "000" sends the request again.
                            if (RIS != null && RIS.Esito != null)
                            {
                                if (RIS.Esito.codice == "000")
                                    inviaAgain = true;
                                else
                                    inviaAgain = false;
                            }
                            else
                                inviaAgain = false;
                        }
                        while (inviaAgain);
                        //adesso = sottraggo la data iniziale a quella finale                   
                        int time = (DateTime.Now - adesso).Minutes;
                        // time is the whole-minutes component of the elapsed time across all
                        // attempts.
                        clsModulo.LogContenuti("FINE chiamata Client.MVVSiRPV ci ha messo " + time.ToString() + " minuti");
                        if (RIS != null && RIS.Esito != null)
                        {
                            string MsgEsito = "MVVSiRPV -> Esito Generale: " + RIS.Esito.codice + " " + RIS.Esito.messaggio;
                            // The final response is also passed to XML_Invio under its own name,
                            // but only when it carries an Esito.
                            clsModulo.XML_Invio(RIS, "output_inserimento_convalida_MVV");
                            clsModulo.LogContenuti("MVVSiRPV -> Messaggio Esito Generale: " + MsgEsito);
                        }
                        else
                            clsModulo.LogContenuti("MVVSiRPV -> MVVSiRPVOutput.Esito Generale Null");

                    }
                }

            }
            catch (Exception ex)
            {
                // The text appends the exception message and stack trace; it covers failures
                // outside the attempts, such as reading the row, DammiMVV or client setup.
                string MsgErrore2 = "MVV telematico non inviato problema nel servizio(PROBABILE MANCANZA DI UN DATO OBBLIGATORIO) \nse il dettaglio del messaggio di errore risulta non essere compreso contattare la telverel:\n dettaglio:" + ex.Message + " ->" + ex.StackTrace.ToString();

                clsModulo.InserisciMsgErr("", -1, -1, -1, MsgErrore2, "", Progressivo);
                clsModulo.LogException(ex, "MVVSiRPV", "");

            }
            // Runs after success or failure with the trimmed esito message, or null when none was
            // received.
            clsModulo.ChiusuraProceduraServizioSincrono("MVVSIRPV", Progressivo, Esito_MVV_Telematica != null ? Esito_MVV_Telematica.Trim() : null);
        }



        //metodo che esegue l'Annullamento dell'MVV telematica
        public static void GetAnnullamentoMVVSiRPV(string Progressivo)
        {
            Boolean inviaAgain = false;
            string TIPO_RICHIESTA = "";
            string PROGRESSIVO_CV = "";
            string NUMERO_MVV = "";
            string DATA_DOC = "2000101";
            string PATH_FILESYSTEM = "";
            string Esito_MVV_Telematica = null;
            string Codice_esito = "";
            try
            {
                String user = clsModulo.UtenteOperatore;
                String password = clsModulo.PasswordOperatore;

                RegVino.wsRegVinoInterServiceClient con = new RegVino.wsRegVinoInterServiceClient();
                con.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), con.Endpoint.Address.Identity, con.Endpoint.Address.Headers);

                RegVino.AnnMVVSiRPVInput AnnMvvsiRPV = new RegVino.AnnMVVSiRPVInput();
                RegVino.CUAA cuaa = new RegVino.CUAA();
                if (clsModulo.PersonaGiuridica)
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaGiuridica;
                else
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaFisica;
                cuaa.Item = clsModulo.CodOperatore;
                AnnMvvsiRPV.CodOper = cuaa;
                AnnMvvsiRPV.CodIcqrf = clsModulo.CodiceIcqrf;


                // Same row lookup as the insert; here VVEMVV supplies the number of the MVV to
                // cancel.
                DataTable dati = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TDMVV00F WHERE VVINVM = '" + EscapeApiciSql(Progressivo) + "'");
                if (dati != null)
                {
                    if (dati.Rows.Count > 0)
                    {
                        DataRow rd = dati.Rows[0];
                        TIPO_RICHIESTA = rd["VVCSTA"].ToString().Trim();

                        PROGRESSIVO_CV = rd["VVANNO"].ToString().Trim();
                        NUMERO_MVV = rd["VVNMVV"].ToString().Trim();
                        DATA_DOC = rd["VVDTDO"].ToString().Trim();
                        PATH_FILESYSTEM = rd["VVPATH"].ToString().Trim();
                        // The number to cancel comes from the first matching row, not from a
                        // parameter.
                        AnnMvvsiRPV.NumMVV = rd["VVEMVV"].ToString().Trim();

                        RegVino.SOAPAutenticazione autenticazione = new RegVino.SOAPAutenticazione();
                        autenticazione.username = user;
                        autenticazione.password = password;
                        autenticazione.nomeServizio = "AnnMVVSiRPV";
                        clsModulo.LogContenuti("INIZIO chiamata AnnMVVSiRPVInput");
                        DateTime adesso = DateTime.Now;
                        RegVino.AnnMVVSiRPVOutput RIS = null;
                        do
                        {
                            try
                            {
                                RIS = null;
                                // The path given to CANCELLA_PDF is the file GetStampaMVVSiRPV
                                // later creates as its preview under the name
                                // Richiesta_stampa_MVV.
                                string PathPdf = clsModulo.getPathPrg() + "\\XML\\" + "Richiesta_stampa_MVV" + ".pdf";
                                clsModulo.CANCELLA_PDF(PathPdf);

                                clsModulo.XML_Invio(AnnMvvsiRPV, "Richiesta_Annullamento_MVV");

                                Esito_MVV_Telematica = null;
                                Codice_esito = "";
                                RIS = con.AnnMVVSiRPV(autenticazione, AnnMvvsiRPV);
                                if (RIS.Esito != null)
                                {
                                    Esito_MVV_Telematica = RIS.Esito.messaggio;
                                    Codice_esito = RIS.Esito.codice;
                                    // Any of "012", "008", "009" or "013" counts as a completed
                                    // cancellation: the header gets state "A" with null number,
                                    // mark and date.
                                    if ((Codice_esito.Equals("012") || Codice_esito.Equals("008")) || (Codice_esito.Equals("009") || Codice_esito.Equals("013")))
                                    {
                                        // GetStampaMVVSiRPV then re-reads the same TDMVV00F row,
                                        // with archiving on, and catches its own exceptions, so a
                                        // print failure does not reach the catch below.
                                        clsModulo.AggiornaTestataMVV(Progressivo, null,null, "A",null);
                                        //alla fine di un annullamento correttamente eseguito
                                        //faccio partire la stampa
                                        GetStampaMVVSiRPV(Progressivo, true);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in annullamento MVV " + ex.Message, "", Progressivo);
                                clsModulo.LogException(ex, "AnnMVVSiRPVInput -> Client.AnnMVVSiRPVInput", "");
                            }
                            // None of the four cancellation codes equals "000", so a cancellation
                            // that starts the print does not send again.
                            if (RIS != null && RIS.Esito != null)
                            {
                                if (RIS.Esito.codice == "000")
                                    inviaAgain = true;
                                else
                                    inviaAgain = false;
                            }
                            else
                                inviaAgain = false;
                        }
                        while (inviaAgain);
                        //adesso = sottraggo la data iniziale a quella finale                   
                        int time = (DateTime.Now - adesso).Minutes;
                        clsModulo.LogContenuti("FINE chiamata Client.AnnMVVSiRPV ci ha messo " + time.ToString() + " minuti");
                        if (RIS != null && RIS.Esito != null)
                        {
                            string MsgEsito = "AnnMVVSiRPV -> Esito Generale: " + RIS.Esito.codice + " " + RIS.Esito.messaggio;
                            clsModulo.LogContenuti("AnnMVVSiRPV-> Messaggio Esito Generale: " + MsgEsito);
                        }
                        else
                            clsModulo.LogContenuti("AnnMVVSiRPV -> AnnMVVSiRPVOut.Esito Generale Null");

                    }
                }
            }
            catch (Exception ex)
            {
                string MsgErrore2 = "MVV telematico non inviato annullamento problema nel servizio \nse il dettaglio del messaggio di errore risulta non essere compreso contattare la telverel:\n dettaglio:" + ex.Message;

                clsModulo.InserisciMsgErr("", -1, -1, -1, MsgErrore2, "", Progressivo);
                clsModulo.LogException(ex, "AnnMVVSiRPV", "");

            }
            // Unlike the insert, the esito message is passed untrimmed.
            clsModulo.ChiusuraProceduraServizioSincrono("ANNMVVSIRPV", Progressivo, Esito_MVV_Telematica);
        }

        //metodo che esegue l'annullamento manuale dell'MVV telematica
        public static void AnnullamentoManualeMVVSiRPV(string Progressivo, string NumMVV)
        {
            // Cancels by the number the caller gives, with no TDMVV00F lookup and no header
            // update; Progressivo only keys the messages and the closing record.
            Boolean inviaAgain = false;
            string Esito_MVV_Telematica = null;
            string Codice_esito = "";
            try
            {
                String user = clsModulo.UtenteOperatore;
                String password = clsModulo.PasswordOperatore;

                RegVino.wsRegVinoInterServiceClient con = new RegVino.wsRegVinoInterServiceClient();
                con.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), con.Endpoint.Address.Identity, con.Endpoint.Address.Headers);

                RegVino.AnnMVVSiRPVInput AnnMvvsiRPV = new RegVino.AnnMVVSiRPVInput();
                RegVino.CUAA cuaa = new RegVino.CUAA();
                if (clsModulo.PersonaGiuridica)
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaGiuridica;
                else
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaFisica;
                cuaa.Item = clsModulo.CodOperatore;
                AnnMvvsiRPV.CodOper = cuaa;
                AnnMvvsiRPV.CodIcqrf = clsModulo.CodiceIcqrf;
                AnnMvvsiRPV.NumMVV = NumMVV;
                RegVino.SOAPAutenticazione autenticazione = new RegVino.SOAPAutenticazione();
                autenticazione.username = user;
                autenticazione.password = password;
                autenticazione.nomeServizio = "AnnMVVSiRPV";
                clsModulo.LogContenuti("INIZIO chiamata AnnMVVSiRPVInput");
                DateTime adesso = DateTime.Now;
                RegVino.AnnMVVSiRPVOutput RIS = null;
                do
                {
                    try
                    {
                        RIS = null;
                        string PathPdf = clsModulo.getPathPrg() + "\\XML\\" + "Richiesta_stampa_MVV" + ".pdf";
                        clsModulo.CANCELLA_PDF(PathPdf);

                        clsModulo.XML_Invio(AnnMvvsiRPV, "Richiesta_Annullamento_MVV");

                        Esito_MVV_Telematica = null;
                        Codice_esito = "";
                        RIS = con.AnnMVVSiRPV(autenticazione, AnnMvvsiRPV);
                        if (RIS.Esito != null)
                        {
                            Esito_MVV_Telematica = RIS.Esito.messaggio;
                            Codice_esito = RIS.Esito.codice;
                            // Only "012" starts the follow-up print here, and it is the manual
                            // variant that shows a preview without archiving.
                            if (Codice_esito.Equals("012"))
                            {
                                //alla fine di un annullamento correttamente eseguito
                                //faccio partire la stampa
                                StampaMVVSiRPV_MANUALE(Progressivo, NumMVV);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in annullamento MVV " + ex.Message, "", Progressivo);
                        clsModulo.LogException(ex, "AnnMVVSiRPVInput -> Client.AnnMVVSiRPVInput", "");
                    }
                    if (RIS != null && RIS.Esito != null)
                    {
                        if (RIS.Esito.codice == "000")
                            inviaAgain = true;
                        else
                            inviaAgain = false;
                    }
                    else
                        inviaAgain = false;
                }
                while (inviaAgain);
                //adesso = sottraggo la data iniziale a quella finale                   
                int time = (DateTime.Now - adesso).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.AnnMVVSiRPV ci ha messo " + time.ToString() + " minuti");
                if (RIS != null && RIS.Esito != null)
                {
                    string MsgEsito = "AnnMVVSiRPV -> Esito Generale: " + RIS.Esito.codice + " " + RIS.Esito.messaggio;
                    clsModulo.LogContenuti("AnnMVVSiRPV-> Messaggio Esito Generale: " + MsgEsito);
                }
                else
                    clsModulo.LogContenuti("AnnMVVSiRPV -> AnnMVVSiRPVOut.Esito Generale Null");

            }
            catch (Exception ex)
            {
                string MsgErrore2 = "MVV telematico non inviato annullamento problema nel servizio \nse il dettaglio del messaggio di errore risulta non essere compreso contattare la telverel:\n dettaglio:" + ex.Message;

                clsModulo.InserisciMsgErr("", -1, -1, -1, MsgErrore2, "", Progressivo);
                clsModulo.LogException(ex, "AnnMVVSiRPV", "");

            }
            // The closing text starts with the trimmed number, e.g. NumMVV " 45 " and message "OK"
            // give "45->OK", or just "45" when no esito arrived.
            if (Esito_MVV_Telematica != null)
                Esito_MVV_Telematica = NumMVV.Trim() + "->" + Esito_MVV_Telematica;
            else
                Esito_MVV_Telematica = NumMVV.Trim();
            // Closed under "ANNMVVSIRPV_M", separate from the automatic cancellation's
            // "ANNMVVSIRPV".
            clsModulo.ChiusuraProceduraServizioSincrono("ANNMVVSIRPV_M", Progressivo, Esito_MVV_Telematica);
        }


        /// <summary>
        /// Requests the printable PDF of the MVV stored for Progressivo, shows it and, when
        /// archivia is true and VVPATH is set, archives a copy; it writes no closing record and is
        /// also called after a completed cancellation.
        /// </summary>
        public static void GetStampaMVVSiRPV(string Progressivo, Boolean archivia)
        {
            Boolean inviaAgain = false;
            string TIPO_RICHIESTA = "";
            string PROGRESSIVO_CV = "";
            string NUMERO_MVV = "";
            string DATA_DOC = "2000101";
            string PATH_FILESYSTEM = "";
            // Takes the service-assigned number from VVEMVV; it is sent as the request number and
            // names the preview and the archive copy.
            string PROG_MVV_TELEMATICA = "";
            string Outfile = "";
            string INVIA_PDF_FTP = "";
            string PATH_NEW_FILESYSTEM = "";
            string Esito_MVV_Telematica = null;
            string Codice_esito = "";
            try
            {
                String user = clsModulo.UtenteOperatore;
                String password = clsModulo.PasswordOperatore;

                RegVino.wsRegVinoInterServiceClient con = new RegVino.wsRegVinoInterServiceClient();
                con.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), con.Endpoint.Address.Identity, con.Endpoint.Address.Headers);

                RegVino.PrnMVVSiRPVInput StampaMvvsiRPV = new RegVino.PrnMVVSiRPVInput();
                RegVino.CUAA cuaa = new RegVino.CUAA();
                if (clsModulo.PersonaGiuridica)
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaGiuridica;
                else
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaFisica;
                cuaa.Item = clsModulo.CodOperatore;
                StampaMvvsiRPV.CodOper = cuaa;
                StampaMvvsiRPV.CodIcqrf = clsModulo.CodiceIcqrf;

                DataTable dati = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TDMVV00F WHERE VVINVM = '" + EscapeApiciSql(Progressivo) + "'");
                if (dati != null)
                {
                    if (dati.Rows.Count > 0)
                    {
                        DataRow rd = dati.Rows[0];
                        TIPO_RICHIESTA = rd["VVCSTA"].ToString().Trim();

                        PROGRESSIVO_CV = rd["VVANNO"].ToString().Trim();
                        NUMERO_MVV = rd["VVNMVV"].ToString().Trim();
                        DATA_DOC = rd["VVDTDO"].ToString().Trim();
                        // Same path handling as the insert: slashes become backslashes and one
                        // leading backslash is removed.
                        PATH_FILESYSTEM = rd["VVPATH"].ToString().Trim().Replace("/", "\\");
                        if (PATH_FILESYSTEM.StartsWith("\\"))
                            PATH_FILESYSTEM = PATH_FILESYSTEM.Remove(0, 1);
                        PATH_NEW_FILESYSTEM = rd["VVIPLO"].ToString().Trim();

                        PROG_MVV_TELEMATICA = rd["VVEMVV"].ToString().Trim();
                        StampaMvvsiRPV.NumMVV = rd["VVEMVV"].ToString().Trim();

                        RegVino.SOAPAutenticazione autenticazione = new RegVino.SOAPAutenticazione();
                        autenticazione.username = user;
                        autenticazione.password = password;
                        autenticazione.nomeServizio = "PrnMVVSiRPV";
                        clsModulo.LogContenuti("INIZIO chiamata PrnMVVSiRPVInput");
                        DateTime adesso = DateTime.Now;
                        RegVino.PrnMVVSiRPVOutput RIS = null;
                        do
                        {
                            try
                            {
                                RIS = null;

                                clsModulo.XML_Invio(StampaMvvsiRPV, "Richiesta_Stampa_MVV");
                                Esito_MVV_Telematica = null;
                                Codice_esito = "";
                                RIS = con.PrnMVVSiRPV(autenticazione, StampaMvvsiRPV);
                                if (RIS.Esito != null)
                                {
                                    Esito_MVV_Telematica = RIS.Esito.messaggio;
                                    Codice_esito = RIS.Esito.codice;
                                    // A PDF is handled only when one is returned with code "012";
                                    // other codes just end the loop unless they are "000".
                                    if (RIS.filePdf != null && Codice_esito.Equals("012"))
                                    {
                                        INVIA_PDF_FTP = clsModulo.CREA_PDF(RIS.filePdf, "Richiesta_stampa_MVV");
                                        // Here INVIA_PDF_FTP holds the preview file and Outfile
                                        // the archive copy, the reverse of the variable roles in
                                        // the insert method.
                                        Outfile = clsModulo.CREA_PDF(RIS.filePdf, "MVV_PER_FTP");
                                        if (INVIA_PDF_FTP.EndsWith(".pdf"))
                                        {
                                            clsModulo.ANTEPRIMA_PDF(INVIA_PDF_FTP, PROG_MVV_TELEMATICA);
                                            // Both conditions must hold: a non-empty VVPATH and
                                            // archivia set by the caller.
                                            if (PATH_FILESYSTEM.Length > 0 & archivia)
                                                clsModulo.ARCHIVIA_PDF(Outfile, PROG_MVV_TELEMATICA, TIPO_RICHIESTA, PROGRESSIVO_CV, NUMERO_MVV, DATA_DOC, PATH_FILESYSTEM, PATH_NEW_FILESYSTEM, Progressivo);
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failure of one attempt is logged and the loop condition
                                // decides from whatever RIS holds.
                                clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in annullamento MVV " + ex.Message, "", Progressivo);
                                clsModulo.LogException(ex, "AnnMVVSiRPVInput -> Client.AnnMVVSiRPVInput", "");
                            }
                            if (RIS != null && RIS.Esito != null)
                            {
                                if (RIS.Esito.codice == "000")
                                    inviaAgain = true;
                                else
                                    inviaAgain = false;
                            }
                            else
                                inviaAgain = false;
                        }
                        while (inviaAgain);
                        //adesso = sottraggo la data iniziale a quella finale                   
                        int time = (DateTime.Now - adesso).Minutes;
                        clsModulo.LogContenuti("FINE chiamata Client.PrnMVVSiRPV ci ha messo " + time.ToString() + " minuti");
                        if (RIS != null && RIS.Esito != null)
                        {
                            string MsgEsito = "PrnMVVSiRPV -> Esito Generale: " + RIS.Esito.codice + " " + RIS.Esito.messaggio;
                            clsModulo.LogContenuti("PrnMVVSiRPV-> Messaggio Esito Generale: " + MsgEsito);
                        }
                        else
                            clsModulo.LogContenuti("PrnMVVSiRPV -> GetPrnMVVSiRPVOutput.Esito Generale Null");

                    }
                }
            }
            catch (Exception ex)
            {
                // Errors outside the attempts, such as reading the row or building the client, are
                // recorded under Progressivo.
                string MsgErrore2 = "MVV telematico problema nel servizio di apertura del documento\nse il dettaglio del messaggio di errore risulta non essere compreso contattare la telverel:\n dettaglio:" + ex.Message;
                clsModulo.InserisciMsgErr("", -1, -1, -1, MsgErrore2, "", Progressivo);
                clsModulo.LogException(ex, "PrnMVVSiRPV", "");
            }
        }

        /// <summary>
        /// Fetches the PDF for a number the caller gives and opens the preview only; no table is
        /// read, nothing is archived and no closing record is written.
        /// </summary>
        public static void StampaMVVSiRPV_MANUALE(string Progressivo, string NumMVV)
        {
            Boolean inviaAgain = false;

            string PROG_MVV_TELEMATICA = "";
            string INVIA_PDF_FTP = "";
            string Esito_MVV_Telematica = null;
            string Codice_esito = "";
            
            try
            {
                String user = clsModulo.UtenteOperatore;
                String password = clsModulo.PasswordOperatore;

                RegVino.wsRegVinoInterServiceClient con = new RegVino.wsRegVinoInterServiceClient();
                con.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), con.Endpoint.Address.Identity, con.Endpoint.Address.Headers);

                RegVino.PrnMVVSiRPVInput StampaMvvsiRPV = new RegVino.PrnMVVSiRPVInput();
                RegVino.CUAA cuaa = new RegVino.CUAA();
                if (clsModulo.PersonaGiuridica)
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaGiuridica;
                else
                    cuaa.ItemElementName = RegVino.ItemChoiceType.PersonaFisica;
                cuaa.Item = clsModulo.CodOperatore;
                StampaMvvsiRPV.CodOper = cuaa;
                StampaMvvsiRPV.CodIcqrf = clsModulo.CodiceIcqrf;
                // The number comes straight from the caller, unlike GetStampaMVVSiRPV, which reads
                // it from VVEMVV.
                StampaMvvsiRPV.NumMVV = NumMVV;

                RegVino.SOAPAutenticazione autenticazione = new RegVino.SOAPAutenticazione();
                autenticazione.username = user;
                autenticazione.password = password;
                autenticazione.nomeServizio = "PrnMVVSiRPV";
                clsModulo.LogContenuti("INIZIO chiamata PrnMVVSiRPVInput");
                DateTime adesso = DateTime.Now;
                RegVino.PrnMVVSiRPVOutput RIS = null;
                do
                {
                    try
                    {
                        RIS = null;

                        clsModulo.XML_Invio(StampaMvvsiRPV, "Richiesta_Stampa_MVV");
                        Esito_MVV_Telematica = null;
                        Codice_esito = "";
                        RIS = con.PrnMVVSiRPV(autenticazione, StampaMvvsiRPV);
                        if (RIS.Esito != null)
                        {
                            Esito_MVV_Telematica = RIS.Esito.messaggio;
                            Codice_esito = RIS.Esito.codice;
                            // Same condition as the stored print: a returned PDF plus code "012".
                            if (RIS.filePdf != null && Codice_esito.Equals("012"))
                            {
                                INVIA_PDF_FTP = clsModulo.CREA_PDF(RIS.filePdf, "Richiesta_stampa_MVV");
                                if (INVIA_PDF_FTP.EndsWith(".pdf"))
                                {
                                    // The preview is named with the caller's number.
                                    clsModulo.ANTEPRIMA_PDF(INVIA_PDF_FTP, NumMVV);                                    
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in annullamento MVV " + ex.Message, "", Progressivo);
                        clsModulo.LogException(ex, "AnnMVVSiRPVInput -> Client.AnnMVVSiRPVInput", "");
                    }
                    if (RIS != null && RIS.Esito != null)
                    {
                        // Only "000" sends the print request again; any other outcome ends the
                        // loop.
                        if (RIS.Esito.codice == "000")
                            inviaAgain = true;
                        else
                            inviaAgain = false;
                    }
                    else
                        inviaAgain = false;
                }
                while (inviaAgain);
                //adesso = sottraggo la data iniziale a quella finale                   
                int time = (DateTime.Now - adesso).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.PrnMVVSiRPV ci ha messo " + time.ToString() + " minuti");
                if (RIS != null && RIS.Esito != null)
                {
                    string MsgEsito = "PrnMVVSiRPV -> Esito Generale: " + RIS.Esito.codice + " " + RIS.Esito.messaggio;
                    clsModulo.LogContenuti("PrnMVVSiRPV-> Messaggio Esito Generale: " + MsgEsito);
                }
                else
                    clsModulo.LogContenuti("PrnMVVSiRPV -> GetPrnMVVSiRPVOutput.Esito Generale Null");
            }
            catch (Exception ex)
            {
                // Setup failures are recorded under the Progressivo of the cancellation that
                // started this print, or of the caller.
                string MsgErrore2 = "MVV telematico problema nel servizio di apertura del documento\nse il dettaglio del messaggio di errore risulta non essere compreso contattare la telverel:\n dettaglio:" + ex.Message;
                clsModulo.InserisciMsgErr("", -1, -1, -1, MsgErrore2, "", Progressivo);
                clsModulo.LogException(ex, "PrnMVVSiRPV", "");
            }
        }

    }
}

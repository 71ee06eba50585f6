/*
 * Calls the RegVino SOAP service through wsRegVinoInterServiceClient for MVV documents and links
 * each call to rows of the TDMVV00F or TRMVV00F table in the schema named by clsModulo.ditta. Two
 * methods look up a document by its progressive number, ask PrnMVVSiRPV for its PDF and preview
 * it; the TDMVV00F variant can also archive it. One method copies the list returned by
 * VisMVVDestSiRPV into TRMVV00F. Another sends a reception outcome, chosen by a one-letter type,
 * through InsRicMvvSiRPV and writes the new state back. Each method builds the same operator
 * identity and credentials from clsModulo, repeats its call while the response code is "000", and
 * catches exceptions both inside the call loop and around the whole body, reporting them through
 * clsModulo.InserisciMsgErr and clsModulo.LogException.
 */
using Gestione_distinte_telematiche.RegVino;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Gestione_distinte_telematiche
{
    public static partial class clsSync
    {

        #region Visualizza MVV telematico

        /// <summary>
        /// Fetches the PDF of the TDMVV00F document whose VVINVM equals Progressivo, previews it
        /// and can re-archive it. Nothing is sent when the query returns null or no rows, and only
        /// the first matching row is used. No exception leaves the method: the inner catch reports
        /// call failures for this Progressivo, and the outer catch reports setup failures with a
        /// longer message.
        /// </summary>
        public static void GetVisualizzaMVVSiRPV_Spediti(string Progressivo)
        {
            // Controls the do/while below. It becomes true only when the latest response carries
            // code "000", and then the same request is sent again. The loop ends on any other
            // code, on a missing Esito, or when an exception is thrown before a response is
            // assigned.
            bool continua = false;
            // numMVV labels both the preview and the archive call. PDFMVV holds the string
            // returned by clsModulo.CREA_PDF for the preview copy.
            string numMVV = "";
            string PDFMVV = "";
            // These mirror the latest Esito message and code. They are reset before every send, so
            // a failed attempt never keeps the values of an earlier response.
            string ErrMessage = null;
            string CodErr = "";

            try
            {
                // The operator credentials are read once and reused for every attempt of the loop.
                string utenteOpe = clsModulo.UtenteOperatore;
                string passOpe = clsModulo.PasswordOperatore;

                wsRegVinoInterServiceClient requestClient = new wsRegVinoInterServiceClient();
                // Replaces only the URI of the configured endpoint with
                // clsModulo.IndirizzoWebserviceSync and keeps the identity and headers of the
                // default address. new Uri throws on a malformed address, and that exception lands
                // in the outer catch.
                requestClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), requestClient.Endpoint.Address.Identity, requestClient.Endpoint.Address.Headers);


                PrnMVVSiRPVInput InputRichVisualizza = new PrnMVVSiRPVInput();

                // The operator code is sent as a choice element. ItemElementName tells the
                // serializer whether Item goes out as PersonaGiuridica or PersonaFisica, as chosen
                // by clsModulo.PersonaGiuridica, so ItemElementName and Item must always be set
                // together.
                Gestione_distinte_telematiche.RegVino.CUAA CodUte = new Gestione_distinte_telematiche.RegVino.CUAA();
                if (clsModulo.PersonaGiuridica)
                    CodUte.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaGiuridica;
                else
                    CodUte.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaFisica;

                CodUte.Item = clsModulo.CodOperatore;

                InputRichVisualizza.CodOper = CodUte;
                // The request is keyed by the operator's own CodIcqrf and by the document number
                // read from the database further down.
                InputRichVisualizza.CodIcqrf = clsModulo.CodiceIcqrf;
                DataTable dati = null;
                // Finds the local row by VVINVM. Progressivo passes through SqlLiterale first. A
                // null Progressivo concatenates as an empty string, which gives VVINVM = ''.
                dati = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TDMVV00F WHERE VVINVM = '" + SqlLiterale(Progressivo) + "'");

                if (dati != null)
                {
                    if (dati.Rows.Count > 0)
                    {
                        // When several rows share the same VVINVM, only the first row returned is
                        // used.
                        DataRow rw = dati.Rows[0];

                        // VVEMVV is the number the service identifies the document by. It goes
                        // into the request and also into the preview and archive calls.
                        numMVV = rw["VVEMVV"].ToString().Trim();
                        InputRichVisualizza.NumMVV = rw["VVEMVV"].ToString().Trim();
                        // These columns are read only so they can be passed on to
                        // clsModulo.ARCHIVIA_PDF.
                        string statoMvv = rw["VVCSTA"].ToString().Trim();
                        string AnnoMvv = rw["VVANNO"].ToString().Trim();
                        string NumeroMvv = rw["VVNMVV"].ToString().Trim();
                        string DataMvv = rw["VVDTDO"].ToString().Trim();
                        // Converts the stored folder to backslashes and drops one leading
                        // backslash. For example, "/srv/mvv/" becomes "\srv\mvv\" and then
                        // "srv\mvv\". A double leading slash keeps one backslash.
                        string path = rw["VVPATH"].ToString().Trim().Replace("/", "\\");
                        if (path.StartsWith("\\")) path = path.Remove(0, 1);
                        string IpPath = rw["VVIPLO"].ToString().Trim();
                        string fileMVV = "";

                        // The credentials are built per call, and nomeServizio names the operation
                        // being invoked, which is different in each method.
                        SOAPAutenticazione credenziali = new SOAPAutenticazione();
                        credenziali.username = utenteOpe;
                        credenziali.password = passOpe;
                        credenziali.nomeServizio = "PrnMVVSiRPV";



                        //log
                        clsModulo.LogContenuti("INIZIO chiamata PrnMVVSiRPVInput");

                        //log
                        DateTime iniziosincro = DateTime.Now;

                        // Declared outside the loop so that the result of the last attempt is
                        // still available to the repeat check and the final log.
                        PrnMVVSiRPVOutput responseRichVisualizza = null;

                        do
                        {
                            try
                            {
                                // Cleared before each attempt. If the call then throws, the check
                                // after the catch sees null and stops the loop instead of reusing
                                // an older response.
                                responseRichVisualizza = null;
                                // Each attempt, repeats included, hands the request object and a
                                // label to clsModulo.XML_Invio before sending.
                                clsModulo.XML_Invio(InputRichVisualizza, "Richiesta_Stampa_MVV");
                                ErrMessage = null;
                                CodErr = "";
                                responseRichVisualizza = requestClient.PrnMVVSiRPV(credenziali, InputRichVisualizza);



                                // A response without Esito is neither processed nor repeated.
                                if (responseRichVisualizza.Esito != null)
                                {
                                    ErrMessage = responseRichVisualizza.Esito.messaggio;
                                    CodErr = responseRichVisualizza.Esito.codice;

                                    // The PDF is handled only when filePdf is present and the code
                                    // is exactly "012". With any other code, including "000", the
                                    // response only decides whether the loop runs again.
                                    if (responseRichVisualizza.filePdf != null)
                                    {
                                        if (CodErr.Equals("012"))
                                        {
                                            // CREA_PDF is called twice on the same bytes with
                                            // different labels. The first result is previewed, and
                                            // the second is the file that gets archived.
                                            PDFMVV = clsModulo.CREA_PDF(responseRichVisualizza.filePdf, "Richiesta_stampa_MVV");
                                            fileMVV = clsModulo.CREA_PDF(responseRichVisualizza.filePdf, "MVV_PER_FTP");
                                            // The preview opens only when the returned name ends
                                            // with ".pdf", and the comparison is case-sensitive. A
                                            // result without that ending skips the preview but
                                            // still reaches the archive question.
                                            if (PDFMVV.EndsWith(".pdf"))
                                            {
                                                clsModulo.ANTEPRIMA_PDF(PDFMVV, numMVV);
                                            }

                                            // Asks the user whether to archive the document again.
                                            // The new TopMost form used as owner keeps the dialog
                                            // above other windows. The call blocks until the user
                                            // answers, so this method has to run where a message
                                            // box can be shown.
                                            System.Windows.Forms.DialogResult l_result = System.Windows.Forms.MessageBox.Show(new System.Windows.Forms.Form { TopMost = true }, "vuoi riarchiviare nel server " + numMVV, "richiesta archiviazione pdf", System.Windows.Forms.MessageBoxButtons.YesNo);
                                            if (l_result == System.Windows.Forms.DialogResult.Yes)
                                            {
                                                // Archiving needs both a Yes and a non-empty VVPATH,
                                                // so with an empty path the answer is ignored.
                                                // ARCHIVIA_PDF receives the file from the second
                                                // CREA_PDF call together with the row's VVCSTA,
                                                // VVANNO, VVNMVV, VVDTDO, the adjusted folder,
                                                // VVIPLO and Progressivo.
                                                if (path.Length > 0) clsModulo.ARCHIVIA_PDF(fileMVV, numMVV, statoMvv, AnnoMvv, NumeroMvv, DataMvv, path, IpPath, Progressivo);
                                            }
                                        }
                                    }
                                }


                            }
                            catch (Exception ex)
                            {
                                // Call and PDF failures are recorded against this Progressivo and
                                // logged. The loop then decides based on whatever response was
                                // assigned before the exception.
                                clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in stampa MVV " + ex.Message, "", Progressivo);
                                clsModulo.LogException(ex, "PrnMVVSiRPVInput -> Client.PrnMVVSiRPVInput", "");

                            }
                            // This is the repeat rule. Only code "000" triggers another request,
                            // and the request is not changed between attempts.
                            if (responseRichVisualizza != null && responseRichVisualizza.Esito != null)
                            {
                                if (responseRichVisualizza.Esito.codice == "000")
                                    continua = true;
                                else
                                    continua = false;
                            }
                            else
                                continua = false;
                        } while (continua);
                        //log
                        int minut = (DateTime.Now - iniziosincro).Minutes;
                        // The elapsed time is measured from before the first attempt, so it covers
                        // every repeat.
                        clsModulo.LogContenuti("FINE chiamata Client.PrnMVVSiRPV ci ha messo " + minut.ToString() + " minuti");

                        // Only the outcome of the last attempt is logged.
                        if (responseRichVisualizza != null && responseRichVisualizza.Esito != null)
                        {
                            string loggg = "PrnMVVSiRPV -> Esito Generale: " + responseRichVisualizza.Esito.codice + " " + responseRichVisualizza.Esito.messaggio;
                            clsModulo.LogContenuti("PrnMVVSiRPV-> Messaggio Esito Generale: " + loggg);
                        }
                        else
                            clsModulo.LogContenuti("PrnMVVSiRPV -> GetPrnMVVSiRPVOutput.Esito Generale Null");
                    }
                }
            }
            catch (Exception ex)
            {
                // Setup failures, such as a bad endpoint URI or a failing query, are reported here
                // with the exception message appended, and nothing is rethrown.
                string mio = "MVV telematico problema nel servizio di apertura del documento\nse il dettaglio del messaggio di errore risulta non essere compreso contattare la telverel:\n dettaglio:" + ex.Message;
                clsModulo.InserisciMsgErr("", -1, -1, -1, mio, "", Progressivo);
                clsModulo.LogException(ex, "PrnMVVSiRPV", "");
            }
        }

        /// <summary>
        /// Follows the same flow as the TDMVV00F variant but reads TRMVV00F and only previews the
        /// PDF. There is no second CREA_PDF call, no archive prompt and no folder handling.
        /// </summary>
        public static void GetVisualizzaMVVSiRPV_Ricevuti(string Progressivo)
        {
            bool continua = false;
            string numMVV = "";
            string PDFMVV = "";
            string ErrMessage = null;
            string CodErr = "";

            try
            {
                string utenteOpe = clsModulo.UtenteOperatore;
                string passOpe = clsModulo.PasswordOperatore;

                wsRegVinoInterServiceClient requestClient = new wsRegVinoInterServiceClient();
                requestClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), requestClient.Endpoint.Address.Identity, requestClient.Endpoint.Address.Headers);


                PrnMVVSiRPVInput InputRichVisualizza = new PrnMVVSiRPVInput();

                Gestione_distinte_telematiche.RegVino.CUAA CodUte = new Gestione_distinte_telematiche.RegVino.CUAA();
                if (clsModulo.PersonaGiuridica)
                    CodUte.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaGiuridica;
                else
                    CodUte.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaFisica;

                CodUte.Item = clsModulo.CodOperatore;

                InputRichVisualizza.CodOper = CodUte;
                InputRichVisualizza.CodIcqrf = clsModulo.CodiceIcqrf;
                DataTable dati = null;

                // Received documents are kept in TRMVV00F, the table that GetVisMVVDestSiRPV fills
                // and GetInsRicMvvSiRPV updates. The row is found by VVINVM equal to Progressivo.
                dati = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TRMVV00F WHERE VVINVM = '" + SqlLiterale(Progressivo) + "'");

                if (dati != null)
                {
                    if (dati.Rows.Count > 0)
                    {
                        DataRow rw = dati.Rows[0];

                        numMVV = rw["VVEMVV"].ToString().Trim();
                        // Only VVEMVV is used from the row, both as the request number and as the
                        // preview label.
                        InputRichVisualizza.NumMVV = rw["VVEMVV"].ToString().Trim();

                        SOAPAutenticazione credenziali = new SOAPAutenticazione();
                        credenziali.username = utenteOpe;
                        credenziali.password = passOpe;
                        credenziali.nomeServizio = "PrnMVVSiRPV";

                        //log
                        clsModulo.LogContenuti("INIZIO chiamata PrnMVVSiRPVInput");

                        //log
                        DateTime iniziosincro = DateTime.Now;

                        PrnMVVSiRPVOutput responseRichVisualizza = null;

                        do
                        {
                            try
                            {
                                responseRichVisualizza = null;
                                clsModulo.XML_Invio(InputRichVisualizza, "Richiesta_Stampa_MVV");
                                ErrMessage = null;
                                CodErr = "";
                                responseRichVisualizza = requestClient.PrnMVVSiRPV(credenziali, InputRichVisualizza);
                                if (responseRichVisualizza.Esito != null)
                                {
                                    ErrMessage = responseRichVisualizza.Esito.messaggio;
                                    CodErr = responseRichVisualizza.Esito.codice;

                                    if (responseRichVisualizza.filePdf != null)
                                    {
                                        if (CodErr.Equals("012"))
                                        {
                                            // The PDF is created once and only shown, and nothing
                                            // is archived.
                                            PDFMVV = clsModulo.CREA_PDF(responseRichVisualizza.filePdf, "Richiesta_stampa_MVV");
                                            if (PDFMVV.EndsWith(".pdf"))
                                            {
                                                clsModulo.ANTEPRIMA_PDF(PDFMVV, numMVV);
                                            }
                                        }
                                    }
                                }


                            }
                            catch (Exception ex)
                            {
                                clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in stampa MVV " + ex.Message, "", Progressivo);
                                clsModulo.LogException(ex, "PrnMVVSiRPVInput -> Client.PrnMVVSiRPVInput", "");

                            }
                            // Same repeat rule as above: the identical request is sent again only
                            // on code "000".
                            if (responseRichVisualizza != null && responseRichVisualizza.Esito != null)
                            {
                                if (responseRichVisualizza.Esito.codice == "000")
                                    continua = true;
                                else
                                    continua = false;
                            }
                            else
                                continua = false;
                        } while (continua);
                        //log
                        int minut = (DateTime.Now - iniziosincro).Minutes;
                        clsModulo.LogContenuti("FINE chiamata Client.PrnMVVSiRPV ci ha messo " + minut.ToString() + " minuti");

                        if (responseRichVisualizza != null && responseRichVisualizza.Esito != null)
                        {
                            string loggg = "PrnMVVSiRPV -> Esito Generale: " + responseRichVisualizza.Esito.codice + " " + responseRichVisualizza.Esito.messaggio;
                            clsModulo.LogContenuti("PrnMVVSiRPV-> Messaggio Esito Generale: " + loggg);
                        }
                        else
                            clsModulo.LogContenuti("PrnMVVSiRPV -> GetPrnMVVSiRPVOutput.Esito Generale Null");
                    }
                }
            }
            catch (Exception ex)
            {
                string mio = "MVV telematico problema nel servizio di apertura del documento\nse il dettaglio del messaggio di errore risulta non essere compreso contattare la telverel:\n dettaglio:" + ex.Message;
                clsModulo.InserisciMsgErr("", -1, -1, -1, mio, "", Progressivo);
                clsModulo.LogException(ex, "PrnMVVSiRPV", "");
            }
        }

        #endregion

        #region Acquisici MVV destinatario


        /// <summary>
        /// Downloads the list of documents addressed to this operator and syncs it into TRMVV00F. A
        /// VVEMVV number not yet stored gets a new row, and a known number gets only VVSTAT
        /// updated. No local row is needed beforehand, and Progressivo is used only to tag error
        /// messages. When stabil is not blank, it is stored as VVCSTA on new rows only.
        /// </summary>
        public static void GetVisMVVDestSiRPV(string Progressivo, string stabil)
        {
            bool continua = false;
            string ErrMessage = null;
            string CodErr = "";

            try
            {
                string utenteOpe = clsModulo.UtenteOperatore;
                string passOpe = clsModulo.PasswordOperatore;

                wsRegVinoInterServiceClient requestClient = new wsRegVinoInterServiceClient();
                requestClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), requestClient.Endpoint.Address.Identity, requestClient.Endpoint.Address.Headers);


                VisMVVDestSiRPVInput InputRichVisualizza = new VisMVVDestSiRPVInput();

                Gestione_distinte_telematiche.RegVino.CUAA CodUte = new Gestione_distinte_telematiche.RegVino.CUAA();
                if (clsModulo.PersonaGiuridica)
                    CodUte.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaGiuridica;
                else
                    CodUte.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaFisica;

                CodUte.Item = clsModulo.CodOperatore;

                InputRichVisualizza.CodOper = CodUte;
                // The request carries no document number. CodIcqrfDest, the operator's own code,
                // selects which list the service returns.
                InputRichVisualizza.CodIcqrfDest = clsModulo.CodiceIcqrf;


                SOAPAutenticazione credenziali = new SOAPAutenticazione();
                credenziali.username = utenteOpe;
                credenziali.password = passOpe;
                credenziali.nomeServizio = "VisMVVDestSiRPV";

                //log
                clsModulo.LogContenuti("INIZIO chiamata VisMVVDestSiRPVInput");

                //log
                DateTime iniziosincro = DateTime.Now;

                VisMVVDestSiRPVOutput responseRichVisualizza = null;
                do
                {
                    try
                    {
                        responseRichVisualizza = null;
                        clsModulo.XML_Invio(InputRichVisualizza, "Richiesta_MVV_Ricevuti");
                        ErrMessage = null;
                        CodErr = "";
                        responseRichVisualizza = requestClient.VisMVVDestSiRPV(credenziali, InputRichVisualizza);
                        // A null list means there is nothing to sync, but the response still goes
                        // through the repeat check below.
                        if (responseRichVisualizza.ListaMVVDest != null)
                        {
                            // Each entry is handled on its own. An exception on one entry still
                            // leaves the for loop and skips the rest of that response, because the
                            // try surrounds the whole loop.
                            for (int i = 0; i < responseRichVisualizza.ListaMVVDest.Length; i++)
                            {
                                string NumMVV = responseRichVisualizza.ListaMVVDest[i].NumMVV;
                                // StatoVal is cast to ListaMVVStatoVal and turned into text by
                                // clsModulo.Converti_EnumAStringa, and that text is what VVSTAT
                                // stores.
                                ListaMVVStatoVal tipostato = (ListaMVVStatoVal)responseRichVisualizza.ListaMVVDest[i].StatoVal;
                                string stato = clsModulo.Converti_EnumAStringa(tipostato);
                                // DataVal stays a DateTime here and is converted to an integer by
                                // clsModulo.TrasformaDataToAsInt when VVDMVV is written.
                                DateTime dataval = responseRichVisualizza.ListaMVVDest[i].DataVal;
                                string CUAAmitt = responseRichVisualizza.ListaMVVDest[i].CUAASped.Item;
                                string icqmitt = responseRichVisualizza.ListaMVVDest[i].CodIcqrfSped;
                                // One WHERE clause serves both the existence check and the update
                                // for known numbers, so both affect every row with that VVEMVV.
                                string where = " WHERE VVEMVV='" + SqlLiterale(NumMVV) + "'";
                                DataTable dati = clsModulo.datiTabODBC("SELECT VVEMVV FROM " + clsModulo.ditta.Trim() + ".TRMVV00F" + where);
                                if (dati != null)
                                {
                                    // Zero rows means the document is new locally. A null
                                    // DataTable skips the entry entirely, with no insert and no
                                    // update.
                                    if (dati.Rows.Count == 0)
                                    {
                                        // campi, tipidati and datiinserimento are parallel lists.
                                        // The column name, SqlDbType and value of one column must
                                        // sit at the same position in all three, which is why each
                                        // optional column adds to all three lists inside the same
                                        // if.
                                        ArrayList campi = new ArrayList();
                                        ArrayList tipidati = new ArrayList();
                                        ArrayList datiinserimento = new ArrayList();
                                        // Optional columns are added only when they have content.
                                        // An empty state, number or sender CUAA, or a blank ICQRF
                                        // or stabil value, is left out of the INSERT instead of
                                        // being written as an empty string.
                                        if (stato.Length > 0)
                                        {
                                            campi.Add("VVSTAT");
                                            tipidati.Add(SqlDbType.VarChar);
                                            datiinserimento.Add(stato);
                                        }

                                        if (NumMVV.Length > 0)
                                        {
                                            campi.Add("VVEMVV");
                                            tipidati.Add(SqlDbType.VarChar);
                                            datiinserimento.Add(NumMVV);
                                        }

                                        // VVDMVV is always written, as an SqlDbType.Int value.
                                        campi.Add("VVDMVV");
                                        tipidati.Add(SqlDbType.Int);
                                        datiinserimento.Add(clsModulo.TrasformaDataToAsInt(dataval));


                                        if (CUAAmitt.Length > 0)
                                        {
                                            campi.Add("VVIMVV");
                                            tipidati.Add(SqlDbType.VarChar);
                                            datiinserimento.Add(CUAAmitt);
                                        }


                                        // The sender code may be null, so it is checked for null
                                        // before trimming. A value made only of spaces is skipped.
                                        if (icqmitt != null)
                                        {
                                            if (icqmitt.Trim().Length > 0)
                                            {
                                                campi.Add("VVLICQ");
                                                tipidati.Add(SqlDbType.VarChar);
                                                datiinserimento.Add(icqmitt);
                                            }
                                        }

                                        // stabil comes from the caller, not from the response, so
                                        // every row inserted by this call gets the same VVCSTA.
                                        if (stabil != null)
                                        {
                                            if (stabil.Trim().Length > 0)
                                            {
                                                campi.Add("VVCSTA");
                                                tipidati.Add(SqlDbType.VarChar);
                                                datiinserimento.Add(stabil);
                                            }
                                        }
                                        // InsertInto takes the types before the column names,
                                        // while Update below takes the column names before the
                                        // types. Keep each call's argument order as shown when
                                        // editing.
                                        clsModulo.InsertInto("", "TRMVV00F", tipidati, campi, datiinserimento);
                                    }
                                    else
                                    {
                                        // Existing rows are refreshed with the state only. The
                                        // date, sender and VVCSTA already stored are left as they
                                        // are.
                                        ArrayList campi = new ArrayList();
                                        ArrayList tipidati = new ArrayList();
                                        ArrayList datiinserimento = new ArrayList();
                                        if (stato.Length > 0)
                                        {
                                            campi.Add("VVSTAT");
                                            tipidati.Add(SqlDbType.VarChar);
                                            datiinserimento.Add(stato);
                                        }
                                        clsModulo.Update("", "TRMVV00F", campi, tipidati, datiinserimento, where);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in acquisizione MVV ricevuti " + ex.Message, "", Progressivo);
                        clsModulo.LogException(ex, "VisMVVDestSiRPVInput -> Client.VisMVVDestSiRPVInput", "");
                    }
                    // The whole download runs again only on code "000". On a repeat the same list
                    // is processed again, and numbers inserted by the earlier pass now take the
                    // update path.
                    if (responseRichVisualizza != null && responseRichVisualizza.Esito != null)
                    {
                        if (responseRichVisualizza.Esito.codice == "000")
                            continua = true;
                        else
                            continua = false;
                    }
                    else
                        continua = false;
                } while (continua);
                //log
                int minut = (DateTime.Now - iniziosincro).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.VisMVVDestSiRPt ci ha messo " + minut.ToString() + " minuti");

                if (responseRichVisualizza != null && responseRichVisualizza.Esito != null)
                {
                    string loggg = "VisMVVDestSiRPV -> Esito Generale: " + responseRichVisualizza.Esito.codice + " " + responseRichVisualizza.Esito.messaggio;
                    clsModulo.LogContenuti("VisMVVDestSiRPV-> Messaggio Esito Generale: " + loggg);
                }
                else
                    clsModulo.LogContenuti("VisMVVDestSiRPV -> GetVisMVVDestSiRPVOutput.Esito Generale Null");
            }
            catch (Exception ex)
            {
                // Failures outside the call loop are reported with a message that names the
                // acquisition service.
                string mio = "MVV telematico problema nel servizio di acquisizione mvv ricevuti\nse il dettaglio del messaggio di errore risulta non essere compreso contattare la telverel:\n dettaglio:" + ex.Message;
                clsModulo.InserisciMsgErr("", -1, -1, -1, mio, "", Progressivo);
                clsModulo.LogException(ex, "VisMVVDestSiRPV", "");
            }
        }


        #endregion


        #region Accettazione/rifiuto MVV Ricevuto

        /// <summary>
        /// Sends the reception outcome for a TRMVV00F document, chosen by tipo, and on code "012"
        /// stores the matching state in VVSTAT. tipo "A", "R" and "Q" map to "06", "07" and "08".
        /// Any other value, lowercase included, leaves StatoVal unset and stato empty, and a null
        /// tipo throws into the outer catch. clsModulo.ChiusuraProceduraServizioSincrono runs after
        /// the try/catch, even when no row is found or an error was caught.
        /// </summary>
        public static void GetInsRicMvvSiRPV(string Progressivo, string tipo)
        {
            bool continua = false;
            string numMVV = "";
            // daata is overwritten by VVDRIC from the row before it is used. When no row is found
            // it is never read.
            string daata = "00000000";
            string note = "";
            string stato = "";
            // ErrMessage is declared outside the try because it is passed to
            // ChiusuraProceduraServizioSincrono at the end. It stays null when no response with
            // Esito arrived on the last attempt.
            string ErrMessage = null;
            string CodErr = "";

            try
            {
                string utenteOpe = clsModulo.UtenteOperatore;
                string passOpe = clsModulo.PasswordOperatore;

                wsRegVinoInterServiceClient requestClient = new wsRegVinoInterServiceClient();
                requestClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), requestClient.Endpoint.Address.Identity, requestClient.Endpoint.Address.Headers);

                InsRicMvvSiRPVInput InputRichVisualizza = new InsRicMvvSiRPVInput();

                Gestione_distinte_telematiche.RegVino.CUAA CodUte = new Gestione_distinte_telematiche.RegVino.CUAA();
                if (clsModulo.PersonaGiuridica)
                    CodUte.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaGiuridica;
                else
                    CodUte.ItemElementName = Gestione_distinte_telematiche.RegVino.ItemChoiceType.PersonaFisica;

                CodUte.Item = clsModulo.CodOperatore;

                InputRichVisualizza.CodOper = CodUte;
                InputRichVisualizza.CodIcqrfDest = clsModulo.CodiceIcqrf;
                DataTable dati = null;
                // The document is found by VVINVM = Progressivo. Its VVEMVV becomes the request
                // number and also the key of the later VVSTAT update.
                dati = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TRMVV00F WHERE VVINVM = '" + SqlLiterale(Progressivo) + "'");

                if (dati != null)
                {
                    if (dati.Rows.Count > 0)
                    {
                        DataRow rw = dati.Rows[0];

                        numMVV = rw["VVEMVV"].ToString().Trim();
                        daata = rw["VVDRIC"].ToString().Trim();
                        // The reception note passes through clsModulo.converti_UTF8 before it is
                        // sent.
                        note = clsModulo.converti_UTF8(rw["VVNOTR"].ToString().Trim());
                        InputRichVisualizza.NumMVV = numMVV;

                        // The three tipo checks are separate ifs on exact, case-sensitive strings.
                        // At most one of them can match, and stato and StatoVal are always set
                        // together.
                        if (tipo.Equals("A"))
                        {
                            stato = "06";
                            InputRichVisualizza.StatoVal = InsRicMvvSiRPVInputStatoVal.Item06;
                        }

                        if (tipo.Equals("R"))
                        {
                            stato = "07";
                            InputRichVisualizza.StatoVal = InsRicMvvSiRPVInputStatoVal.Item07;
                        }

                        if (tipo.Equals("Q"))
                        {
                            stato = "08";
                            InputRichVisualizza.StatoVal = InsRicMvvSiRPVInputStatoVal.Item08;
                        }

                        // NoteRicez is left unset when the note is empty.
                        if (note.Length > 0)
                            InputRichVisualizza.NoteRicez = note;

                        // Only the exact text "0" skips the reception date. Any other VVDRIC text,
                        // including an empty one, goes through clsModulo.TrasformaDataAs.
                        if (daata != "0")
                        {
                            InputRichVisualizza.DataRicez = clsModulo.TrasformaDataAs(daata);
                            // XmlSerializer writes an optional value-type element only when its
                            // Specified flag is true. Without this line DataRicez would not be
                            // sent.
                            InputRichVisualizza.DataRicezSpecified = true;
                        }

                        SOAPAutenticazione credenziali = new SOAPAutenticazione();
                        credenziali.username = utenteOpe;
                        credenziali.password = passOpe;
                        // Here nomeServizio names InsRicMvvSiRPV.
                        credenziali.nomeServizio = "InsRicMvvSiRPV";

                        //log
                        clsModulo.LogContenuti("INIZIO chiamata InsRicMvvSiRPV");

                        //log
                        DateTime iniziosincro = DateTime.Now;

                        InsRicMvvSiRPVOutput responseRichVisualizza = null;

                        do
                        {
                            try
                            {
                                responseRichVisualizza = null;
                                clsModulo.XML_Invio(InputRichVisualizza, "Richiesta_acc_rif_MVV_ricevuti");
                                ErrMessage = null;
                                CodErr = "";
                                responseRichVisualizza = requestClient.InsRicMvvSiRPV(credenziali, InputRichVisualizza);
                                if (responseRichVisualizza.Esito != null)
                                {
                                    ErrMessage = responseRichVisualizza.Esito.messaggio;
                                    CodErr = responseRichVisualizza.Esito.codice;
                                    // The local state changes only on code "012". The stato sent
                                    // to the service is then written to VVSTAT of every row with
                                    // this VVEMVV, because the update matches by document number
                                    // rather than by Progressivo.
                                    if (CodErr.Equals("012"))
                                    {
                                        ArrayList campi = new ArrayList();
                                        ArrayList tipidati = new ArrayList();
                                        ArrayList datiinserimento = new ArrayList();

                                        if (stato.Length > 0)
                                        {
                                            campi.Add("VVSTAT");
                                            tipidati.Add(SqlDbType.VarChar);
                                            datiinserimento.Add(stato);
                                        }


                                        string where = " WHERE VVEMVV='" + SqlLiterale(numMVV) + "'";
                                        clsModulo.Update("", "TRMVV00F", campi, tipidati, datiinserimento, where);
                                    }
                                }

                            }
                            catch (Exception ex)
                            {
                                clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in accettazione/rifiuto MVV ricevuti" + ex.Message, "", Progressivo);
                                clsModulo.LogException(ex, "INSRICMVVSIRPV -> Client.InsRicMvvSiRPV", "");

                            }
                            // On code "000" the same outcome is sent again. Any other code, a
                            // missing Esito or an exception ends the loop.
                            if (responseRichVisualizza != null && responseRichVisualizza.Esito != null)
                            {
                                if (responseRichVisualizza.Esito.codice == "000")
                                    continua = true;
                                else
                                    continua = false;
                            }
                            else
                                continua = false;
                        } while (continua);
                        //log
                        int minut = (DateTime.Now - iniziosincro).Minutes;
                        clsModulo.LogContenuti("FINE chiamata Client.InsRicMvvSiRPV ci ha messo " + minut.ToString() + " minuti");

                        if (responseRichVisualizza != null && responseRichVisualizza.Esito != null)
                        {
                            string loggg = "InsRicMvvSiRPV -> Esito Generale: " + responseRichVisualizza.Esito.codice + " " + responseRichVisualizza.Esito.messaggio;
                            clsModulo.LogContenuti("InsRicMvvSiRPV -> Messaggio Esito Generale: " + loggg);
                        }
                        else
                            clsModulo.LogContenuti("InsRicMvvSiRPV -> InsRicMvvSiRPVOutput.Esito Generale Null");
                    }
                }
            }
            catch (Exception ex)
            {
                // This message also appends the stack trace, so the saved error carries more
                // detail than the messages of the other methods.
                string mio = "MVV telematico non inviato problema nel servizio(PROBABILE MANCANZA DI UN DATO OBBLIGATORIO) " +
"\nse il dettaglio del messaggio di errore risulta non essere compreso contattare la telverel:\n dettaglio:" + ex.Message + " ->" + ex.StackTrace.ToString();
                clsModulo.InserisciMsgErr("", -1, -1, -1, mio, "", Progressivo);
                clsModulo.LogException(ex, "INSRICMVVSIRPV", "");
            }

            // Reached after both success and a caught error. It receives the last Esito message
            // trimmed, or an empty string when ErrMessage is null, for example after a call that
            // threw.
            clsModulo.ChiusuraProceduraServizioSincrono("INSRICMVVSIRPV", Progressivo, (ErrMessage ?? "").Trim());
        }
        #endregion

        /// <summary>
        /// Doubles every apostrophe so that a value stays inside a single-quoted SQL literal; for
        /// example, ab'c becomes ab''c. A null value is returned as null, and concatenating it into
        /// the query adds nothing.
        /// </summary>
        private static string SqlLiterale(string valore)
        {
            return valore == null ? valore : valore.Replace("'", "''");
        }

    }
}

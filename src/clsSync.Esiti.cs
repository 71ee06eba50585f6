/*
 * Polls the sync web service for the outcome of one transmission and writes the results back to
 * local tables. Each method points a wsRegVinoInterServiceClient at
 * clsModulo.IndirizzoWebserviceSync and authenticates with the operator credentials and its own
 * service name. It reads TEINV as CodiceInvio from the TESIT00F row whose transmission column
 * matches the id, then repeats the call while the general code is 000. It records the general and
 * per-item outcomes through clsModulo.InserisciMsgErr and the log, and sets flag S on local rows
 * whose item code means acceptance. The two operation methods also add the number of returned
 * items to the shared clsModulo.Numero_operazioni_esitate, and every method logs exceptions from
 * its main body instead of rethrowing them.
 */
using System;

using System.Data;


// ALTRI USING INEREINTI IL SYNC
using System.ServiceModel;
using System.Web;
using Gestione_distinte_telematiche.RegVino;



namespace Gestione_distinte_telematiche
{
    public static partial class clsSync
    {
        #region SYNC

        #region "Allineamento Operazioni/Vigne/Vasi/Soggetti con il SIR di Produzione"
        // raddoppia gli apici per inserire il valore come letterale SQL
        private static string SqlText(string valore)
        {
            // Doubling each apostrophe keeps the value inside a single SQL string literal, so
            // D'Alba becomes D''Alba. A null input returns null, and concatenating null between
            // the two quotes produces the empty literal ''.
            return valore == null ? null : valore.Replace("'", "''");
        }

        public static bool GetOperSiRPV(string IdTrasmissione, string FlagIA)
        {
            // Holds the number of detail items seen so far. It is added to the shared total after
            // the try/catch, so a run cut short by an exception still adds the partial count it
            // had reached.
            int OperNonEsitateSync = 0;
            bool ClientOk = true;
            // Recomputed after every call: it is true only when the general code is 000, and only
            // then does the do-while send the request again.
            bool ciclaWS = false;
            // Starts empty, so an exception thrown before the TESIT00F lookup is logged with an
            // empty send code.
            string CodiceInvio = "";
            try
            {

                // carico le variabili di autenticazione
                string userName = clsModulo.UtenteOperatore;
                string password = clsModulo.PasswordOperatore;

                // Costruisco l'istanza del client da utilizzare per invocare il Web-Service di sync
                RegVino.wsRegVinoInterServiceClient myClient = new RegVino.wsRegVinoInterServiceClient();
                // An EndpointAddress cannot be edited in place, so a new one is built from the
                // configured URL, keeping the identity and headers of the address from
                // configuration. A malformed URL makes new Uri throw into the outer catch before
                // any service call.
                myClient.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), myClient.Endpoint.Address.Identity, myClient.Endpoint.Address.Headers);


                // Costruisco il parametro di input di tipo GetOperSiRPVInput
                RegVino.GetOperSiRPVInput getOperSiRPVInput = new RegVino.GetOperSiRPVInput();
                // The same input object is sent unchanged on every pass of the polling loop.
                getOperSiRPVInput.IdTrasmissione = IdTrasmissione;

                // Costruisco il parametro di input di tipo SOAPAutenticazione
                RegVino.SOAPAutenticazione soapAuth = new RegVino.SOAPAutenticazione();
                soapAuth.username = userName;
                soapAuth.password = password;
                // nomeServizio carries the name of the operation being invoked. Each method here
                // sets the name of its own call.
                soapAuth.nomeServizio = "GetOperSiRPV";

                // Carico il codice invio
                string fieldInv = "";
                // The comparison ignores case only through ToUpper. A null FlagIA throws at this
                // point and reaches the outer catch before any call is made.
                if (FlagIA.ToUpper().Equals("I")) // se una operazione di Importazione
                    fieldInv = "TEMMO";
                else                              // se una operazione di Acquisizione
                    fieldInv = "TEMMOA";

                // Selects the header row whose chosen column equals the id escaped by SqlText. The
                // schema comes from clsModulo.ditta with surrounding spaces removed.
                DataTable tesit = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TESIT00F WHERE " + fieldInv + " = '" + SqlText(IdTrasmissione) + "'");
                // Only the first matching row is read. If no row matches, Rows[0] throws, the
                // outer catch logs the error, and the service is never called.
                CodiceInvio = tesit.Rows[0]["TEINV"].ToString().Trim();


                // Invoco il metodo Getter GetOperSiRPV con i parametri di input
                RegVino.GetOperSiRPVOutput getOperOutput = null;
                clsModulo.LogContenuti("INIZIO chiamata Client.GetOperSiRPV(soapAuth, GetOperInput)");
                // Start time for the elapsed-time entry written once polling ends.
                DateTime oggi = DateTime.Now;

                // Sends the request again immediately for as long as the service answers with
                // general code 000. There is no pause between calls, so a long job on the server
                // side produces a series of back-to-back calls.
                do
                {
                    try
                    {
                        getOperOutput = myClient.GetOperSiRPV(soapAuth, getOperSiRPVInput);
                    }
                    catch (Exception exe)
                    {
                        // The failure is logged under this method's tag, and the output is then
                        // cleared so that a result from an earlier pass is not read again as if it
                        // were new.
                        clsModulo.LogException(exe, "GetOperSiRP -> Client.GetOperSiRPV", CodiceInvio);
                        getOperOutput = null;
                    }

                    // A null general Esito ends polling in the same way as any code other than
                    // 000.
                    if (getOperOutput.Esito != null)
                    {
                        if (getOperOutput.Esito.codice == "000") // elaborazione in corso 
                            ciclaWS = true;
                        else
                            ciclaWS = false;

                        // G06 sets the counter to 999999999. That value reaches the shared total
                        // only when ControlloEsito is null, because the detail branch below sets
                        // the counter back to 0 before counting.
                        if (getOperOutput.Esito.codice == "G06") // Warning errore generale invio 
                            OperNonEsitateSync = 999999999; // 999999999 faccio in modo che resetto il contatore in buildXMLOut
                    }
                    else
                        ciclaWS = false;

                } while (ciclaWS);
                int minuti = (DateTime.Now - oggi).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.GetOperSiRPV(soapAuth, GetOperInput) ci ha messo " + minuti.ToString() + " minuti");

                // Check dei valori di ritorno
                string strTemp;
                // The general outcome is written through InserisciMsgErr with an empty operation
                // code and -1 in the numeric arguments, and the same text also goes to the log.
                if (getOperOutput.Esito != null)
                {
                    strTemp = "GetOperSiRPV: Esito Generale " + getOperOutput.Esito.codice + " " + getOperOutput.Esito.messaggio; // scrivo anche su tab dello storico delle operazioni
                    clsModulo.InserisciMsgErr("", -1, -1, -1, strTemp, "", CodiceInvio);
                    clsModulo.LogContenuti("GetOperSiRPV -> Messaggio Esito Generale " + strTemp);
                }
                else
                    clsModulo.LogContenuti("GetOperSiRPV -> Output.Esito Generale null");

                // analizzo il risultato
                if (getOperOutput.ControlloEsito != null)
                {
                    RegVino.ControlloEsito[] VetEsiti = getOperOutput.ControlloEsito;
                    clsModulo.LogContenuti("GetOperSiRPV -> Nr. Vet Esiti = " + VetEsiti.Length.ToString());
                    // This reset discards any G06 value. Once details are present, the counter
                    // holds only the number of detail items.
                    OperNonEsitateSync = 0;
                    if (VetEsiti != null)
                    {
                        // Every item is recorded and counted whatever its code. Only G01 items
                        // also update the local operation.
                        for (int i = 0; i < VetEsiti.Length; i++)
                        {
                            strTemp = "GetOperSiRPV -> Esito Operazione: " + VetEsiti[i].Esito.codice + " - " + VetEsiti[i].Esito.messaggio; // scrivo anche su tab dello storico delle operazioni
                            // The item is keyed by operation code, operation number and the
                            // operation date converted by TrasformaDataToAsInt. The stored text
                            // carries the item's own code and message.
                            clsModulo.InserisciMsgErr(VetEsiti[i].CodOperazione, -1, VetEsiti[i].NumOperazione,
                                                        clsModulo.TrasformaDataToAsInt(VetEsiti[i].DataOperazione), strTemp, "", CodiceInvio);

                            // Example: three items, two with G01 and one with another code, leave
                            // the counter at 3. So 3 is added to the shared total even though only
                            // two operations get flag S.
                            OperNonEsitateSync += 1; // il totale non esitato è maggiorato quando c'è la risposta dal SIR

                            // The comparison is exact and case-sensitive. An item whose Esito or
                            // codice is null throws, the outer catch logs it, and the items after
                            // it are not processed.
                            if (VetEsiti[i].Esito.codice.Equals("G01")) // valore di esito corretto del singolo file
                            {
                                // Sets flag S on the local operation identified by code, number,
                                // the integer date as a string, and CodiceInvio.
                                clsModulo.UpdateOperazioneFlagS(VetEsiti[i].CodOperazione,
                                                                VetEsiti[i].NumOperazione,
                                                                clsModulo.TrasformaDataToAsInt(VetEsiti[i].DataOperazione).ToString(),
                                                                CodiceInvio);

                                clsModulo.LogContenuti("GetOperSiRPV -> ESITO OPERAZIONE CORRETTO: Data Operazione = " + VetEsiti[i].DataOperazione.ToString()
                                                                           + " - CodOperazione = " + VetEsiti[i].CodOperazione
                                                                           + " NumOperazione = " + VetEsiti[i].NumOperazione.ToString()
                                                                           + " CodiceInvio = " + CodiceInvio);
                            }

                            else
                                clsModulo.LogContenuti("GetOperSiRPV -> ESITO OPERAZIONE NON CORRETTO: Data Operazione = " + VetEsiti[i].DataOperazione.ToString()
                                                        + " - NumOperazione: " + VetEsiti[i].NumOperazione.ToString()
                                                        + " - CodOperazione: " + VetEsiti[i].CodOperazione
                                                        + " - CodEsito: " + VetEsiti[i].Esito.codice
                                                        + " - MsgEsito: " + VetEsiti[i].Esito.messaggio);
                        }

                    }
                    else
                        clsModulo.LogContenuti("GetOperSiRPV -> VetEsiti = null");
                }
                else
                    clsModulo.LogContenuti("GetOperSiRPV -> output.ControlloEsito = null (vettore del dettaglio nullo non posso aggiornare i dettagli oper.) ");

            }
            catch (Exception e)
            {
                // Any failure, including a missing TESIT00F row, is only logged. Execution then
                // continues to the counter update and the return.
                clsModulo.LogException(e, "GetOperSiRPV", CodiceInvio);
            }

            // Adds to a process-wide total held in clsModulo, so successive calls for different
            // transmissions accumulate into the same figure.
            clsModulo.Numero_operazioni_esitate += OperNonEsitateSync; // totale complessivo

            return ClientOk;
        }


        /// <summary>
        /// Fetches the outcome of the deletions sent under IdTrasmissione, which is looked up in
        /// the TEMMOC column with no import/acquisition choice. Deletions accepted with G01 get
        /// flag S through the same UpdateOperazioneFlagS used for sent operations. There is no G06
        /// handling here, so the counter only ever equals the number of returned items.
        /// </summary>
        public static void GetCancOperSiRPV(string IdTrasmissione)
        {
            // Stays 0 unless EliminaOperazioneOutput comes back non-null. In that case it ends up
            // equal to the number of items processed.
            int OperNonEsitateSync = 0;
            string CodiceInvio = "";
            bool ciclaWS = false;
            try
            {

                // carico le variabili di autenticazione
                string userName = clsModulo.UtenteOperatore;
                string password = clsModulo.PasswordOperatore;

                // Costruisco l'istanza del client da utilizzare per invocare il Web-Service di sync
                RegVino.wsRegVinoInterServiceClient myClient = new RegVino.wsRegVinoInterServiceClient();
                // Same endpoint override as the other methods: only the URI changes, while
                // identity and headers come from the configured address.
                myClient.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), myClient.Endpoint.Address.Identity, myClient.Endpoint.Address.Headers);


                // Costruisco il parametro di input di tipo GetCancOperSiRPVInput
                RegVino.GetCancOperSiRPVInput getDelOperSiRPVInput = new RegVino.GetCancOperSiRPVInput();
                getDelOperSiRPVInput.IdTrasmissione = IdTrasmissione;

                // Costruisco il parametro di input di tipo SOAPAutenticazione
                RegVino.SOAPAutenticazione soapAuth = new RegVino.SOAPAutenticazione();
                soapAuth.username = userName;
                soapAuth.password = password;
                soapAuth.nomeServizio = "GetCancOperSiRPV";

                // Carico il codice invio
                DataTable tesit = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TESIT00F WHERE TEMMOC = '" + SqlText(IdTrasmissione) + "'");
                // TEINV is used exactly as read, with no Trim. Whatever the column holds, spaces
                // included, becomes part of CodiceInvio in stored messages and in the operation
                // update.
                CodiceInvio = tesit.Rows[0]["TEINV"].ToString();

                // Invoco il metodo Getter GetCancOperSiRPV con i parametri di input
                clsModulo.LogContenuti("INIZIO chiamata Client.GetCancOperSiRPV");
                DateTime oggi = DateTime.Now;

                RegVino.GetCancOperSiRPVOutput output = null;
                // Same polling rule as the other methods: the request is repeated while the
                // general code is 000.
                do
                {
                    try
                    {
                        output = myClient.GetCancOperSiRPV(soapAuth, getDelOperSiRPVInput);
                    }
                    catch (Exception exe)
                    {
                        clsModulo.LogException(exe, "GetCancOperSiRPV -> Client.GetCancOperSiRPV", CodiceInvio);
                        output = null;
                    }

                    // Any other code, or a null Esito, stops the loop.
                    if (output.Esito != null)
                    {
                        if (output.Esito.codice == "000") // elab in corso
                            ciclaWS = true;
                        else
                            ciclaWS = false;
                    }
                    else
                        ciclaWS = false;

                } while (ciclaWS);
                int minuti = (DateTime.Now - oggi).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.GetCancOperSiRPV ci ha messo " + minuti.ToString() + " minuti");

                // Check dei valori di ritorno
                string strTemp;
                // The final general outcome is stored and logged once, after polling has finished.
                if (output.Esito != null)
                {
                    strTemp = "GetCancOperSiRPV -> Esito Generale: " + output.Esito.codice + " " + output.Esito.messaggio;
                    clsModulo.InserisciMsgErr("", -1, -1, -1, strTemp, "", CodiceInvio);
                    clsModulo.LogContenuti("GetCancOperSiRPV -> Messaggio Esito Generale: " + strTemp);
                }
                else
                    clsModulo.LogContenuti("GetCancOperSiRPV -> GetCancOperOutput.Esito Generale Null");


                #region analizzo gli esiti puntuali

                // Detail items come from EliminaOperazioneOutput. A null array skips all per-item
                // work and leaves the counter at 0.
                RegVino.EliminaOperazioneOutput[] VetCancOperOutput = output.EliminaOperazioneOutput;

                if (VetCancOperOutput != null)
                {
                    // Ensures the count covers only the items in this response.
                    OperNonEsitateSync = 0;
                    for (int i = 0; i < VetCancOperOutput.Length; i++)
                    {
                        strTemp = "GetCancOperSiRPV -> Esito Operazione: " + VetCancOperOutput[i].Esito.codice + " - " + VetCancOperOutput[i].Esito.messaggio; // scrivo anche su tab dello storico delle operazioni
                        clsModulo.InserisciMsgErr(VetCancOperOutput[i].CodOperazione, -1, VetCancOperOutput[i].NumOperazione,
                                                    clsModulo.TrasformaDataToAsInt(VetCancOperOutput[i].DataOperazione), strTemp, "", CodiceInvio);

                        // Each item is counted before its code is checked, so rejected deletions
                        // are counted as well.
                        OperNonEsitateSync += 1; // il totale non esitato è maggiorato quando c'è la risposta dal SIR

                        // Only G01 leads to the flag update; every other code is recorded and
                        // logged only.
                        if (VetCancOperOutput[i].Esito.codice.Equals("G01")) // valore di esito corretto del singolo file
                        {
                            clsModulo.UpdateOperazioneFlagS(VetCancOperOutput[i].CodOperazione,
                                                            VetCancOperOutput[i].NumOperazione,
                                                            clsModulo.TrasformaDataToAsInt(VetCancOperOutput[i].DataOperazione).ToString(),
                                                            CodiceInvio);

                            clsModulo.LogContenuti("GetCancOperSiRPV -> ESITO OPERAZIONE CANCELLAZIONE CORRETTO: Data Operazione = " + VetCancOperOutput[i].DataOperazione.ToString()
                                                                       + " CodOperazione = " + VetCancOperOutput[i].CodOperazione
                                                                       + " NumOperazione = " + VetCancOperOutput[i].NumOperazione.ToString()
                                                                       + " CodiceInvio = " + CodiceInvio);
                        }

                        else
                            clsModulo.LogContenuti("GetCancOperSiRPV -> ESITO OPERAZIONE CANCELLAZIONE NON CORRETTO: Data Operazione: " + VetCancOperOutput[i].DataOperazione.ToString()
                                                    + " - NumOperazione: " + VetCancOperOutput[i].NumOperazione.ToString()
                                                    + " - CodOperazione: " + VetCancOperOutput[i].CodOperazione
                                                    + " - CodEsito: " + VetCancOperOutput[i].Esito.codice
                                                    + " - MsgEsito: " + VetCancOperOutput[i].Esito.messaggio);
                    }
                }
                else
                    clsModulo.LogContenuti("GetCancOperSiRPV -> VetCancOperOutput Null");


                #endregion

            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "GetCancOperSiRPV", CodiceInvio);
            }

            // Runs after the catch, so the count reached so far is added even when processing
            // stopped part-way through.
            clsModulo.Numero_operazioni_esitate += OperNonEsitateSync;

        }


        /// <summary>
        /// Fetches per-vineyard outcomes for IdTrasmissione and sets flag S on local vineyard rows
        /// the service reports with V04. FlagIA selects TEMVI for import and TEMVIA for any other
        /// value. No shared counter is touched here.
        /// </summary>
        public static bool GetVigneSiRPV(string IdTrasmissione, string FlagIA)
        {
            bool ClientOk = true;
            bool ciclaWS = false;
            string CodiceInvio = "";
            try
            {

                // carico le variabili di autenticazione
                string userName = clsModulo.UtenteOperatore;
                string password = clsModulo.PasswordOperatore;

                // Costruisco l'istanza del client da utilizzare per invocare il Web-Service di sync
                RegVino.wsRegVinoInterServiceClient myClient = new RegVino.wsRegVinoInterServiceClient();
                // The client is built afresh on each call and points at the address currently held
                // in clsModulo.
                myClient.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), myClient.Endpoint.Address.Identity, myClient.Endpoint.Address.Headers);

                // Costruisco il parametro di input di tipo GetVigneSiRPVInput
                RegVino.GetVigneSiRPVInput getVigneSiRPVInput = new RegVino.GetVigneSiRPVInput();
                getVigneSiRPVInput.IdTrasmissione = IdTrasmissione;

                // Costruisco il parametro di input di tipo SOAPAutenticazione
                RegVino.SOAPAutenticazione soapAuth = new RegVino.SOAPAutenticazione();
                soapAuth.username = userName;
                soapAuth.password = password;
                soapAuth.nomeServizio = "GetVigneSiRPV";

                // Carico il codice invio
                string fieldInv = "";
                // A null FlagIA throws here and is logged by the outer catch, so nothing is sent.
                if (FlagIA.ToUpper().Equals("I")) // se una operazione di Importazione
                    fieldInv = "TEMVI";
                else                              // se una operazione di Acquisizione
                    fieldInv = "TEMVIA";

                // The id is escaped before it is placed in the query. The first matching row
                // supplies the send code.
                DataTable tesit = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TESIT00F WHERE " + fieldInv + " = '" + SqlText(IdTrasmissione) + "'");
                CodiceInvio = tesit.Rows[0]["TEINV"].ToString().Trim();


                // Invoco il metodo Getter GetVigneSiRPV con i parametri di input
                clsModulo.LogContenuti("INIZIO chiamata Client.GetVigneSiRPV");
                RegVino.GetVigneSiRPVOutput output = null;
                DateTime oggi = DateTime.Now;

                // Repeats the call while the general code is 000 and stops on any other code or on
                // a null Esito.
                do
                {
                    try
                    {
                        output = myClient.GetVigneSiRPV(soapAuth, getVigneSiRPVInput);
                    }
                    catch (Exception exe)
                    {
                        clsModulo.LogException(exe, "GetVigneSiRPV -> Client.GetVigneSiRPV", CodiceInvio);
                        output = null;
                    }

                    if (output.Esito != null)
                    {
                        if (output.Esito.codice == "000") // elab in corso
                            ciclaWS = true;
                        else
                            ciclaWS = false;
                    }
                    else ciclaWS = false;

                } while (ciclaWS);
                int minuti = (DateTime.Now - oggi).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.GetVigneSiRPV ci ha messo " + minuti.ToString() + " minuti");

                // Check dei valori di ritorno
                string strTemp;
                // Records the general outcome without any vineyard key, alongside the log entry.
                if (output.Esito != null)
                {
                    strTemp = "GetVigneSiRPV -> Esito Generale: " + output.Esito.codice + " " + output.Esito.messaggio;
                    clsModulo.InserisciMsgErr("", -1, -1, -1, strTemp, "", CodiceInvio);
                    clsModulo.LogContenuti("GetVigneSiRPV -> Messaggio Esito Generale: " + strTemp);
                }
                else
                    clsModulo.LogContenuti("GetVigneSiRPV -> GetVigneOutput.Esito Generale Null");

                // analizzo gli esiti puntuali
                RegVino.VignaOutput[] VetVigneOutput = output.Vigne;
                // A null Vigne array produces only a log entry, and no vineyard row is updated.
                if (VetVigneOutput != null)
                {
                    for (int i = 0; i < VetVigneOutput.Length; i++)
                    {
                        string strTemp1 = "GeVigneSiRPV ->  Esito Vigna: " + VetVigneOutput[i].Esito.codice + " " + VetVigneOutput[i].Esito.messaggio;
                        // The stored message joins vineyard code, item code and item message with
                        // dashes, while the log line carries only the item code and message.
                        clsModulo.InserisciMsgErr("", -1, -1, -1, VetVigneOutput[i].CodVigna + " - " + VetVigneOutput[i].Esito.codice + " - " + VetVigneOutput[i].Esito.messaggio, "", CodiceInvio);
                        clsModulo.LogContenuti(strTemp1);

                        // Only V04 updates the row. Other codes are stored and logged but leave
                        // the vineyard flag unchanged.
                        if (VetVigneOutput[i].Esito.codice.Equals("V04"))
                        {
                            // The WHERE text, which starts with a space, matches the vineyard code
                            // in VICVI and the send code in VIINV, both escaped. For example, code
                            // A'1 with send code 42 gives WHERE VICVI = 'A''1' AND VIINV = '42'.
                            clsModulo.UpdateVigne(" WHERE VICVI = '" + SqlText(VetVigneOutput[i].CodVigna) + "' AND VIINV = '" + SqlText(CodiceInvio) + "'", "S");
                            clsModulo.LogContenuti("GeVigneSiRPV -> UpdateVigne WHERE VICVI = '" + VetVigneOutput[i].CodVigna + "' Flag = S");
                        }
                    }
                }
                else
                    clsModulo.LogContenuti("GetVigneSiRPV -> VetVigneOutput Null");


            }
            catch (Exception e)
            {
                // Failures, including a missing TESIT00F row or a null item Esito, are only
                // logged, and the method still returns normally.
                clsModulo.LogException(e, "GeVigneSiRPV", CodiceInvio);
            }

            return ClientOk;
        }


        /// <summary>
        /// Fetches per-vessel outcomes for IdTrasmissione and sets flag S on local vessel rows the
        /// service reports with V01. FlagIA selects TEMVA for import and TEMVAA for any other
        /// value. Only the Vasi array of the output is read.
        /// </summary>
        public static bool GetVasiSiRPV(string IdTrasmissione, string FlagIA)
        {
            bool ClientOk = true;
            bool ciclaWS = false;
            string CodiceInvio = "";
            try
            {

                // carico le variabili di autenticazione
                string userName = clsModulo.UtenteOperatore;
                string password = clsModulo.PasswordOperatore;

                // Costruisco l'istanza del client da utilizzare per invocare il Web-Service di sync
                RegVino.wsRegVinoInterServiceClient myClient = new RegVino.wsRegVinoInterServiceClient();
                myClient.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), myClient.Endpoint.Address.Identity, myClient.Endpoint.Address.Headers);

                // Costruisco il parametro di input di tipo GetVasiSiRPVInput
                RegVino.GetVasiSiRPVInput getVasiSiRPVInput = new RegVino.GetVasiSiRPVInput();
                getVasiSiRPVInput.IdTrasmissione = IdTrasmissione;

                // Costruisco il parametro di input di tipo SOAPAutenticazione
                RegVino.SOAPAutenticazione soapAuth = new RegVino.SOAPAutenticazione();
                soapAuth.username = userName;
                soapAuth.password = password;
                soapAuth.nomeServizio = "GetVasiSiRPV";

                // Carico il codice invio
                string fieldInv = "";
                if (FlagIA.ToUpper().Equals("I")) // se una operazione di Importazione
                    fieldInv = "TEMVA";
                else                              // se una operazione di Acquisizione
                    fieldInv = "TEMVAA";

                DataTable tesit = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TESIT00F WHERE " + fieldInv + " = '" + SqlText(IdTrasmissione) + "'");
                // The trimmed TEINV value becomes the send code, which is used both for messages
                // and for matching vessel rows.
                CodiceInvio = tesit.Rows[0]["TEINV"].ToString().Trim();


                // Invoco il metodo Getter GetVasiSiRPV con i parametri di input
                clsModulo.LogContenuti("INIZIO chiamata Client.GetVasiSiRPV");
                RegVino.GetVasiSiRPVOutput output = null;
                DateTime oggi = DateTime.Now;

                // Same polling loop as the other methods: it ends as soon as the code differs from
                // 000.
                do
                {
                    try
                    {
                        output = myClient.GetVasiSiRPV(soapAuth, getVasiSiRPVInput);
                    }
                    catch (Exception exe)
                    {
                        clsModulo.LogException(exe, "GetVasiSiRPV -> Client.GetVasiSiRPV", CodiceInvio);
                        output = null;
                    }

                    if (output.Esito != null)
                    {
                        if (output.Esito.codice == "000") // elab in corso
                            ciclaWS = true;
                        else
                            ciclaWS = false;
                    }
                    else ciclaWS = false;

                } while (ciclaWS);
                int minuti = (DateTime.Now - oggi).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.GetVasiSiRPV ci ha messo " + minuti.ToString() + " minuti");

                // Check dei valori di ritorno
                string strTemp;
                // The general outcome is stored even when the per-vessel array turns out to be
                // null.
                if (output.Esito != null)
                {
                    strTemp = "GetVasiSiRPV -> Esito Generale: " + output.Esito.codice + " " + output.Esito.messaggio;
                    clsModulo.InserisciMsgErr("", -1, -1, -1, strTemp, "", CodiceInvio);
                    clsModulo.LogContenuti("GetVasiSiRPV -> Messaggio Esito Generale: " + strTemp);
                }
                else
                    clsModulo.LogContenuti("GetVasiSiRPV -> GetVaiOutput.Esito Generale Null");

                // analizzo gli esiti puntuali
                RegVino.VasoVinarioOutput[] VetVasiOutput = output.Vasi;
                // With no Vasi array, nothing is updated and only the null case is logged.
                if (VetVasiOutput != null)
                {
                    for (int i = 0; i < VetVasiOutput.Length; i++)
                    {
                        string strTemp1 = "GetVasiSiRPV ->  Esito Vaso: " + VetVasiOutput[i].Esito.codice + " " + VetVasiOutput[i].Esito.messaggio;
                        // The stored message starts with the vessel code so that each entry can be
                        // told apart. The numeric arguments are -1, as with the general message.
                        clsModulo.InserisciMsgErr("", -1, -1, -1, VetVasiOutput[i].CodVaso + " - " + VetVasiOutput[i].Esito.codice + " - " + VetVasiOutput[i].Esito.messaggio, "", CodiceInvio);
                        clsModulo.LogContenuti(strTemp1);

                        // Only V01 marks the vessel. Every other code is recorded and logged only.
                        if (VetVasiOutput[i].Esito.codice.Equals("V01"))
                        {
                            // Matches the vessel on VACRE and the send code on VAINV, both escaped
                            // with SqlText, and passes S to UpdateVasi.
                            clsModulo.UpdateVasi(" WHERE VACRE = '" + SqlText(VetVasiOutput[i].CodVaso) + "' AND VAINV = '" + SqlText(CodiceInvio) + "'", "S");
                            clsModulo.LogContenuti("GetVasiSiRPV -> UpdateVigne WHERE VACRE = '" + VetVasiOutput[i].CodVaso + "' AND VAINV = '" + CodiceInvio + "' Flag = S");
                        }
                    }
                }
                else
                    clsModulo.LogContenuti("GetVasiSiRPV -> VetVasiOutput Null");


            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "GetVasiSiRPV", CodiceInvio);
            }

            return ClientOk;
        }

        /// <summary>
        /// Fetches the outcome of vessel deletions for IdTrasmissione, looked up in TEMVAC with no
        /// FlagIA choice. Vessels reported with V03 get flag S through the same UpdateVasi
        /// condition used for sent vessels. Items are read from VasiOutput rather than Vasi.
        /// </summary>
        public static void GetCancVasiSiRPV(string IdTrasmissione)
        {
            string CodiceInvio = "";
            bool ciclaWS = false;
            try
            {

                // carico le variabili di autenticazione
                string userName = clsModulo.UtenteOperatore;
                string password = clsModulo.PasswordOperatore;

                // Costruisco l'istanza del client da utilizzare per invocare il Web-Service di sync
                RegVino.wsRegVinoInterServiceClient myClient = new RegVino.wsRegVinoInterServiceClient();
                myClient.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), myClient.Endpoint.Address.Identity, myClient.Endpoint.Address.Headers);

                // Costruisco il parametro di input di tipo GetCancVasiSiRPVInput
                RegVino.GetCancVasiSiRPVInput getCancVasiSiRPVInput = new RegVino.GetCancVasiSiRPVInput();
                getCancVasiSiRPVInput.IdTrasmissione = IdTrasmissione;

                // Costruisco il parametro di input di tipo SOAPAutenticazione
                RegVino.SOAPAutenticazione soapAuth = new RegVino.SOAPAutenticazione();
                soapAuth.username = userName;
                soapAuth.password = password;
                soapAuth.nomeServizio = "GetCancVasiSiRPV";

                // Carico il codice invio
                DataTable tesit = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TESIT00F WHERE TEMVAC = '" + SqlText(IdTrasmissione) + "'");
                // Trimmed here, so the send code matches the trimmed form used by the other vessel
                // method.
                CodiceInvio = tesit.Rows[0]["TEINV"].ToString().Trim();


                // Invoco il metodo Getter GetCancVasiSiRPV con i parametri di input
                clsModulo.LogContenuti("INIZIO chiamata Client.GetCancVasiSiRPV");
                RegVino.GetCancVasiSiRPVOutput output = null;
                DateTime oggi = DateTime.Now;

                // Polls with the same request object until the general code is no longer 000.
                do
                {
                    try
                    {
                        output = myClient.GetCancVasiSiRPV(soapAuth, getCancVasiSiRPVInput);
                    }
                    catch (Exception exe)
                    {
                        clsModulo.LogException(exe, "GetCancVasiSiRPV -> Client.GetCancVasiSiRPV", CodiceInvio);
                        output = null;
                    }

                    if (output.Esito != null)
                    {
                        if (output.Esito.codice == "000") // elab in corso
                            ciclaWS = true;
                        else
                            ciclaWS = false;
                    }
                    else ciclaWS = false;

                } while (ciclaWS);
                int minuti = (DateTime.Now - oggi).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.GetCancVasiSiRPV ci ha messo " + minuti.ToString() + " minuti");

                // Check dei valori di ritorno
                string strTemp;
                // The general outcome is stored once, after the loop has ended.
                if (output.Esito != null)
                {
                    strTemp = "GetCancVasiSiRPV -> Esito Generale: " + output.Esito.codice + " " + output.Esito.messaggio;
                    clsModulo.InserisciMsgErr("", -1, -1, -1, strTemp, "", CodiceInvio);
                    clsModulo.LogContenuti("GetCancVasiSiRPV -> Messaggio Esito Generale: " + strTemp);
                }
                else
                    clsModulo.LogContenuti("GetCancVasiSiRPV -> GetVaiOutput.Esito Generale Null");

                // analizzo gli esiti puntuali
                RegVino.VasoVinarioOutput[] VetCancVasiOutput = output.VasiOutput;
                // A null VasiOutput array skips every update.
                if (VetCancVasiOutput != null)
                {
                    for (int i = 0; i < VetCancVasiOutput.Length; i++)
                    {
                        string strTemp1 = "GetCancVasiSiRPV ->  Esito Vaso: " + VetCancVasiOutput[i].Esito.codice + " " + VetCancVasiOutput[i].Esito.messaggio;
                        clsModulo.InserisciMsgErr("", -1, -1, -1, VetCancVasiOutput[i].CodVaso + " - " + VetCancVasiOutput[i].Esito.codice + " - " + VetCancVasiOutput[i].Esito.messaggio, "", CodiceInvio);
                        clsModulo.LogContenuti(strTemp1);

                        // Only V03 marks a deleted vessel. Any other code is left as a stored
                        // message.
                        if (VetCancVasiOutput[i].Esito.codice.Equals("V03"))
                        {
                            // Same VACRE/VAINV condition as GetVasiSiRPV, so both methods set flag
                            // S on the same vessel row for a given code and send code.
                            clsModulo.UpdateVasi(" WHERE VACRE = '" + SqlText(VetCancVasiOutput[i].CodVaso) + "' AND VAINV = '" + SqlText(CodiceInvio) + "'", "S");
                            clsModulo.LogContenuti("GetCancVasiSiRPV -> UpdateVigne WHERE VACRE = '" + VetCancVasiOutput[i].CodVaso + "' AND VAINV = '" + CodiceInvio + "' Flag = S");
                        }
                    }
                }
                else
                    clsModulo.LogContenuti("GetCancVasiSiRPV -> VetVasiOutput Null");


            }
            catch (Exception e)
            {
                // Errors are only logged; nothing is returned to the caller.
                clsModulo.LogException(e, "GetCancVasiSiRPV", CodiceInvio);
            }
        }

        /// <summary>
        /// Fetches per-subject outcomes for IdTrasmissione and sets flag S on local subject rows
        /// the service reports with S07. FlagIA selects TEMSO for import and TEMSOA for any other
        /// value. Only the Soggetto array of the output is read.
        /// </summary>
        public static bool GetSoggSiRPV(string IdTrasmissione, string FlagIA)
        {
            bool ClientOk = true;
            bool ciclaWS = false;
            string CodiceInvio = "";
            try
            {

                // carico le variabili di autenticazione
                string userName = clsModulo.UtenteOperatore;
                string password = clsModulo.PasswordOperatore;

                // Costruisco l'istanza del client da utilizzare per invocare il Web-Service di sync
                RegVino.wsRegVinoInterServiceClient myClient = new RegVino.wsRegVinoInterServiceClient();
                myClient.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), myClient.Endpoint.Address.Identity, myClient.Endpoint.Address.Headers);

                // Costruisco il parametro di input di tipo GetSoggSiRPVInput
                RegVino.GetSoggSiRPVInput getSoggSiRPVInput = new RegVino.GetSoggSiRPVInput();
                getSoggSiRPVInput.IdTrasmissione = IdTrasmissione;

                // Costruisco il parametro di input di tipo SOAPAutenticazione
                RegVino.SOAPAutenticazione soapAuth = new RegVino.SOAPAutenticazione();
                soapAuth.username = userName;
                soapAuth.password = password;
                soapAuth.nomeServizio = "GetSoggSiRPV";

                // Carico il codice invio
                string fieldInv = "";
                if (FlagIA.ToUpper().Equals("I")) // se una operazione di Importazione
                    fieldInv = "TEMSO";
                else                              // se una operazione di Acquisizione
                    fieldInv = "TEMSOA";

                DataTable tesit = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TESIT00F WHERE " + fieldInv + " = '" + SqlText(IdTrasmissione) + "'");
                // The trimmed TEINV value is used for both the stored messages and the subject
                // update.
                CodiceInvio = tesit.Rows[0]["TEINV"].ToString().Trim();


                // Invoco il metodo Getter GetSoggSiRPV con i parametri di input
                clsModulo.LogContenuti("INIZIO chiamata Client.GetSoggSiRPV");
                RegVino.GetSoggSiRPVOutput output = null;
                DateTime oggi = DateTime.Now;

                // Repeats the call while the general code is 000.
                do
                {
                    try
                    {
                        output = myClient.GetSoggSiRPV(soapAuth, getSoggSiRPVInput);
                    }
                    catch (Exception exe)
                    {
                        clsModulo.LogException(exe, "GetSoggSiRPV -> Client.GetSoggSiRPV", CodiceInvio);
                        output = null;
                    }

                    if (output.Esito != null)
                    {
                        if (output.Esito.codice == "000") // elab in corso
                            ciclaWS = true;
                        else
                            ciclaWS = false;
                    }
                    else ciclaWS = false;

                } while (ciclaWS);
                int minuti = (DateTime.Now - oggi).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.GetSoggSiRPV ci ha messo " + minuti.ToString() + " minuti");

                // Check dei valori di ritorno
                string strTemp;
                // Stores the general outcome without a subject key.
                if (output.Esito != null)
                {
                    strTemp = "GetSoggSiRPV -> Esito Generale: " + output.Esito.codice + " " + output.Esito.messaggio;
                    clsModulo.InserisciMsgErr("", -1, -1, -1, strTemp, "", CodiceInvio);
                    clsModulo.LogContenuti("GetSoggSiRPV -> Messaggio Esito Generale: " + strTemp);
                }
                else
                    clsModulo.LogContenuti("GetSoggSiRPV -> GetSoggOutput.Esito Generale Null");

                // analizzo gli esiti puntuali
                RegVino.SoggettoOutput[] VetSoggOutput = output.Soggetto;
                // A null Soggetto array leaves every subject flag unchanged.
                if (VetSoggOutput != null)
                {
                    for (int i = 0; i < VetSoggOutput.Length; i++)
                    {
                        string strTemp1 = "GetSoggSiRPV ->  Esito Soggetto: " + VetSoggOutput[i].Esito.codice + " " + VetSoggOutput[i].Esito.messaggio;
                        // The stored message starts with the subject code, followed by the item
                        // code and message.
                        clsModulo.InserisciMsgErr("", -1, -1, -1, VetSoggOutput[i].CodiceSoggetto + " - " + VetSoggOutput[i].Esito.codice + " - " + VetSoggOutput[i].Esito.messaggio, "", CodiceInvio);
                        clsModulo.LogContenuti(strTemp1);

                        // Only S07 marks the subject; other codes are recorded and logged only.
                        if (VetSoggOutput[i].Esito.codice.Equals("S07"))
                        {
                            // Matches the subject on SOCSO and the send code on SOINV, both
                            // escaped, and passes S to UpdateSoggetti.
                            clsModulo.UpdateSoggetti(" WHERE SOCSO = '" + SqlText(VetSoggOutput[i].CodiceSoggetto) + "' AND SOINV = '" + SqlText(CodiceInvio) + "'", "S");
                            clsModulo.LogContenuti("GetSoggSiRPV -> UpdateSoggetti WHERE SOCSO = '" + VetSoggOutput[i].CodiceSoggetto + "' Flag = S");
                        }
                    }
                }
                else
                    clsModulo.LogContenuti("GetSoggSiRPV -> VetSoggOutput Null");


            }
            catch (Exception e)
            {
                clsModulo.LogException(e, "GetSoggSiRPV", CodiceInvio);
            }

            return ClientOk;
        }


        /// <summary>
        /// Fetches the outcome of subject deletions for IdTrasmissione, looked up in TEMSOC.
        /// Per-subject results are stored and logged, but no local subject row is updated whatever
        /// the returned code. No counter is touched.
        /// </summary>
        public static void GetCancSoggSiRPV(string IdTrasmissione)
        {
            string CodiceInvio = "";
            bool ciclaWS = false;
            try
            {

                // carico le variabili di autenticazione
                string userName = clsModulo.UtenteOperatore;
                string password = clsModulo.PasswordOperatore;

                // Costruisco l'istanza del client da utilizzare per invocare il Web-Service di sync
                RegVino.wsRegVinoInterServiceClient myClient = new RegVino.wsRegVinoInterServiceClient();
                myClient.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), myClient.Endpoint.Address.Identity, myClient.Endpoint.Address.Headers);

                // Costruisco il parametro di input di tipo GetCancSoggSiRPVInput
                RegVino.GetCancSoggSiRPVInput getCancSoggSiRPVInput = new RegVino.GetCancSoggSiRPVInput();
                getCancSoggSiRPVInput.IdTrasmissione = IdTrasmissione;

                // Costruisco il parametro di input di tipo SOAPAutenticazione
                RegVino.SOAPAutenticazione soapAuth = new RegVino.SOAPAutenticazione();
                soapAuth.username = userName;
                soapAuth.password = password;
                soapAuth.nomeServizio = "GetCancSoggSiRPV";

                // Carico il codice invio
                DataTable tesit = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TESIT00F WHERE TEMSOC = '" + SqlText(IdTrasmissione) + "'");
                // TEINV is taken without Trim, so the send code written into the stored messages
                // is exactly the column content.
                CodiceInvio = tesit.Rows[0]["TEINV"].ToString();


                // Invoco il metodo Getter GetCancSoggSiRPV con i parametri di input
                clsModulo.LogContenuti("INIZIO chiamata Client.GetCancSoggSiRPV");
                RegVino.GetCancSoggSiRPVOutput output = null;
                DateTime oggi = DateTime.Now;

                // Same polling rule: another call follows only when the general code is 000.
                do
                {
                    try
                    {
                        output = myClient.GetCancSoggSiRPV(soapAuth, getCancSoggSiRPVInput);
                    }
                    catch (Exception exe)
                    {
                        clsModulo.LogException(exe, "GetCancSoggSiRPV -> Client.GetCancSoggSiRPV", CodiceInvio);
                        output = null;
                    }

                    if (output.Esito != null)
                    {
                        if (output.Esito.codice == "000") // elab in corso
                            ciclaWS = true;
                        else
                            ciclaWS = false;
                    }
                    else ciclaWS = false;

                } while (ciclaWS);
                int minuti = (DateTime.Now - oggi).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.GetCancSoggSiRPV ci ha messo " + minuti.ToString() + " minuti");

                // Check dei valori di ritorno
                string strTemp;
                // The general outcome is stored once, after polling.
                if (output.Esito != null)
                {
                    strTemp = "GetCancSoggSiRPV -> Esito Generale: " + output.Esito.codice + " " + output.Esito.messaggio;
                    clsModulo.InserisciMsgErr("", -1, -1, -1, strTemp, "", CodiceInvio);
                    clsModulo.LogContenuti("GetCancSoggSiRPV -> Messaggio Esito Generale: " + strTemp);
                }
                else
                    clsModulo.LogContenuti("GetCancSoggSiRPV -> GetCancSoggOutput.Esito Generale Null");

                // analizzo gli esiti puntuali
                RegVino.SoggettoOutput[] VetCancSoggOutput = output.SoggettoOutput;
                // Items come from SoggettoOutput. A null array produces only a log entry.
                if (VetCancSoggOutput != null)
                {
                    for (int i = 0; i < VetCancSoggOutput.Length; i++)
                    {
                        string strTemp1 = "GetCancSoggSiRPV ->  Esito Soggetto: " + VetCancSoggOutput[i].Esito.codice + " " + VetCancSoggOutput[i].Esito.messaggio;
                        // Each subject's code, item code and message are stored together, and no
                        // update follows.
                        clsModulo.InserisciMsgErr("", -1, -1, -1, VetCancSoggOutput[i].CodiceSoggetto + " - " + VetCancSoggOutput[i].Esito.codice + " - " + VetCancSoggOutput[i].Esito.messaggio, "", CodiceInvio);
                        clsModulo.LogContenuti(strTemp1);
                    }
                }
                else
                    clsModulo.LogContenuti("GetCancSoggSiRPV -> VetSoggOutput Null");


            }
            catch (Exception e)
            {
                // Any failure is logged with the send code known at that point, which is empty if
                // the lookup did not complete.
                clsModulo.LogException(e, "GetCancSoggSiRPV", CodiceInvio);
            }
        }
        #endregion
        #endregion

    }
}

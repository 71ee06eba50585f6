/*
 * Sends deletion requests to the asynchronous RegVinoAsync SOAP service. EliminaVigne and
 * EliminaOperazioni each read the rows flagged 'C' for one send code from the schema named by
 * clsModulo.ditta. Each turns every row into one element of an array, wraps the array with
 * CodiceIcqrf and the operator's CUAA, and makes a single call with the operator's credentials.
 * After the call returns, both store the returned IdTrasmissione through UpdateEsito, add a
 * message record, log the result and write the sent message to an XML file. DammiTipoOp maps the
 * text operation codes to the service enum, and TestoSql doubles apostrophes in the send code
 * before it is concatenated into SQL text.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Xml.Xsl;
using System.Windows.Forms;
using Gestione_distinte_telematiche.RegVinoAsync;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        //--------------------------------------------------------- VIGNE

        //***************************************************************
        /// <summary>
        /// Funzione per l'invio dei messaggi di cancellazione VIGNE ad AS
        /// </summary>
        /// <param name="ProgCodiceInvio">Progressivo del Messaggio Inviato</param>
        public static void EliminaVigne(string ProgCodiceInvio)
        {
            DataTable dtvig = null;
            // Everything from the query to the XML file runs inside this one try, so a failure at
            // any step (the query, the URI, the SOAP call or the bookkeeping) skips all later
            // steps and is only logged.
            try
            {
                //Recupero la lista delle vigne da inserire nel messaggio xml/soap
                dtvig = clsModulo.datiTabODBC("SELECT *  FROM " + clsModulo.ditta.Trim() + ".VIGNT00F WHERE VIINV = '" + TestoSql(ProgCodiceInvio) + "' AND VIRKA = '' AND VITRI = 'C'");

                //Se ci sono vigne da inviare allora procedo all'invio
                if (dtvig != null)
                {
                    // Only rows with VIINV equal to the send code, VIRKA empty and VITRI 'C' are
                    // selected; with zero rows, or a null table, nothing is sent and only a log
                    // line is written.
                    if (dtvig.Rows.Count >= 1)
                    {
                        //--- Dati Autenticazione
                        string cUtente = clsModulo.UtenteOperatore;
                        string cPassword = clsModulo.PasswordOperatore;

                        // Credentials are read from clsModulo on every call, and the service name
                        // set here is the same as the method invoked below, CancVigneSiRPV.
                        SOAPAutenticazione autent = new SOAPAutenticazione()
                        {
                            username = cUtente,
                            password = cPassword,
                            nomeServizio = "CancVigneSiRPV"
                        };

                        //-------------------------------------------------
                        //--- vigne da cancellare
                        VignaElimina[] vignalist = new VignaElimina[dtvig.Rows.Count];

                        clsModulo.LogContenuti("EliminaVigne -> cancello " + dtvig.Rows.Count.ToString() + " vigne del Codice Invio: " + ProgCodiceInvio);

                        /*--- Inizio -  Ciclo per il ciclo di invio delle vigne -----*/
                        int i = 0;
                        // Each row gives one VignaElimina holding only the trimmed VICVI value; i
                        // advances once per row, so the array sized to Rows.Count is filled with
                        // no null slots, e.g. 3 rows fill indexes 0, 1 and 2.
                        foreach (DataRow rwcodvigna in dtvig.Rows)
                        {
                            //--- impostazione dei dati della vigna
                            VignaElimina Vigna = new VignaElimina()
                            {
                                CodVigna = rwcodvigna["VICVI"].ToString().Trim(),
                            };

                            clsModulo.LogContenuti("EliminaVigne -> Eliminata CodVigna = " + Vigna.CodVigna);

                            vignalist[i] = Vigna;
                            i++;
                        }
                        /*--- Fine -  Ciclo per il ciclo di invio delle vigne -------*/

                        //--- Dati messaggio
                        CancVigneSiRPVInput MessCancVigReg = new CancVigneSiRPVInput();

                        MessCancVigReg.CodiceIcqrf = clsModulo.CodiceIcqrf;

                        //--- Codice Operatore
                        CUAA cuaa = new CUAA();
                        // PersonaGiuridica only chooses which element name the CUAA choice is
                        // serialised under; the same CodOperatore string is the value in both
                        // cases.
                        if (clsModulo.PersonaGiuridica)
                            cuaa.ItemElementName = ItemChoiceType.PersonaGiuridica;
                        else
                            cuaa.ItemElementName = ItemChoiceType.PersonaFisica;
                        cuaa.Item = clsModulo.CodOperatore;

                        MessCancVigReg.CodOper = cuaa;

                        // The whole array goes into one request, so all vineyards of the send code
                        // travel in a single call rather than one call per row.
                        MessCancVigReg.VignaElimina = vignalist;

                        //--- impostazione dell'url del webservice come parametro
                        wsRegVinoAsyncInterServiceClient SOAPClient = new wsRegVinoAsyncInterServiceClient();

                        //--- Imposto l'endPoint
                        SOAPClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(new System.Uri(clsModulo.IndirizzoWebServiceASync),
                                                                                            SOAPClient.Endpoint.Address.Identity,
                                                                                            SOAPClient.Endpoint.Address.Headers);

                        //--- Invio dei messaggi
                        CancVigneSiRPVOutput POutP = SOAPClient.CancVigneSiRPV(autent, MessCancVigReg);

                        //--- Inserimento del numero di trasmissione
                        clsModulo.UpdateEsito(" WHERE TEINV = '" + TestoSql(ProgCodiceInvio) + "'", "", "", "", "", "", "", "", POutP.IdTrasmissione, "", "", "", "", "", "", "");

                        // Reached only if the SOAP call, made against
                        // clsModulo.IndirizzoWebServiceASync with the client's configured identity
                        // and headers kept, returned without throwing; UpdateEsito has just stored
                        // IdTrasmissione as its ninth argument for rows whose TEINV equals the
                        // send code. The message text joins the two reply values, e.g. Codice "A"
                        // and IdTrasmissione "17" give "A - 17".
                        clsModulo.InserisciMsgErr("", -1, -1, -1, POutP.Codice + " - " + POutP.IdTrasmissione, "", ProgCodiceInvio);

                        // The XML file of the sent message is written last, so it exists only for
                        // calls that returned and whose bookkeeping succeeded.
                        clsModulo.LogContenuti("EliminaVigne: Progressivo = " + ProgCodiceInvio + " - Messaggio = " + POutP.Codice + " - " + POutP.IdTrasmissione);

                        //--- scrivo il file di Invio
                        clsModulo.XML_Invio(MessCancVigReg, "Vigne_Cancellate");
                    }
                    else
                        clsModulo.LogContenuti("EliminaVigne -> Non ci sono vigne da cancellare col Codice Invio = " + ProgCodiceInvio);
                }
                else
                    clsModulo.LogContenuti("EliminaVigne -> Non ci sono vigne da cancellare col Codice Invio = " + ProgCodiceInvio);
            }
            catch (Exception errore)
            {
                // The error is logged with the method name and send code, then swallowed: the
                // caller gets no signal, and any update already made before the failure is not
                // reversed here.
                clsModulo.LogException(errore, "EliminaVigne", ProgCodiceInvio);
            }
        }
        //***************************************




        //--------------------------------------------------------- OPERAZIONI

        //***************************************************************
        /// <summary>
        /// Funzione per l'invio dei messaggi di cancellazione OPERAZIONI ad AS
        /// </summary>
        /// <param name="CodiceInvioAs">Progressivo del Messaggio Inviato</param>
        public static void EliminaOperazioni(string CodiceInvioAs)
        {
            // The source is the view named MIPAAF followed by clsModulo.SuffissoVista; rows are
            // those with MIINV equal to the send code and MIRIC 'C'.
            DataTable dtvig = null;
            try
            {
                //Recupero la lista delle operazioni da inserire nel messaggio xml/soap
                dtvig = clsModulo.datiTabODBC("SELECT *  FROM " + clsModulo.ditta.Trim() + ".MIPAAF" + clsModulo.SuffissoVista + " WHERE MIINV = '" + TestoSql(CodiceInvioAs) + "' AND MIRIC = 'C'");

                //Se ci sono operazioni da inviare allora procedo all'invio
                if (dtvig != null)
                {
                    // With zero rows, or a null table, no request is built and only a log line is
                    // written.
                    if (dtvig.Rows.Count >= 1)
                    {
                        //--- Dati Autenticazione
                        string cUtente = clsModulo.UtenteOperatore;
                        string cPassword = clsModulo.PasswordOperatore;
                        
                        // The service name matches the method invoked below, CancOperSiRPV.
                        SOAPAutenticazione autent = new SOAPAutenticazione()
                        {
                            username = cUtente,
                            password = cPassword,
                            nomeServizio = "CancOperSiRPV"
                        };

                        //-------------------------------------------------
                        //--- Operazioni da cancellare
                        OperElimina[] Oplist = new OperElimina[dtvig.Rows.Count];
                        
                        clsModulo.LogContenuti("EliminaOperazioni -> cancello " + dtvig.Rows.Count.ToString() + " Operazioni del Codice Invio: " + CodiceInvioAs);

                        /*--- Inizio -  Ciclo per il ciclo di invio delle operazioni -----*/
                        int i = 0;
                        // Each row becomes one OperElimina with a date, a number and an operation
                        // code; each value is logged as raw row text, not as the converted value.
                        foreach (DataRow rwcodvigna in dtvig.Rows)
                        {
                            //--- impostazione dei dati della operazioni
                            OperElimina Operaz = new OperElimina()
                            {
                                DataOperazione = clsModulo.TrasformaDataAs(rwcodvigna["MIDOP"].ToString().Trim()),
                            };
                            // DataOperazione comes from clsModulo.TrasformaDataAs applied to the
                            // trimmed MIDOP text, while the log shows that text unconverted.
                            clsModulo.LogContenuti("EliminaOperazioni -> DataOperazione = " + rwcodvigna["MIDOP"].ToString().Trim());

                            //--- impostazione dei dati della operazioni
                            Operaz.NumOperazione = Convert.ToInt32(rwcodvigna["MINOP"].ToString().Trim());
                            // Convert.ToInt32 throws FormatException for empty or non-numeric
                            // MINOP text such as "12A", and OverflowException beyond the Int32
                            // range; either one ends the whole batch in the catch before any
                            // request is made, so no operation of the send code is sent.
                            clsModulo.LogContenuti("EliminaOperazioni -> NumOperazione = " + rwcodvigna["MINOP"].ToString().Trim());

                            //--- impostazione dei dati della operazioni
                            Operaz.CodOperazione = DammiTipoOp(rwcodvigna["MIOPE"].ToString().Trim());
                            // An MIOPE code that DammiTipoOp does not list comes back as GIIN, so
                            // it is sent as GIIN without any error; the log still shows the raw
                            // code.
                            clsModulo.LogContenuti("EliminaOperazioni -> CodOperazione = " + rwcodvigna["MIOPE"].ToString().Trim());

                            // As with the vineyards, i advances once per row, so the array sized
                            // to Rows.Count is filled exactly.
                            Oplist[i] = Operaz;
                            i++;
                        }
                        /*--- Fine -  Ciclo per il ciclo di invio delle operazioni -------*/

                        //--- Dati messaggio
                        CancOperSiRPVInput MessCancOpReg = new CancOperSiRPVInput();

                        MessCancOpReg.CodiceIcqrf = clsModulo.CodiceIcqrf;

                        //--- Codice Operatore
                        CUAA cuaa = new CUAA();
                        // The CUAA is built as in EliminaVigne: PersonaGiuridica picks the element
                        // name and CodOperatore is the value.
                        if (clsModulo.PersonaGiuridica)
                            cuaa.ItemElementName = ItemChoiceType.PersonaGiuridica;
                        else
                            cuaa.ItemElementName = ItemChoiceType.PersonaFisica;
                        cuaa.Item = clsModulo.CodOperatore;

                        MessCancOpReg.CodOper = cuaa;

                        MessCancOpReg.OperElimina = Oplist;

                        //--- impostazione dell'url del webservice come parametro
                        wsRegVinoAsyncInterServiceClient SOAPClient = new wsRegVinoAsyncInterServiceClient();

                        //--- Imposto l'endPoint
                        SOAPClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(new System.Uri(clsModulo.IndirizzoWebServiceASync),
                                                                                            SOAPClient.Endpoint.Address.Identity,
                                                                                            SOAPClient.Endpoint.Address.Headers);

                        //--- Invio dei messaggi
                        CancOperSiRPVOutput POutP = SOAPClient.CancOperSiRPV(autent, MessCancOpReg);

                        //--- Inserimento del numero di trasmissione
                        clsModulo.UpdateEsito(" WHERE TEINV = '" + TestoSql(CodiceInvioAs) + "'", "", "", "", "", "", "", "", "", "", "", "", "", "", POutP.IdTrasmissione, "");

                        // Runs only after CancOperSiRPV returned; IdTrasmissione went into the
                        // fifteenth argument of UpdateEsito, not the ninth as in EliminaVigne, so
                        // each deletion kind fills its own position.
                        clsModulo.InserisciMsgErr("", -1, -1, -1, POutP.Codice + " - " + POutP.IdTrasmissione, "", CodiceInvioAs);

                        // The XML file written next is named "Operazioni_Cancellate" and exists
                        // only when every step up to here succeeded.
                        clsModulo.LogContenuti("EliminaOperazioni: Progressivo = " + CodiceInvioAs + " - Messaggio = " + POutP.Codice + " - " + POutP.IdTrasmissione);

                        //--- scrivo il file di Invio
                        clsModulo.XML_Invio(MessCancOpReg, "Operazioni_Cancellate");
                    }
                    else
                        clsModulo.LogContenuti("EliminaOperazioni -> Non ci sono Operazioni da cancellare col Codice Invio = " + CodiceInvioAs);
                }
                else
                    clsModulo.LogContenuti("EliminaOperazioni -> Non ci sonoOperazioni da cancellare col Codice Invio = " + CodiceInvioAs);
            }
            catch (Exception errore)
            {
                // Logged and swallowed as in EliminaVigne, with the method name and send code.
                clsModulo.LogException(errore, "EliminaOperazioni", CodiceInvioAs);
            }
        }
        //***************************************


        //***************************************************************
        public static CodiceOperazione DammiTipoOp(string CodOperazioni)
        {
            // Starts at GIIN, which is therefore the result for any input that no case matches.
            CodiceOperazione COper = CodiceOperazione.GIIN;
            // Matching is exact and case-sensitive on the given text; null, "giin" or "XXXX" match
            // no case and, with no default branch, return GIIN.
            switch (CodOperazioni)
            {
                // Each case maps a string to the enum member of the same name; a code added to the
                // enum but not here is sent as GIIN.
                case "AARD":
                    COper = CodiceOperazione.AARD;
                    break;
                case "ACET":
                    COper = CodiceOperazione.ACET;
                    break;
                case "ACID":
                    COper = CodiceOperazione.ACID;
                    break;
                case "APRT":
                    COper = CodiceOperazione.APRT;
                    break;
                case "ARMC":
                    COper = CodiceOperazione.ARMC;
                    break;
                case "AUCO":
                    COper = CodiceOperazione.AUCO;
                    break;
                case "AVLT":
                    COper = CodiceOperazione.AVLT;
                    break;
                case "BABS":
                    COper = CodiceOperazione.BABS;
                    break;
                case "CASD":
                    COper = CodiceOperazione.CASD;
                    break;
                case "CERT":
                    COper = CodiceOperazione.CERT;
                    break;
                case "DENT":
                    COper = CodiceOperazione.DENT;
                    break;
                case "DERI":
                    COper = CodiceOperazione.DERI;
                    break;
                case "DISA":
                    COper = CodiceOperazione.DISA;
                    break;
                case "DIST":
                    COper = CodiceOperazione.DIST;
                    break;
                case "DOLC":
                    COper = CodiceOperazione.DOLC;
                    break;
                case "ELMC":
                    COper = CodiceOperazione.ELMC;
                    break;
                case "ETIC":
                    COper = CodiceOperazione.ETIC;
                    break;
                case "EVAL":
                    COper = CodiceOperazione.EVAL;
                    break;
                case "FRAB":
                    COper = CodiceOperazione.FRAB;
                    break;
                case "FRGS":
                    COper = CodiceOperazione.FRGS;
                    break;
                // Listed although it equals the starting value, so "GIIN" gives the same result
                // whether it matches here or falls through.
                case "GIIN":
                    COper = CodiceOperazione.GIIN;
                    break;
                case "IMBO":
                    COper = CodiceOperazione.IMBO;
                    break;
                case "LIEL":
                    COper = CodiceOperazione.LIEL;
                    break;
                case "PERD":
                    COper = CodiceOperazione.PERD;
                    break;
                case "PIGI":
                    COper = CodiceOperazione.PIGI;
                    break;
                case "SCDS":
                    COper = CodiceOperazione.SCDS;
                    break;
                case "SCZC":
                    COper = CodiceOperazione.SCZC;
                    break;
                case "SFEC":
                    COper = CodiceOperazione.SFEC;
                    break;
                case "SPAB":
                    COper = CodiceOperazione.SPAB;
                    break;
                case "SPGS":
                    COper = CodiceOperazione.SPGS;
                    break;
                case "SUPE":
                    COper = CodiceOperazione.SUPE;
                    break;
                case "SVIN":
                    COper = CodiceOperazione.SVIN;
                    break;
                case "TAGL":
                    COper = CodiceOperazione.TAGL;
                    break;
                case "TRSO":
                    COper = CodiceOperazione.TRSO;
                    break;
                case "USSD":
                    COper = CodiceOperazione.USSD;
                    break;
            }

            //Output
            return COper;
        }
        //***************************************

        //***************************************************************
        /// <summary>
        /// Raddoppia gli apici di un valore da inserire in un testo SQL
        /// </summary>
        private static string TestoSql(string valore)
        {
            // Each ' becomes '', so a send code AB'1 is embedded as 'AB''1' and read by the
            // database as AB'1; null stays null, which string concatenation treats as empty text.
            return valore == null ? null : valore.Replace("'", "''");
        }
        //***************************************
    }
}

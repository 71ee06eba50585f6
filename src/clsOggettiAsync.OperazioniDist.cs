/*
 * Builds the requests for the asynchronous wine-register SOAP service and sends them, reading the
 * data through clsModulo.datiTabODBC from tables in the schema named by clsModulo.ditta plus
 * clsModulo.SuffissoVista. InvioOperazioni sends the operations that share one CodiceInvio in two
 * batches, first the MIRIC = 'A' rows as an update request and then the MIRIC blank rows as an
 * insert request, and records each transmission id through clsModulo. EliminaAzienda sends a
 * single company deletion request. The Dammi methods build one operation as a tree: an operation
 * row, then the DISTD1 and DISTD2 product rows keyed by operation code and progressive, then the
 * DISTD11 or DISTD21 designation row keyed by the same pair plus a row number. Each builder
 * catches its own exceptions, logs them with the invio code and returns what it has built so far,
 * so a failing subtree comes back null or incomplete and does not abort the caller.
 */
using System;
using System.Windows.Forms;
using System.Data; 

using System.Net;
using System.ServiceModel;
using SplashScreenThreaded;


namespace Gestione_distinte_telematiche
{ 
    public static partial class clsOggettiAsync
    {

        /// <summary>
        /// Returns false only when an exception escapes either block. An exception in the update
        /// block also stops the insert block from running, so nothing is inserted for that
        /// CodiceInvio on that attempt.
        /// </summary>
        public static bool InvioOperazioni(string CodiceInvio)
        {
            // Because valore starts at true, an invio that has no rows for either request type
            // still reports success.
            bool valore = true;

            try
            {
                //Primo blocco: flusso di Aggiornamento operazioni
                string utente = clsModulo.UtenteOperatore;
                string password = clsModulo.PasswordOperatore;
                // The header is built once and reused for both service calls. nomeServizio names
                // the service operation being invoked and must match the method called below.
                RegVinoAsync.SOAPAutenticazione SOAPAuthHeader = new RegVinoAsync.SOAPAutenticazione();
                SOAPAuthHeader.username = utente;
                SOAPAuthHeader.password = password;
                SOAPAuthHeader.nomeServizio = "OperSiRPV";

                RegVinoAsync.CUAA cUAA = new RegVinoAsync.CUAA();
                // PersonaGiuridica selects which choice element carries CodOperatore. This single
                // CUAA instance is later assigned to the update input and to the insert input
                // alike.
                if (clsModulo.PersonaGiuridica == true) //Persona Giuridica
                    cUAA.ItemElementName = RegVinoAsync.ItemChoiceType.PersonaGiuridica;
                else
                    cUAA.ItemElementName = RegVinoAsync.ItemChoiceType.PersonaFisica;
                cUAA.Item = clsModulo.CodOperatore;

                /* richieste di Aggiornamento */



                DataTable tabMIPAAF = clsModulo.datiTabODBC("SELECT " + " * " +
                    "FROM " + clsModulo.ditta.Trim() + ".MIPAAF" +
                    clsModulo.SuffissoVista +
                    " WHERE MIINV = '" + CodiceInvio.Trim().Replace("'", "''") +
                    "' AND MIRIC = 'A' ORDER BY MIDOP, MINOP");

                // The query above selects the update rows, MIRIC = 'A', ordered by MIDOP and then
                // MINOP. It doubles any single quotes in the code so the value stays inside the
                // SQL literal. A null table and an empty table lead to the same log line, and no
                // request is sent.
                if (tabMIPAAF != null)
                    if (tabMIPAAF.Rows.Count > 0)
                    {

                        RegVinoAsync.OperSiRPVInput operVinoSion = new RegVinoAsync.OperSiRPVInput();
                        operVinoSion.CodOper = cUAA;
                        // The rows are handed over in the query order, so the operations in the
                        // request follow date and then number.
                        operVinoSion.Operazione = RiempiVetOperazioneSpec(tabMIPAAF, CodiceInvio);
                        // TipoRichiesta.A marks this request as an update of operations that were
                        // already transmitted. The insert block below uses I.
                        operVinoSion.TipoRichiesta = RegVinoAsync.TipoRichiesta.A;

                        operVinoSion.CodiceIcqrf = clsModulo.CodiceIcqrf;
                        clsModulo.LogContenuti("ICQRF MIPAAF -> " + clsModulo.CodiceIcqrf);
                        RegVinoAsync.wsRegVinoAsyncInterServiceClient clientregVino = new RegVinoAsync.wsRegVinoAsyncInterServiceClient();
                        // Replaces only the URI of the configured endpoint with
                        // clsModulo.IndirizzoWebServiceASync and keeps the identity and headers it
                        // already had. A malformed address makes new Uri throw, and the catch
                        // below turns that into a false result.
                        clientregVino.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebServiceASync),
                            clientregVino.Endpoint.Address.Identity, clientregVino.Endpoint.Address.Headers);

                        clsModulo.LogContenuti("EndPoint -> " + clsModulo.IndirizzoWebServiceASync);


                        // This call is synchronous. If it throws, the UpdateEsito, message, log
                        // and XML steps that follow are all skipped, and so is the whole insert
                        // block.
                        RegVinoAsync.OperSiRPVOutput Risposta = clientregVino.OperSiRPV(SOAPAuthHeader, operVinoSion);


                        // Only the transmission id is passed to UpdateEsito, filtered on TEINV.
                        // Every other argument is empty. Here the id sits one position later than
                        // in the insert call below, so the two request types record their ids in
                        // different parameters.
                        clsModulo.UpdateEsito(" WHERE TEINV = '" + CodiceInvio.Replace("'", "''") + "'", "", "", "", "", "", "", "", "", "", "", "", "",
                        Risposta.IdTrasmissione, "", "");

                        // Records the service Codice and IdTrasmissione as a message tied to this
                        // CodiceInvio. The Codice is only stored and logged, and nothing here
                        // branches on it.
                        clsModulo.InserisciMsgErr("", -1, -1, -1, "AggiornaOperazioni: Codice = " + Risposta.Codice + " - " + Risposta.IdTrasmissione, "", CodiceInvio);
                        clsModulo.LogContenuti("AggiornaOperazioni: CodiceInvio = " + CodiceInvio + " - Messaggio = " + Risposta.Codice + " - " + Risposta.IdTrasmissione);

                        // The request XML is saved only after the service has answered. A call
                        // that throws therefore leaves no saved copy of this request.
                        clsModulo.XML_Invio(operVinoSion, "Operazioni_Modificate");

                    }
                    else
                        clsModulo.LogContenuti("AggiornaOperazioni: Nessuna operazione di Aggiornamento col CodiceInvio = " + CodiceInvio);
                else
                    clsModulo.LogContenuti("AggiornaOperazioni: Nessuna operazione di Aggiornamento col CodiceInvio = " + CodiceInvio);

                /* richieste di Inserimento */

                DataTable tabMIPAAF1 = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".MIPAAF" +
                    clsModulo.SuffissoVista +
                    " WHERE MIINV = '" + CodiceInvio.Trim().Replace("'", "''") +
                    "' AND MIRIC = ' ' ORDER BY MIDOP, MINOP");

                // The query above selects the insert rows, MIRIC blank, with the same ordering and
                // quote doubling as the update query. A null or empty result again skips the call
                // and only logs.
                if (tabMIPAAF1 != null)
                    if (tabMIPAAF1.Rows.Count > 0)
                    {

                        // A separate input object is built for the insert request, but it shares
                        // the same CUAA and authentication header as the update request.
                        RegVinoAsync.OperSiRPVInput operVino = new RegVinoAsync.OperSiRPVInput();
                        operVino.CodOper = cUAA;
                        operVino.Operazione = RiempiVetOperazioneSpec(tabMIPAAF1, CodiceInvio);
                        // TipoRichiesta.I marks these operations as new insertions.
                        operVino.TipoRichiesta = RegVinoAsync.TipoRichiesta.I;
                       
                        operVino.CodiceIcqrf = clsModulo.CodiceIcqrf;
                        clsModulo.LogContenuti("ICQRF MIPAAF -> " + clsModulo.CodiceIcqrf);


                        // A fresh client is created here, with its endpoint overridden the same
                        // way as in the update block.
                        RegVinoAsync.wsRegVinoAsyncInterServiceClient clientregVino = new RegVinoAsync.wsRegVinoAsyncInterServiceClient();
                        clientregVino.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebServiceASync),
                            clientregVino.Endpoint.Address.Identity, clientregVino.Endpoint.Address.Headers);

                        // Unlike the update block, the request XML is saved before the call, so it
                        // exists even if OperSiRPV throws.
                        clsModulo.XML_Invio(operVino, "Operazioni_Aggiunte");
                        RegVinoAsync.OperSiRPVOutput Risposta = clientregVino.OperSiRPV(SOAPAuthHeader, operVino);

                        

                        // The transmission id goes one argument earlier than in the update call,
                        // in the thirteenth value slot after the WHERE clause.
                        clsModulo.UpdateEsito(" WHERE TEINV = '" + CodiceInvio.Replace("'", "''") + "'", "", "", "", "", "", "", "", "", "", "", "",
                        Risposta.IdTrasmissione, "", "", "");

                        clsModulo.InserisciMsgErr("", -1, -1, -1, "InvioOperazioni: Codice = " + Risposta.Codice + " - " + Risposta.IdTrasmissione, "", CodiceInvio);
                        clsModulo.LogContenuti("InvioOperazioni: CodiceInvio = " + CodiceInvio + " - Messaggio = " + Risposta.Codice + " - " + Risposta.IdTrasmissione);
                    }
                    else
                        clsModulo.LogContenuti("InvioOperazioni: Nessuna operazione di Inserimento col CodiceInvio = " + CodiceInvio);
                else
                    clsModulo.LogContenuti("InvioOperazioni: Nessuna operazione di Inserimento col CodiceInvio = " + CodiceInvio);

                // Reached only when neither block threw. Success here means no exception occurred;
                // it does not mean the service accepted the data.
                valore = true;
            }
            catch (Exception ex)
            {
                // Any failure, whether query, URI, service or response handling, is logged under
                // the invio code and reported to the caller as false.
                clsModulo.LogException(ex, "InvioOperazioni", CodiceInvio);
                valore = false;
            }

            return valore;
        }

        /// <summary>
        /// Sends a CancAzieSiRPV request that carries only the operator CUAA, built the same way as
        /// in InvioOperazioni, to the same configured endpoint.
        /// </summary>
        public static void EliminaAzienda()
        {
            try
            {
                string utente = clsModulo.UtenteOperatore;
                string password = clsModulo.PasswordOperatore;
                RegVinoAsync.SOAPAutenticazione SOAPAuthHeader = new RegVinoAsync.SOAPAutenticazione();
                SOAPAuthHeader.username = utente;
                SOAPAuthHeader.password = password;
                // The service name must match the CancAzieSiRPV call below.
                SOAPAuthHeader.nomeServizio = "CancAzieSiRPV";
                RegVinoAsync.CancAzieSiRPVInput input = new RegVinoAsync.CancAzieSiRPVInput();
                RegVinoAsync.CUAA cUAA = new RegVinoAsync.CUAA();
                if (clsModulo.PersonaGiuridica == true) //Persona Giuridica
                    cUAA.ItemElementName = RegVinoAsync.ItemChoiceType.PersonaGiuridica;
                else
                    cUAA.ItemElementName = RegVinoAsync.ItemChoiceType.PersonaFisica;
                cUAA.Item = clsModulo.CodOperatore;
                input.CodOper = cUAA;
                RegVinoAsync.wsRegVinoAsyncInterServiceClient cliente = new RegVinoAsync.wsRegVinoAsyncInterServiceClient();
                cliente.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebServiceASync),
                    cliente.Endpoint.Address.Identity, cliente.Endpoint.Address.Headers);
                // The result is only logged. The method returns nothing, so a caller cannot tell
                // whether the deletion succeeded.
                RegVinoAsync.CancAzieSiRPVOutput output = cliente.CancAzieSiRPV(SOAPAuthHeader, input);

                clsModulo.LogContenuti("EliminaDatiAzienda: Messaggio = " + output.Codice + " - " + output.IdTrasmissione);
            }
            catch (Exception ex1)
            {
                // Exceptions are logged with an empty invio code and swallowed.
                clsModulo.LogException(ex1, "EliminaAzienda", "");
            }
        }

        /// <summary>
        /// Builds one DistOperazione from an operation row of MIPAAF. MIOPE and MIPRG from that row
        /// become the keys for the three product sections.
        /// </summary>
        public static RegVinoAsync.DistOperazione DammiOperazioneDIST(DataRow drMIPAAF)
        {
            // This is declared outside the try so the catch can log the invio code. If reading
            // MIINV itself fails, the log gets an empty code.
            string CodiceInvioPar = "";
            RegVinoAsync.DistOperazione operVinoSion = new RegVinoAsync.DistOperazione();
            try
            {
                CodiceInvioPar = drMIPAAF["MIINV"].ToString().Trim();
                // MIPRG is parsed as Int32. A blank or non-numeric value throws FormatException,
                // which lands in the catch before any product section is built.
                int progressivoPar = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string operazionePar = drMIPAAF["MIOPE"].ToString().Trim();

                operVinoSion.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("DistOperazione -> NumOperazione = " + operVinoSion.NumOperazione);
                // The raw MIDOP text is converted by TrasformaDataAs. Its result is logged through
                // ToString.
                operVinoSion.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("DistOperazione -> DataOperazione = " + operVinoSion.DataOperazione.ToString().Trim());

                // The optional text fields are set only when they are non-blank, so blank columns
                // stay null in the request.
                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    operVinoSion.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("DistOperazione -> CodCommittente = " + operVinoSion.CodCommittente);
                }

                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    // The note text is passed through converti_UTF8 before assignment. The other
                    // text fields are sent as read.
                    operVinoSion.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("DistOperazione -> Note = " + operVinoSion.Note);
                }

                // Each section helper catches its own errors. A failing section therefore comes
                // back null, or partly filled for DistProdotto1, while the other two sections are
                // still built.
                operVinoSion.DistProdotto1 = DammiVetDistProdotto1(operazionePar, progressivoPar, CodiceInvioPar);
                operVinoSion.DistProdotto2 = DammiDistProdotto2(operazionePar, progressivoPar, CodiceInvioPar);
                operVinoSion.DistProdotto3 = DammiDistProdotto3(operazionePar, progressivoPar, CodiceInvioPar);

            }
            catch (Exception ex)
            {
                // On error the object is returned as filled up to the failing step, never null.
                clsModulo.LogException(ex, "DammiDistOperazione", CodiceInvioPar);
            }
            return operVinoSion;
        }

        /// <summary>
        /// Returns one DistProdotto1 per DISTD1 row with matching DID1OPE and DID1PRG. It returns
        /// null when the query yields null or no rows.
        /// </summary>
        public static RegVinoAsync.DistProdotto1[] DammiVetDistProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.DistProdotto1[] VetDistProdotto1 = null;
            try
            {

                DataTable datiDISTD1 = clsModulo.datiTabODBC("SELECT * FROM " +
                    clsModulo.ditta.Trim() + ".DISTD1" + clsModulo.SuffissoVista +
                    " WHERE DID1OPE = '" + operazione.Trim().Replace("'", "''") +
                    "' AND DID1PRG = " + progressivo.ToString());

                if (datiDISTD1 != null)
                    if (datiDISTD1.Rows.Count > 0)
                    {
                        // The array is sized to the row count before the loop. If a row throws
                        // partway through, the catch returns this array with that slot and every
                        // later slot left null.
                        VetDistProdotto1 = new RegVinoAsync.DistProdotto1[datiDISTD1.Rows.Count];
                        int i = 0;
                        foreach (DataRow dr in datiDISTD1.Rows)
                        {
                            RegVinoAsync.DistProdotto1 prodotto1 = new RegVinoAsync.DistProdotto1();
                            RegVinoAsync.CodiceProdotto CodProd = null;

                            CodProd = new RegVinoAsync.CodiceProdotto();
                            // When DammiCodiceProdotto returns a code for DID1CO1 and DID1CO2,
                            // that code is used as the product. Otherwise the product is described
                            // by a designation instead.
                            CodProd = DammiCodiceProdotto("DistProdotto1", dr["DID1CO1"].ToString().Trim(),
                                    dr["DID1CO2"].ToString().Trim());
                            prodotto1.Prodotto = new RegVinoAsync.DistProdotto1Prodotto();
                            if (CodProd != null)
                            {
                                prodotto1.Prodotto.Item = CodProd;
                            }
                            else
                            {
                                // Fallback: the designation is read from DISTD11 using the row
                                // number DID1RIG of this DISTD1 row. If no designation row exists,
                                // Item is set to null.
                                prodotto1.Prodotto.Item = DammiDistDesignProd1(operazione, progressivo,
                                    Convert.ToInt32(dr["DID1RIG"].ToString().Trim()), CodiceInvioPar);

                            }

                            // Zero is treated as absent. The value and its Specified flag are set
                            // only when the value is non-zero, so for example DID1PIG "0" leaves
                            // PercIgp out of the XML, while DID1PIG "85" sends 85. The same rule
                            // applies to the three alcohol titles below.
                            if (Convert.ToDecimal(dr["DID1PIG"].ToString().Trim()) != 0)
                            {
                                prodotto1.PercIgp = Convert.ToDecimal(dr["DID1PIG"].ToString().Trim());
                                prodotto1.PercIgpSpecified = true;
                                clsModulo.LogContenuti("DistProdotto1 -> PercIgp = " + dr["DID1PIG"].ToString().Trim());
                            }

                            if (Convert.ToDecimal(dr["DID1TAP"].ToString().Trim()) != 0)
                            {
                                prodotto1.TitoloAlcolPot = Convert.ToDecimal(dr["DID1TAP"].ToString().Trim());
                                prodotto1.TitoloAlcolPotSpecified = true;
                                clsModulo.LogContenuti("DistProdotto1 -> TitoloAlcolPot = " + dr["DID1TAP"].ToString().Trim());
                            }

                            if (Convert.ToDecimal(dr["DID1TAE"].ToString().Trim()) != 0)
                            {
                                prodotto1.TitoloAlcolEff = Convert.ToDecimal(dr["DID1TAE"].ToString().Trim());
                                prodotto1.TitoloAlcolEffSpecified = true;
                                clsModulo.LogContenuti("DistProdotto1 -> TitoloAlcolEff = " + dr["DID1TAE"].ToString().Trim());
                            }

                            if (Convert.ToDecimal(dr["DID1TAT"].ToString().Trim()) != 0)
                            {
                                prodotto1.TitoloAlcolTot = Convert.ToDecimal(dr["DID1TAT"].ToString().Trim());
                                prodotto1.TitoloAlcolTotSpecified = true;
                                clsModulo.LogContenuti("DistProdotto1 -> TitoloAlcolTot = " + dr["DID1TAT"].ToString().Trim());
                            }

                            // The container codes are looked up using the DID1PRG and DID1RIG of
                            // this row. The helper returns object, so a non-null result is cast to
                            // CodRecipiente[].
                            object CodRecipiente = GetCodRecipienti(operazione, Convert.ToInt32(dr["DID1PRG"].ToString().Trim()),
                                Convert.ToInt32(dr["DID1RIG"].ToString().Trim()), CodiceInvioPar);
                            if (CodRecipiente != null)
                            {
                                prodotto1.CodRecipiente = (RegVinoAsync.CodRecipiente[])CodRecipiente;
                                clsModulo.LogContenuti("DistProdotto1 -> Nr. Recipienti = " + prodotto1.CodRecipiente.Length);
                            }

                            // Quantita is always set, even when it is zero. A blank DID1QTA throws
                            // and ends the loop.
                            prodotto1.Quantita = Convert.ToDecimal(dr["DID1QTA"].ToString().Trim());
                            clsModulo.LogContenuti("DistProdotto1 -> Quantità = " + dr["DID1QTA"].ToString().Trim());

                            // i tracks the next free slot and moves forward in step with the
                            // foreach loop.
                            VetDistProdotto1[i] = prodotto1;
                            i++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DistProdotto1 con " +
                            clsModulo.ditta.Trim() + ".DISTD1" + clsModulo.SuffissoVista +
                            " WHERE DID1OPE = '" + operazione.Trim() +
                            "' AND DID1PRG = " + progressivo.ToString());
                else
                    clsModulo.LogContenuti("Non ci sono DistProdotto1 con " +
                        clsModulo.ditta.Trim() + ".DISTD1" + clsModulo.SuffissoVista +
                        " WHERE DID1OPE = '" + operazione.Trim() +
                        "' AND DID1PRG = " + progressivo.ToString());
            }
            catch (Exception ex)
            {
                // Logs under the invio code and falls through to return whatever array has been
                // built.
                clsModulo.LogException(ex, "DammiVetDistProdotto1", CodiceInvioPar);
            }
            return VetDistProdotto1;
        }

        /// <summary>
        /// Builds the designation for a DistProdotto1 row from DISTD11, keyed by operation,
        /// progressive and row. It returns null when no row matches.
        /// </summary>
        public static RegVinoAsync.DistDesignProd1 DammiDistDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.DistDesignProd1 designProd1 = null;
            try
            {
                DataTable datiDISTD11 = clsModulo.datiTabODBC("SELECT * FROM " +
                    clsModulo.ditta.Trim() + ".DISTD11" + clsModulo.SuffissoVista +
                    " WHERE DI11OPE = '" + operazione.Trim().Replace("'", "''") +
                    "' AND DI11PRG = " + progressivo.ToString() + " AND DI11RIG = " +
                    Riga.ToString());

                if (datiDISTD11 != null)
                    if (datiDISTD11.Rows.Count > 0)
                    {
                        designProd1 = new RegVinoAsync.DistDesignProd1();
                        // If several rows match the key, only the first is used.
                        DataRow dr = datiDISTD11.Rows[0];

                        // CodCategoria is assigned unconditionally, so a blank column is sent as
                        // an empty string rather than being omitted.
                        designProd1.CodCategoria = dr["DI11CCA"].ToString().Trim();
                        clsModulo.LogContenuti("DistDesignProd1 -> CodCategoria = " + designProd1.CodCategoria);

                        // Every optional text field that follows follows the same pattern: it is
                        // set only when the trimmed column is non-empty.
                        if (dr["DI11ACE"].ToString().Trim().Length > 0)
                        {
                            designProd1.AttoCert = dr["DI11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> Attocerto = " + designProd1.AttoCert);
                        }

                        if (dr["DI11CCL"].ToString().Trim().Length > 0)
                        {
                            designProd1.CodClassificazione = dr["DI11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> CodClassificazione = " + designProd1.CodClassificazione);
                        }

                        if (dr["DI11DIG"].ToString().Trim().Length > 0)
                        {
                            designProd1.CodDopIgp = dr["DI11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> CodDopIgp = " + designProd1.CodDopIgp);
                        }

                        if (dr["DI11CEB"].ToString().Trim().Length > 0)
                        {
                            designProd1.CodEbacchus = dr["DI11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> CodEbacchus = " + designProd1.CodEbacchus);
                        }

                        if (dr["DI11OUV"].ToString().Trim().Length > 0)
                        {
                            designProd1.OrigineUve = dr["DI11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> OrigineUve = " + designProd1.OrigineUve);
                        }

                        if (dr["DI11PRO"].ToString().Trim().Length > 0)
                        {
                            designProd1.Provenienza = dr["DI11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> Provenienza = " + designProd1.Provenienza);
                        }

                        if (dr["DI11ZOV"].ToString().Trim().Length > 0)
                        {
                            designProd1.CodZonaViticola = dr["DI11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> CodZonaViticola = " + designProd1.CodZonaViticola);
                        }

                        // The child lookups take their keys from the DISTD11 row itself rather
                        // than from the method arguments.
                        object Varieta = GetVarietà(dr["DI11OPE"].ToString().Trim(), Convert.ToInt32(dr["DI11PRG"].ToString().Trim()),
                            Convert.ToInt32(dr["DI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (Varieta != null)
                        {
                            // The helper returns object. A non-null result is cast to
                            // Cod_ValorePerc[], the percentage variant used by DistProdotto1.
                            designProd1.Varieta = (RegVinoAsync.Cod_ValorePerc[])Varieta;
                            clsModulo.LogContenuti("DistDesignProd1 -> Nr Varieta = " + designProd1.Varieta.Length);

                        }

                        if (dr["DI11AVA"].ToString().Trim().Length > 0)
                        {
                            designProd1.AltreVarieta = dr["DI11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> AltreVarieta = " + designProd1.AltreVarieta);
                        }

                        if (dr["DI11CSZ"].ToString().Trim().Length > 0)
                        {
                            designProd1.CodSottozona = dr["DI11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> CodSottozona = " + designProd1.CodSottozona);
                        }

                        if (dr["DI11CVI"].ToString().Trim().Length > 0)
                        {
                            designProd1.CodVigna = dr["DI11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> CodVigna = " + designProd1.CodVigna);
                        }

                        if (dr["DI11CCO"].ToString().Trim().Length > 0)
                        {
                            designProd1.CodColore = dr["DI11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> CodColore = " + designProd1.CodColore);
                        }

                        object Menzioni = GetMenzioni(dr["DI11OPE"].ToString().Trim(), Convert.ToInt32(dr["DI11PRG"].ToString().Trim()),
                            Convert.ToInt32(dr["DI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (Menzioni != null)
                        {
                            // Menzioni comes from the same GetMenzioni helper that DistDesignProd2
                            // uses.
                            designProd1.Menzioni = (RegVinoAsync.Menzioni[])Menzioni;
                            clsModulo.LogContenuti("DistDesignProd1 -> Nr. Menzioni = " + designProd1.Menzioni.Length);
                        }

                        if (dr["DI11BIO"].ToString().Trim().Length > 0)
                        {
                            designProd1.Biologico = dr["DI11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> Biologico = " + designProd1.Biologico);
                        }

                        object PraticheEnologiche = GetPraticheEnologiche(dr["DI11OPE"].ToString().Trim(), Convert.ToInt32(dr["DI11PRG"].ToString().Trim()),
                            Convert.ToInt32(dr["DI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (PraticheEnologiche != null)
                        {
                            // Only DistDesignProd1 carries PraticheEnologiche, Annata and
                            // MassaVolumica. The DistDesignProd2 builder below has no such fields.
                            designProd1.PraticheEnologiche = (RegVinoAsync.PraticheEnologiche[])PraticheEnologiche;
                            clsModulo.LogContenuti("DistDesignProd1 -> Nr. PraticheEnologiche = " + designProd1.PraticheEnologiche.Length);

                        }

                        object Annata = GetTipoAnna(dr["DI11OPE"].ToString().Trim(), Convert.ToInt32(dr["DI11PRG"].ToString().Trim()),
                            Convert.ToInt32(dr["DI11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (Annata != null)
                        {
                            // Annata is a single TipoAnnata rather than an array. Its Codice is
                            // what gets logged.
                            designProd1.Annata = (RegVinoAsync.TipoAnnata)Annata;
                            clsModulo.LogContenuti("DistDesignProd1 -> Annata = " + designProd1.Annata.Codice);


                        }

                        // A zero MassaVolumica is omitted by leaving its Specified flag false. A
                        // blank DI11MAV throws and ends the build, leaving CodStatoFisico unset.
                        if (Convert.ToDecimal(dr["DI11MAV"].ToString().Trim()) != 0)
                        {
                            designProd1.MassaVolumica = Convert.ToDecimal(dr["DI11MAV"].ToString().Trim());
                            designProd1.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("DistDesignProd1 -> MassaVolumica = " + dr["DI11MAV"].ToString().Trim());
                        }

                        if (dr["DI11CSF"].ToString().Trim().Length > 0)
                        {
                            designProd1.CodStatoFisico = dr["DI11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd1 -> CodStatoFisico = " + designProd1.CodStatoFisico);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DistDesignProd1 con " +
                            clsModulo.ditta.Trim() + ".DISTD11" + clsModulo.SuffissoVista +
                            " WHERE DI11OPE = '" + operazione.Trim() + "' " +
                    "AND DI11PRG = " + progressivo.ToString() + " AND DI11RIG = " +
                    Riga.ToString());
                else
                    clsModulo.LogContenuti("Non ci sono DistDesignProd1 con " +
                        clsModulo.ditta.Trim() + ".DISTD11" + clsModulo.SuffissoVista +
                        " WHERE DI11OPE = '" + operazione.Trim() + "' " +
                    "AND DI11PRG = " + progressivo.ToString() + " AND DI11RIG = " +
                    Riga.ToString());

            }
            catch (Exception ex)
            {
                // Logs and returns the designation as filled so far, or null if the failure came
                // before it was created.
                clsModulo.LogException(ex, "DammiDistDesignProd1", CodiceInvioPar);
            }
            return designProd1;
        }

        /// <summary>
        /// Builds the single DistProdotto2 section for an operation from DISTD2 rows matching
        /// DID2OPE and DID2PRG.
        /// </summary>
        public static RegVinoAsync.DistProdotto2 DammiDistProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            RegVinoAsync.DistProdotto2 Prodotto2 = null;
            try
            {
                DataTable datiDISTD2 = clsModulo.datiTabODBC("SELECT * FROM " +
                    clsModulo.ditta.Trim() +
                    ".DISTD2" +
                    clsModulo.SuffissoVista +
                    " WHERE DID2OPE = '" + operazione.Trim().Replace("'", "''") +
                    "' AND DID2PRG = " + progressivo.ToString());

                if (datiDISTD2 != null)
                    if (datiDISTD2.Rows.Count == 1)
                    {
                        Prodotto2 = new RegVinoAsync.DistProdotto2();
                        DataRow dr = datiDISTD2.Rows[0];

                        RegVinoAsync.CodiceProdotto CodProd = null;

                        CodProd = new RegVinoAsync.CodiceProdotto();
                        // Same choice as DistProdotto1: a product code when DammiCodiceProdotto
                        // returns one, otherwise a designation looked up by DID2RIG.
                        CodProd = DammiCodiceProdotto("DistProdotto2", dr["DID2CO1"].ToString().Trim(),
                                dr["DID2CO2"].ToString().Trim());

                        Prodotto2.Prodotto = new RegVinoAsync.DistProdotto2Prodotto();
                        if (CodProd != null)
                        {
                            Prodotto2.Prodotto.Item = CodProd;
                        }
                        else
                        {
                            Prodotto2.Prodotto.Item = DammiDistDesignProd2(operazione, progressivo,
                                Convert.ToInt32(dr["DID2RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // TitoloAlcolEff is always set here, including zero, with no Specified
                        // check. This differs from DistProdotto1, where a zero title is omitted.
                        Prodotto2.TitoloAlcolEff = Convert.ToDecimal(dr["DID2TAE"].ToString().Trim());
                        clsModulo.LogContenuti("DistProdotto2 -> TitoloAlcolEff = " + dr["DID2TAE"].ToString().Trim());

                        // The containers are fetched by the GetCodRecipienti helper that
                        // DistProdotto1 also uses, keyed by this row's DID2PRG and DID2RIG.
                        object CodRecipiente = GetCodRecipienti(operazione, Convert.ToInt32(dr["DID2PRG"].ToString().Trim()),
                            Convert.ToInt32(dr["DID2RIG"].ToString().Trim()), CodiceInvioPar);
                        if (CodRecipiente != null)
                        {
                            Prodotto2.CodRecipiente = (RegVinoAsync.CodRecipiente[])CodRecipiente;
                            clsModulo.LogContenuti("DistProdotto2 -> Nr. Recipienti = " + Prodotto2.CodRecipiente.Length);
                        }

                        // Quantita is always set. A blank value throws, and the catch then returns
                        // the partly built Prodotto2.
                        Prodotto2.Quantita = Convert.ToDecimal(dr["DID2QTA"].ToString().Trim());
                        clsModulo.LogContenuti("DistProdotto2 -> Quantità = " + dr["DID2QTA"].ToString().Trim());
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DistProdotto2 con " +
                            clsModulo.ditta.Trim() +
                            ".DISTD2" +
                            clsModulo.SuffissoVista +
                            " WHERE DID2OPE = '" + operazione.Trim() +
                        "' AND DID2PRG = " + progressivo.ToString());
                else
                    clsModulo.LogContenuti("Non ci sono DistProdotto2 con " +
                        clsModulo.ditta.Trim() +
                        ".DISTD2" +
                        clsModulo.SuffissoVista +
                        " WHERE DID2OPE = '" + operazione.Trim() +
                        "' AND DID2PRG = " + progressivo.ToString());


            }
            catch (Exception ex)
            {
                // The object is returned as built so far, or null when the failure happened before
                // the row was read.
                clsModulo.LogException(ex, "DammiDistProdotto2", CodiceInvioPar);
            }
            return Prodotto2;
        }

        /// <summary>
        /// Builds the designation for DistProdotto2 from the first DISTD21 row matching operation,
        /// progressive and row. It returns null when there is none.
        /// </summary>
        public static RegVinoAsync.DistDesignProd2 DammiDistDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            RegVinoAsync.DistDesignProd2 DesignProd2 = null;
            try
            {
                DataTable datiDISTD21 = clsModulo.datiTabODBC("SELECT * FROM " +
                    clsModulo.ditta.Trim() + ".DISTD21" + clsModulo.SuffissoVista +
                    " WHERE DI21OPE = '" + operazione.Trim().Replace("'", "''") +
                    "' AND DI21PRG = " + progressivo.ToString() + " AND DI21RIG = " + Riga.ToString());

                if (datiDISTD21 != null)
                    if (datiDISTD21.Rows.Count > 0)
                    {
                        DesignProd2 = new RegVinoAsync.DistDesignProd2();
                        // As in DammiDistDesignProd1, any extra rows that match the same key are
                        // ignored.
                        DataRow dr = datiDISTD21.Rows[0];

                        // CodCategoria is assigned even when blank. The remaining text fields are
                        // set only when non-empty.
                        DesignProd2.CodCategoria = dr["DI21CCA"].ToString().Trim();
                        clsModulo.LogContenuti("DistDesignProd2 -> CodCategoria = " + DesignProd2.CodCategoria);

                        if (dr["DI21ACE"].ToString().Trim().Length > 0)
                        {
                            DesignProd2.AttoCert = dr["DI21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd2 -> Attocerto = " + DesignProd2.AttoCert);
                        }

                        if (dr["DI21CCL"].ToString().Trim().Length > 0)
                        {
                            DesignProd2.CodClassificazione = dr["DI21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd2 -> CodClassificazione = " + DesignProd2.CodClassificazione);
                        }

                        if (dr["DI21DIG"].ToString().Trim().Length > 0)
                        {
                            DesignProd2.CodDopIgp = dr["DI21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd2 -> CodDopIgp = " + DesignProd2.CodDopIgp);
                        }

                        if (dr["DI21OUV"].ToString().Trim().Length > 0)
                        {
                            DesignProd2.OrigineUve = dr["DI21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd2 -> OrigineUve = " + DesignProd2.OrigineUve);
                        }

                        if (dr["DI21PRO"].ToString().Trim().Length > 0)
                        {
                            DesignProd2.Provenienza = dr["DI21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd2 -> Provenienza = " + DesignProd2.Provenienza);
                        }

                        // Varieties come from DammiVetCod_Valore as Cod_Valore[], without the
                        // percentages that DistDesignProd1 sends.
                        object Varieta = DammiVetCod_Valore(dr["DI21OPE"].ToString().Trim(), Convert.ToInt32(dr["DI21PRG"].ToString().Trim()),
                            Convert.ToInt32(dr["DI21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (Varieta != null)
                        {
                            DesignProd2.Varieta = (RegVinoAsync.Cod_Valore[])Varieta;
                            clsModulo.LogContenuti("DistDesignProd2 -> Nr Varieta = " + DesignProd2.Varieta.Length);
                        }

                        if (dr["DI21AVA"].ToString().Trim().Length > 0)
                        {
                            DesignProd2.AltreVarieta = dr["DI21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd2 -> AltreVarieta = " + DesignProd2.AltreVarieta);
                        }

                        if (dr["DI21CSZ"].ToString().Trim().Length > 0)
                        {
                            DesignProd2.CodSottozona = dr["DI21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd2 -> CodSottozona = " + DesignProd2.CodSottozona);
                        }


                        // The mentions lookup uses this row's DI21OPE, DI21PRG and DI21RIG.
                        object Menzioni = GetMenzioni(dr["DI21OPE"].ToString().Trim(), Convert.ToInt32(dr["DI21PRG"].ToString().Trim()),
                            Convert.ToInt32(dr["DI21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (Menzioni != null)
                        {
                            DesignProd2.Menzioni = (RegVinoAsync.Menzioni[])Menzioni;
                            clsModulo.LogContenuti("DistDesignProd2 -> Nr. Menzioni = " + DesignProd2.Menzioni.Length);
                        }

                        if (dr["DI21BIO"].ToString().Trim().Length > 0)
                        {
                            DesignProd2.Biologico = dr["DI21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd2 -> Biologico = " + DesignProd2.Biologico);
                        }

                        // CodStatoFisico is the last field set. A failure in any earlier lookup
                        // that throws, rather than returning null, leaves it unset.
                        if (dr["DI21CSF"].ToString().Trim().Length > 0)
                        {
                            DesignProd2.CodStatoFisico = dr["DI21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DistDesignProd2 -> CodStatoFisico = " + DesignProd2.CodStatoFisico);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DistDesignProd2 con " +
                            clsModulo.ditta.Trim() + ".DISTD21" + clsModulo.SuffissoVista +
                            " WHERE DI21OPE = '" + operazione.Trim() +
                    "' AND DI21PRG = " + progressivo.ToString() + " AND DI21RIG = " + Riga.ToString());
                else
                    clsModulo.LogContenuti("Non ci sono DistDesignProd2 con " +
                        clsModulo.ditta.Trim() + ".DISTD21" + clsModulo.SuffissoVista +
                        " WHERE DI21OPE = '" + operazione.Trim() +
                    "' AND DI21PRG = " + progressivo.ToString() + " AND DI21RIG = " + Riga.ToString());
            }
            catch (Exception ex)
            {
                // Logs under the invio code. The partly filled designation, or null, is still
                // returned.
                clsModulo.LogException(ex, "DammiDistDesignProd2", CodiceInvioPar);
            }
            return DesignProd2;
        }
    }
}

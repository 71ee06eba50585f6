/*
 * Builds request objects for the RegVinoAsync SOAP client from rows read over ODBC, and sends the
 * Soggetti and Vigne requests. InvioSoggetti and InvioVigne first read the distinct request types
 * pending for a send progressive. For each type they fill an array with RiempiVetSoggetti or
 * RiempiVetVigne, call the service through a new client aimed at
 * clsModulo.IndirizzoWebServiceASync, and then record the returned IdTrasmissione, a message and
 * the sent XML. DammiOperazioneARMC and GetProdottoArricchito assemble one register operation from
 * a movement row and product rows looked up by its MIPRG progressive. Queries go through
 * clsModulo.datiTabODBC with the schema taken from clsModulo.ditta, and each public method catches
 * and logs its own exceptions through clsModulo.LogException.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;


namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal: l'olio
        /// becomes l''olio. A null value becomes an empty string, so the filter compares against ''
        /// and does not fail.
        /// </summary>
        private static string SqlTesto(string valore)
        {
            return valore == null ? "" : valore.Replace("'", "''");
        }

        #region Gestione Vasi Vinari
        //----------------------------------------------------------------- INVIO VASI VINARI - INIZIO ----------------------------------------------------------
        public static Gestione_distinte_telematiche.RegVinoAsync.VasoVinario[] RiempiVetVasiVinari(string ProgressivoAs, string IAFLag)
        {
            // Stays null when the query returns a null table, returns no rows, or throws before
            // the array is created, so callers must expect null rather than an empty array.
            Gestione_distinte_telematiche.RegVinoAsync.VasoVinario[] DammiVasoVinario = null;
            DataTable tabella;
            string querySql = "";

            try
            {
                // Selects the vessels for one send progressive and one request type (VATRI), and
                // only rows whose VARKA is blank. Both filter values go through SqlTesto, but the
                // schema prefix from clsModulo.ditta is only trimmed.
                querySql = "SELECT * FROM " + clsModulo.ditta.Trim() + ".VASIV00F WHERE VAINV = '" + SqlTesto(ProgressivoAs) + "' AND VARKA = '' AND VATRI = '" + SqlTesto(IAFLag) + "'";
                tabella = clsModulo.datiTabODBC(querySql);
                clsModulo.LogContenuti("RiempiVetVasiVinari -> Effettuata Query: " + querySql);

                if (tabella != null)
                {
                    if (tabella.Rows.Count >= 1)
                    {
                        // The array is sized to the row count and filled in row order through the
                        // index i, so with 3 rows the result has exactly 3 entries, indexed 0 to
                        // 2.
                        DammiVasoVinario = new Gestione_distinte_telematiche.RegVinoAsync.VasoVinario[tabella.Rows.Count];
                        clsModulo.LogContenuti("RiempiVetVasiVinari -> Num Vasi " + tabella.Rows.Count.ToString());
                        int i = 0;
                        foreach (DataRow dr in tabella.Rows)
                        {
                            Gestione_distinte_telematiche.RegVinoAsync.VasoVinario VV = new Gestione_distinte_telematiche.RegVinoAsync.VasoVinario();
                            VV.CodVaso = dr["VACRE"].ToString().Trim();
                            clsModulo.LogContenuti("VasoVinario -> CodVaso = " + VV.CodVaso);
                            VV.TipoVaso = dr["VATRE"].ToString().Trim();
                            clsModulo.LogContenuti("VasoVinario -> TipoVaso = " + VV.TipoVaso);
                            // Only the description goes through clsModulo.converti_UTF8. The code
                            // and the type are copied as trimmed text.
                            VV.Descrizione = clsModulo.converti_UTF8(dr["VADRE"].ToString().Trim());
                            clsModulo.LogContenuti("VasoVinario -> Descrizione = " + VV.Descrizione);

                            // Convert.ToDecimal parses the trimmed text with the current culture,
                            // so the decimal separator stored in VAVRE must match the machine
                            // settings. Empty text throws a FormatException, which ends in the
                            // catch below.
                            VV.Volume = System.Convert.ToDecimal(dr["VAVRE"].ToString().Trim());
                            clsModulo.LogContenuti("VasoVinario -> Volume = " + dr["VAVRE"].ToString().Trim());

                            DammiVasoVinario[i] = VV;
                            i++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono Vasi Vinari con la query: " + querySql);
                }
                else
                    clsModulo.LogContenuti("Non ci sono Vasi Vinari con la query: " + querySql);
            }
            catch (Exception Ex)
            {
                // The exception is logged with the progressive and not rethrown, so the caller
                // only sees the value held in DammiVasoVinario at that point.
                clsModulo.LogException(Ex, "RiempiVetVasiVinari", ProgressivoAs);
            }

            return DammiVasoVinario;
        }

        //----------------------------------------------------------------- INVIO VASI VINARI - FINE ------------------------------------------------------------
        #endregion

        #region Gestione Soggetti
        //----------------------------------------------------------------- INVIO SOGGETTI - INIZIO -------------------------------------------------------------------
        public static bool InvioSoggetti(string ProgressivoAs)
        {
            // Becomes true only when the whole try block finishes. It stays false if any query,
            // build or service call throws, even after earlier request types were already sent.
            bool InvioSoggOK = false;
            DataTable tabellaAnaSogAs = null;

            try
            {
                string UtenteDitta = clsModulo.UtenteOperatore;
                string PasswordDitta = clsModulo.PasswordOperatore;

                // One authentication header is built before the loop and reused for every call.
                // The nomeServizio value names the SoggSiRPV operation invoked below.
                Gestione_distinte_telematiche.RegVinoAsync.SOAPAutenticazione Autenticazione = new Gestione_distinte_telematiche.RegVinoAsync.SOAPAutenticazione();
                Autenticazione.username = UtenteDitta;
                Autenticazione.password = PasswordDitta;
                Autenticazione.nomeServizio = "SoggSiRPV";


                Gestione_distinte_telematiche.RegVinoAsync.CUAA CodiceOperatore = new Gestione_distinte_telematiche.RegVinoAsync.CUAA();

                if (clsModulo.PersonaGiuridica)
                    CodiceOperatore.ItemElementName = Gestione_distinte_telematiche.RegVinoAsync.ItemChoiceType.PersonaGiuridica;
                else
                    CodiceOperatore.ItemElementName = Gestione_distinte_telematiche.RegVinoAsync.ItemChoiceType.PersonaFisica;

                CodiceOperatore.Item = clsModulo.CodOperatore;

                // Groups pending subjects by request type, skipping type C and rows with a
                // non-blank SORKA, so there is one service call per type. Example: rows with SOTRI
                // I, I, A for the same progressive give two groups, (I) and (A), and so two calls,
                // the first carrying two subjects and the second one.
                tabellaAnaSogAs = clsModulo.datiTabODBC("SELECT SOTRI, SOINV  FROM " + clsModulo.ditta.Trim() + ".SOGGE00F WHERE SOINV = '" + SqlTesto(ProgressivoAs) + "' AND SORKA = '' AND SOTRI <> 'C' GROUP BY SOTRI, SOINV");

                if (tabellaAnaSogAs != null)
                {
                    if (tabellaAnaSogAs.Rows.Count >= 1)
                    {
                        foreach (DataRow dr in tabellaAnaSogAs.Rows)
                        {
                            Gestione_distinte_telematiche.RegVinoAsync.SoggSiRPVInput InvioSoggetto = new Gestione_distinte_telematiche.RegVinoAsync.SoggSiRPVInput();
                            clsModulo.LogContenuti("InvioAggSoggetti -> RegVinoAsync.SoggSiRPVInput");
                            // The operator code is rebuilt in each iteration from the same
                            // clsModulo settings: PersonaGiuridica chooses the element kind and
                            // CodOperatore supplies the value.
                            Gestione_distinte_telematiche.RegVinoAsync.CUAA CodiceOperatoreSogg = new Gestione_distinte_telematiche.RegVinoAsync.CUAA();

                            if (clsModulo.PersonaGiuridica)
                            {
                                CodiceOperatoreSogg.ItemElementName = Gestione_distinte_telematiche.RegVinoAsync.ItemChoiceType.PersonaGiuridica;
                                clsModulo.LogContenuti("InvioAggSoggetti -> RegVinoAsync.SoggSiRPVInput -> Operatore PersonaGiuridica");
                            }
                            else
                            {
                                CodiceOperatoreSogg.ItemElementName = Gestione_distinte_telematiche.RegVinoAsync.ItemChoiceType.PersonaFisica;
                                clsModulo.LogContenuti("InvioAggSoggetti -> RegVinoAsync.SoggSiRPVInput -> Operatore PersonaFisica");
                            }

                            CodiceOperatoreSogg.Item = clsModulo.CodOperatore;

                            clsModulo.LogContenuti("InvioAggSoggetti -> RegVinoAsync.SoggSiRPVInputt -> Operatore = " + CodiceOperatoreSogg.Item);
                            //Operatore
                            InvioSoggetto.CodOper = CodiceOperatoreSogg;

                            if (dr["SOTRI"].ToString().Trim().Equals("I"))
                            {
                                InvioSoggetto.TipoRichiesta = Gestione_distinte_telematiche.RegVinoAsync.SoggSiRPVInputTipoRichiesta.I;
                                clsModulo.LogContenuti("InvioAggSoggetti -> RegVinoAsync.SoggSiRPVInputt -> TipoRichiesta = I");
                            }
                            else if (dr["SOTRI"].ToString().Trim().Equals("A"))
                            {
                                InvioSoggetto.TipoRichiesta = Gestione_distinte_telematiche.RegVinoAsync.SoggSiRPVInputTipoRichiesta.A;
                                clsModulo.LogContenuti("InvioAggSoggetti -> RegVinoAsync.SoggSiRPVInputt -> TipoRichiesta = A");
                            }

                            //Soggetto
                            InvioSoggetto.Soggetto = RiempiVetSoggetti(ProgressivoAs, dr["SOTRI"].ToString().Trim());

                            // A new client is created for each request type. Its address is
                            // replaced by the configured URI, while the identity and headers of
                            // the default endpoint are kept.
                            Gestione_distinte_telematiche.RegVinoAsync.wsRegVinoAsyncInterServiceClient webService = new Gestione_distinte_telematiche.RegVinoAsync.wsRegVinoAsyncInterServiceClient();
                            webService.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebServiceASync), webService.Endpoint.Address.Identity, webService.Endpoint.Address.Headers);
                            clsModulo.LogContenuti("EndPoint -> " + clsModulo.IndirizzoWebServiceASync);

                            // The call is synchronous. If it throws, control jumps to the catch,
                            // and earlier request types stay sent and recorded while later ones
                            // are not attempted.
                            Gestione_distinte_telematiche.RegVinoAsync.SoggSiRPVOutput Risposta = webService.SoggSiRPV(Autenticazione, InvioSoggetto);

                            if (dr["SOTRI"].ToString().Trim().Equals("I"))
                                clsModulo.UpdateEsito(" WHERE TEINV = '" + SqlTesto(ProgressivoAs) + "'", "", "", Risposta.IdTrasmissione, "", "", "", "", "", "", "", "", "", "", "", "");
                            else
                                clsModulo.UpdateEsito(" WHERE TEINV = '" + SqlTesto(ProgressivoAs) + "'", "", "", "", Risposta.IdTrasmissione, "", "", "", "", "", "", "", "", "", "", "");

                            // The -1 arguments and the empty strings are passed as they stand. The
                            // stored message joins the response Codice and IdTrasmissione.
                            clsModulo.InserisciMsgErr("", -1, -1, -1, "InvioAggSoggetti: Codice = " + Risposta.Codice + " - " + Risposta.IdTrasmissione, "", ProgressivoAs);
                            clsModulo.LogContenuti("InvioAggSoggetti: Progressivo = " + ProgressivoAs + " - Messaggio = " + Risposta.Codice + " - " + Risposta.IdTrasmissione);
                            // The request is written as XML only after a reply has been received,
                            // so a failed call leaves no XML for that type.
                            clsModulo.XML_Invio(InvioSoggetto, "Soggetti_Aggiunti_Modificati");
                        }
                    }
                    else
                    {
                        clsModulo.LogContenuti("InvioAggSoggetti -> Non ci sono soggetti col Codice Invio = " + ProgressivoAs);
                    }
                }
                else
                {
                    clsModulo.LogContenuti("InvioAggSoggetti -> Non ci sono soggetti col Codice Invio = " + ProgressivoAs);
                }
                // Also reached when no subjects are pending, so true means nothing threw, not that
                // anything was sent.
                InvioSoggOK = true;
            }
            catch (Exception Ex)
            {
                clsModulo.LogException(Ex, "InvioSoggetti", ProgressivoAs);
            }

            return InvioSoggOK;
        }

        /// <summary>
        /// Turns the SOGGE00F rows for one progressive and one request type into Soggetto objects,
        /// one for each row, in row order. The result is null when there are no rows, when the
        /// table is null, or when an exception happens before the array is allocated.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.Soggetto[] RiempiVetSoggetti(string ProgressivoAs, string IAFlag)
        {
            Gestione_distinte_telematiche.RegVinoAsync.Soggetto[] DammiSoggetti = null;
            DataTable tabella;
            string querySql = "";

            try
            {
                // Uses the same blank SORKA filter as the grouping query in InvioSoggetti, so the
                // rows match the group that requested them.
                querySql = "SELECT * FROM " + clsModulo.ditta.Trim() + ".SOGGE00F WHERE SOINV = '" + SqlTesto(ProgressivoAs) + "' AND SORKA = '' AND SOTRI = '" + SqlTesto(IAFlag) + "'";
                tabella = clsModulo.datiTabODBC(querySql);
                clsModulo.LogContenuti("RiempiVetSoggetti -> Query Effettuata: " + querySql);

                if (tabella != null)
                {
                    if (tabella.Rows.Count >= 1)
                    {
                        DammiSoggetti = new Gestione_distinte_telematiche.RegVinoAsync.Soggetto[tabella.Rows.Count];
                        clsModulo.LogContenuti("RiempiVetSoggetti -> Num Soggetti " + tabella.Rows.Count.ToString());

                        int i = 0;
                        foreach (DataRow dr in tabella.Rows)
                        {
                            Gestione_distinte_telematiche.RegVinoAsync.Soggetto Sogg = new Gestione_distinte_telematiche.RegVinoAsync.Soggetto();

                            Sogg.CodiceSoggetto = dr["SOCSO"].ToString().Trim();
                            clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> CodiceSoggetto = " + Sogg.CodiceSoggetto);

                            // SONAG is compared after ToUpper, so f and F both take the first
                            // branch. That branch sends the SOCFS code as a PersonaFisica CUAA.
                            // Every other SONAG value, blank included, takes the else branch,
                            // which sends SOPIS as a PersonaGiuridica CUAA.
                            if (dr["SONAG"].ToString().Trim().ToUpper().Equals("F"))
                            {
                                // Only IT sets CodiceCUAA. EX and UE set just the type, and an
                                // unlisted SOTIS value leaves both the type and the CUAA unset.
                                // Example: SONAG F with SOTIS IT gives TipoSoggetto IT and a
                                // PersonaFisica CUAA holding the trimmed SOCFS.
                                switch (dr["SOTIS"].ToString().Trim())
                                {
                                    case "IT":
                                        Sogg.TipoSoggetto = Gestione_distinte_telematiche.RegVinoAsync.SoggettoTipoSoggetto.IT;
                                        //cuaa
                                        Gestione_distinte_telematiche.RegVinoAsync.CUAA CUAA = new Gestione_distinte_telematiche.RegVinoAsync.CUAA();
                                        CUAA.ItemElementName = Gestione_distinte_telematiche.RegVinoAsync.ItemChoiceType.PersonaFisica;
                                        CUAA.Item = dr["SOCFS"].ToString().Trim();
                                        Sogg.CodiceCUAA = CUAA;

                                        clsModulo.LogContenuti("RiempiVetSoggetti -> CUAA Persona Fisica -> Item = " + dr["SOCFS"].ToString().Trim());
                                        clsModulo.LogContenuti("RiempiVetSoggetti -> SoggettoTipoSoggetto.IT");
                                        break;
                                    case "EX":
                                        Sogg.TipoSoggetto = Gestione_distinte_telematiche.RegVinoAsync.SoggettoTipoSoggetto.EX;
                                        clsModulo.LogContenuti("RiempiVetSoggetti -> SoggettoTipoSoggetto.EX");
                                        break;
                                    case "UE":
                                        Sogg.TipoSoggetto = Gestione_distinte_telematiche.RegVinoAsync.SoggettoTipoSoggetto.UE;
                                        clsModulo.LogContenuti("RiempiVetSoggetti -> SoggettoTipoSoggetto.UE");
                                        break;
                                }

                                // In this branch Cognome and RagioneSociale are each set only when
                                // their column is not blank, so either one, both or neither may be
                                // sent.
                                if (dr["SOCOG"].ToString().Trim().Length > 0)
                                {
                                    Sogg.Cognome = clsModulo.converti_UTF8(dr["SOCOG"].ToString().Trim());
                                    clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> Cognome = " + Sogg.Cognome);
                                }

                                if (dr["SORSO"].ToString().Trim().Length > 0)
                                {
                                    Sogg.RagioneSociale = clsModulo.converti_UTF8(dr["SORSO"].ToString().Trim());
                                    clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> RagioneSociale = " + Sogg.RagioneSociale);
                                }
                            }
                            else
                            {
                                // In this branch only RagioneSociale can be set, and SOCOG is
                                // never read.
                                switch (dr["SOTIS"].ToString().Trim())
                                {
                                    case "IT":
                                        Sogg.TipoSoggetto = Gestione_distinte_telematiche.RegVinoAsync.SoggettoTipoSoggetto.IT;
                                        Gestione_distinte_telematiche.RegVinoAsync.CUAA CUAAPIS = new Gestione_distinte_telematiche.RegVinoAsync.CUAA();
                                        CUAAPIS.ItemElementName = Gestione_distinte_telematiche.RegVinoAsync.ItemChoiceType.PersonaGiuridica;
                                        CUAAPIS.Item = dr["SOPIS"].ToString().Trim();
                                        Sogg.CodiceCUAA = CUAAPIS;
                                        clsModulo.LogContenuti("RiempiVetSoggetti -> CUAA Persona Giuridica -> Item = " + dr["SOPIS"].ToString().Trim());
                                        clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> IT");
                                        break;
                                    case "EX":
                                        Sogg.TipoSoggetto = Gestione_distinte_telematiche.RegVinoAsync.SoggettoTipoSoggetto.EX;
                                        clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> EX");
                                        break;
                                    case "UE":
                                        Sogg.TipoSoggetto = Gestione_distinte_telematiche.RegVinoAsync.SoggettoTipoSoggetto.UE;
                                        clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> UE");
                                        break;
                                }

                                if (dr["SORSO"].ToString().Trim().Length > 0)
                                {
                                    Sogg.RagioneSociale = clsModulo.converti_UTF8(dr["SORSO"].ToString().Trim());
                                    clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> RagioneSociale = " + Sogg.RagioneSociale);
                                }
                            }

                            // CAP, Provincia, Comune and Stato are set only when not blank.
                            // Indirizzo1 is always assigned, after converti_UTF8, even when SOIND
                            // is empty.
                            Gestione_distinte_telematiche.RegVinoAsync.Indirizzo IndirizzoSede = new Gestione_distinte_telematiche.RegVinoAsync.Indirizzo();
                            //cap
                            if (dr["SOCAP"].ToString().Trim().Length > 0)
                            {
                                IndirizzoSede.CAP = dr["SOCAP"].ToString().Trim();
                                clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> Indirizzo -> CAP = " + IndirizzoSede.CAP);
                            }

                            //indirizzo
                            IndirizzoSede.Indirizzo1 = clsModulo.converti_UTF8(dr["SOIND"].ToString().Trim());
                            clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> Indirizzo -> Indirizzo = " + IndirizzoSede.Indirizzo1);
                            //provincia
                            if (dr["SOPRV"].ToString().Trim().Length > 0)
                            {
                                IndirizzoSede.Provincia = dr["SOPRV"].ToString().Trim();
                                clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> Indirizzo -> Provincia = " + IndirizzoSede.Provincia);
                            }

                            //comune
                            if (dr["SOCMN"].ToString().Trim().Length > 0)
                            {
                                IndirizzoSede.Comune = dr["SOCMN"].ToString().Trim();
                                clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> Indirizzo -> Comune = " + IndirizzoSede.Comune);
                            }

                            //stato
                            if (dr["SOSTS"].ToString().Trim().Length > 0)
                            {
                                IndirizzoSede.Stato = dr["SOSTS"].ToString().Trim();
                                clsModulo.LogContenuti("RiempiVetSoggetti -> Soggetto -> Indirizzo -> Stato = " + IndirizzoSede.Stato);
                            }

                            // Every subject gets an IndirizzoSede object, even when none of its
                            // optional fields was filled.
                            Sogg.IndirizzoSede = IndirizzoSede;

                            DammiSoggetti[i] = Sogg;
                            i++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("RiempiVetSoggetti -> Non ci sono Soggetti con la Query: " + querySql);
                }
                else
                    clsModulo.LogContenuti("RiempiVetSoggetti -> Non ci sono Soggetti con la Query: " + querySql);
            }
            catch (Exception Ex)
            {
                clsModulo.LogException(Ex, "RiempiVetSoggetti", ProgressivoAs);
            }

            return DammiSoggetti;
        }

        //----------------------------------------------------------------- INVIO SOGGETTI - FINE ----------------------------------------------------------------------
        #endregion

        #region Gestione Vigne
        //----------------------------------------------------------------- INVIO VIGNE - INIZIO -----------------------------------------------------------------------
        public static bool InvioVigne(string ProgressivoAs)
        {
            // Follows the same pattern as InvioSoggetti but for VIGNT00F. It returns true when
            // nothing threw, including when no vineyards are pending, and false after any
            // exception.
            bool InvioVignaOK = false;
            DataTable tabella = null;
            
            try
            {
                string UtenteDitta = clsModulo.UtenteOperatore;
                string PasswordDitta = clsModulo.PasswordOperatore;

                //Autenticazione
                Gestione_distinte_telematiche.RegVinoAsync.SOAPAutenticazione Autenticazione = new Gestione_distinte_telematiche.RegVinoAsync.SOAPAutenticazione();
                Autenticazione.username = UtenteDitta;
                Autenticazione.password = PasswordDitta;
                // Selects the VigneSiRPV operation. The header is built once and reused for every
                // request type.
                Autenticazione.nomeServizio = "VigneSiRPV";

                //Operatore
                Gestione_distinte_telematiche.RegVinoAsync.CUAA CodiceOperatore = new Gestione_distinte_telematiche.RegVinoAsync.CUAA();

                if (clsModulo.PersonaGiuridica)
                    CodiceOperatore.ItemElementName = Gestione_distinte_telematiche.RegVinoAsync.ItemChoiceType.PersonaGiuridica;
                else
                    CodiceOperatore.ItemElementName = Gestione_distinte_telematiche.RegVinoAsync.ItemChoiceType.PersonaFisica;

                CodiceOperatore.Item = clsModulo.CodOperatore;

                // One row for each pending request type other than C, with a blank VIRKA. Each row
                // produces one service call.
                tabella = clsModulo.datiTabODBC("SELECT VITRI, VIINV  FROM " + clsModulo.ditta.Trim() + ".VIGNT00F WHERE VIINV = '" + SqlTesto(ProgressivoAs) + "' AND VIRKA = '' AND VITRI <> 'C' GROUP BY VITRI, VIINV");

                if (tabella != null)
                {
                    if (tabella.Rows.Count >= 1)
                    {
                        foreach (DataRow dr in tabella.Rows)
                        {
                            // Besides the operator, this input also carries clsModulo.CodiceIcqrf,
                            // set just below and logged.
                            Gestione_distinte_telematiche.RegVinoAsync.VigneSiRPVInput InvioVigna = new Gestione_distinte_telematiche.RegVinoAsync.VigneSiRPVInput();
                            clsModulo.LogContenuti("InvioAggVigne -> RegVinoAsync.VigneSiRPVInput");
                            Gestione_distinte_telematiche.RegVinoAsync.CUAA CodiceOperatoreVigna = new Gestione_distinte_telematiche.RegVinoAsync.CUAA();

                            if (clsModulo.PersonaGiuridica)
                            {
                                CodiceOperatoreVigna.ItemElementName = Gestione_distinte_telematiche.RegVinoAsync.ItemChoiceType.PersonaGiuridica;
                                clsModulo.LogContenuti("InvioAggVigne -> RegVinoAsync.VigneSiRPVInput -> Operatore PersonaGiuridica");
                            }
                            else
                            {
                                CodiceOperatoreVigna.ItemElementName = Gestione_distinte_telematiche.RegVinoAsync.ItemChoiceType.PersonaFisica;
                                clsModulo.LogContenuti("InvioAggVigne -> RegVinoAsync.VigneSiRPVInput -> Operatore PersonaFisica");
                            }

                            CodiceOperatoreVigna.Item = clsModulo.CodOperatore;

                            clsModulo.LogContenuti("InvioAggVigne -> RegVinoAsync.VigneSiRPVInput -> Operatore = " + CodiceOperatoreVigna.Item);
                            //Operatore
                            InvioVigna.CodOper = CodiceOperatoreVigna;
                            //Icqrf
                            InvioVigna.CodiceIcqrf = clsModulo.CodiceIcqrf;
                            clsModulo.LogContenuti("InvioAggVigne -> RegVinoAsync.VigneSiRPVInput -> CodiceIcqrf = " + InvioVigna.CodiceIcqrf);

                            clsModulo.LogContenuti("InvioAggVigne -> RegVinoAsync.VigneSiRPVInput -> TipoRichiesta = " + dr["VITRI"].ToString().Trim());

                            if (dr["VITRI"].ToString().Trim().Equals("I"))
                            {
                                InvioVigna.TipoRichiesta = Gestione_distinte_telematiche.RegVinoAsync.VigneSiRPVInputTipoRichiesta.I;
                                clsModulo.LogContenuti("InvioAggVigne -> RegVinoAsync.VigneSiRPVInput -> TipoRichiesta = I");
                            }
                            else if (dr["VITRI"].ToString().Trim().Equals("A"))
                            {
                                InvioVigna.TipoRichiesta = Gestione_distinte_telematiche.RegVinoAsync.VigneSiRPVInputTipoRichiesta.A;
                                clsModulo.LogContenuti("InvioAggVigne -> RegVinoAsync.VigneSiRPVInput -> TipoRichiesta = A");
                            }

                            //Vigna
                            InvioVigna.Vigne = RiempiVetVigne(ProgressivoAs.Trim(), dr["VITRI"].ToString().Trim());
                            // A new client for each type, pointed at the configured address while
                            // keeping the default endpoint's identity and headers.
                            Gestione_distinte_telematiche.RegVinoAsync.wsRegVinoAsyncInterServiceClient webService = new Gestione_distinte_telematiche.RegVinoAsync.wsRegVinoAsyncInterServiceClient();
                            webService.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebServiceASync), webService.Endpoint.Address.Identity, webService.Endpoint.Address.Headers);
                            clsModulo.LogContenuti("EndPoint -> " + clsModulo.IndirizzoWebServiceASync);

                            Gestione_distinte_telematiche.RegVinoAsync.VigneSiRPVOutput Risposta = webService.VigneSiRPV(Autenticazione, InvioVigna);

                            if (dr["VITRI"].ToString().Trim().Equals("I"))
                                clsModulo.UpdateEsito(" WHERE TEINV = '" + SqlTesto(ProgressivoAs) + "'", "", "", "", "", "", Risposta.IdTrasmissione, "", "", "", "", "", "", "", "", "");
                            else
                                clsModulo.UpdateEsito(" WHERE TEINV = '" + SqlTesto(ProgressivoAs) + "'", "", "", "", "", "", "", Risposta.IdTrasmissione, "", "", "", "", "", "", "", "");

                            clsModulo.InserisciMsgErr("", -1, -1, -1, "InvioAggVigne: Codice =  " + Risposta.Codice + " - " + Risposta.IdTrasmissione, "", ProgressivoAs);
                            clsModulo.LogContenuti("InvioAggVigne: Progressivo = " + ProgressivoAs + " - Messaggio = " + Risposta.Codice + " - " + Risposta.IdTrasmissione);
                            clsModulo.XML_Invio(InvioVigna, "Vigne_Aggiunte_Modificate");
                        }
                    }
                    else
                    {
                        clsModulo.LogContenuti("InvioAggVigne -> Non ci sono vigne col Codice Invio = " + ProgressivoAs);
                    }
                }
                else
                {
                    clsModulo.LogContenuti("InvioAggVigne -> Non ci sono vigne col Codice Invio = " + ProgressivoAs);
                }
                // Reached only when every query and call succeeded, or when there was nothing to
                // send.
                InvioVignaOK = true;
            }
            catch (Exception Ex)
            {
                clsModulo.LogException(Ex, "InvioVigne", ProgressivoAs);
            }
            
            return InvioVignaOK;
        }     

        /// <summary>
        /// Builds one Vigna for each VIGNT00F row of the given progressive and type, with the code
        /// and description trimmed. It returns null when no rows are found, when the table is null,
        /// or when an exception happens before allocation.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.Vigna[] RiempiVetVigne(string ProgressivoAs, string IAFlag)
        {
            Gestione_distinte_telematiche.RegVinoAsync.Vigna[] DammiVigne = null;
            DataTable tabella;
            string querySql = "";
           
            try
            {
                // Same filters as the grouping query in InvioVigne, plus the exact request type,
                // so the array matches the group being sent.
                querySql = "SELECT * FROM " + clsModulo.ditta.Trim() + ".VIGNT00F WHERE VIINV = '" + SqlTesto(ProgressivoAs) + "' AND VIRKA = '' AND VITRI = '" + SqlTesto(IAFlag) + "'";
                tabella = clsModulo.datiTabODBC(querySql);
                clsModulo.LogContenuti("RiempiVetVigne -> Effettuata Query: " + querySql);

                if (tabella != null)
                {
                    if (tabella.Rows.Count >= 1)
                    {
                        // Array length equals the row count, and the index i follows the foreach
                        // order.
                        DammiVigne = new Gestione_distinte_telematiche.RegVinoAsync.Vigna[tabella.Rows.Count];
                        clsModulo.LogContenuti("RiempiVetVigne -> Num Vigne " + tabella.Rows.Count.ToString());
                        int i = 0;
                        foreach (DataRow dr in tabella.Rows)
                        {
                            Gestione_distinte_telematiche.RegVinoAsync.Vigna Vign = new Gestione_distinte_telematiche.RegVinoAsync.Vigna();
                            Vign.CodVigna = dr["VICVI"].ToString().Trim();
                            clsModulo.LogContenuti("RiempiVetVigne -> Vigna -> CodVigna = " + Vign.CodVigna);
                            Vign.Descrizione = dr["VIDVI"].ToString().Trim();
                            clsModulo.LogContenuti("RiempiVetVigne -> Vigna -> Descrizione = " + Vign.Descrizione);

                            DammiVigne[i] = Vign;
                            i++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("RiempiVetVigne -> Non ci sono Vigne con la seguente Query: " + querySql);
                }
                else
                    clsModulo.LogContenuti("RiempiVetVigne -> Non ci sono Vigne con la seguente Query: " + querySql);
            }
            catch (Exception Ex)
            {
                clsModulo.LogException(Ex, "RiempiVetVigne", ProgressivoAs);
            }

            return DammiVigne;
        }
        //----------------------------------------------------------------- INVIO VIGNE - FINE -------------------------------------------------------------------------
        #endregion

        #region Gestione Registro di Cantina
        public static Gestione_distinte_telematiche.RegVinoAsync.ARMCOperazione DammiOperazioneARMC(DataRow drOpARMC)
        {
            // Created outside the try, so the method never returns null. After an exception the
            // caller gets the fields set up to that point, with the rest left at their defaults.
            Gestione_distinte_telematiche.RegVinoAsync.ARMCOperazione ARMC = new Gestione_distinte_telematiche.RegVinoAsync.ARMCOperazione();
            string CodiceInvioPar = "";

            try
            {
                int PrgMov = 0;
                // The progressive keys every product lookup below. Convert.ToInt32 accepts
                // surrounding spaces but throws on empty or non-numeric text, which sends control
                // to the catch before any field is set.
                PrgMov = System.Convert.ToInt32(drOpARMC["MIPRG"].ToString());

                // Read early so the catch can log the send progressive even when a later step
                // fails.
                CodiceInvioPar = drOpARMC["MIINV"].ToString().Trim();

                //Dati Standard
                ARMC.NumOperazione = System.Convert.ToInt32(drOpARMC["MINOP"].ToString().Trim());
                clsModulo.LogContenuti("ARMCOperazione -> NumOperazione = " + drOpARMC["MINOP"].ToString().Trim());

                // The operation date is converted by clsModulo.TrasformaDataAs from the stored
                // text. NumOperazione and DataOperazione are always set, while the fields below
                // are optional.
                ARMC.DataOperazione = clsModulo.TrasformaDataAs(drOpARMC["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("ARMCOperazione -> DataOperazione = " + ARMC.DataOperazione.ToString().Trim());

                //Dati Opzionali
                if (drOpARMC["MINGI"].ToString().Trim().Length > 0)
                {
                    ARMC.NumGiustificativo = clsModulo.converti_UTF8(drOpARMC["MINGI"].ToString().Trim());
                    clsModulo.LogContenuti("ARMCOperazione -> NumGiustificativo = " + clsModulo.converti_UTF8(drOpARMC["MINGI"].ToString().Trim()));
                }

                // A stored 0 means there is no document date, so the conversion is skipped. Any
                // other value, empty text included, is passed to TrasformaDataAs.
                if (drOpARMC["MIDGI"].ToString().Trim() != "0")
                {
                    ARMC.DataGiustificativo = clsModulo.TrasformaDataAs(drOpARMC["MIDGI"].ToString().Trim());
                    clsModulo.LogContenuti("ARMCOperazione -> DataGiustificativo = " + ARMC.DataGiustificativo.ToString().Trim());
                }

                // The committente code, like the note above, is sent only when the column is not
                // blank.
                if (drOpARMC["MICOM"].ToString().Trim().Length > 0)
                {
                    ARMC.CodCommittente = drOpARMC["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("ARMCOperazione -> CodCommittente = " + ARMC.CodCommittente);
                }

                if (drOpARMC["MINOT"].ToString().Trim().Length > 0)
                {
                    ARMC.Note = clsModulo.converti_UTF8(drOpARMC["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("ARMCOperazione -> Note = " + ARMC.Note);
                }

                //Dati Prodotti
                clsModulo.LogContenuti("ARMCOperazione -> sto per fare ProdBase");
                // The base and added products are looked up with the literal ARMC as the first
                // argument. The enriched product below receives the movement's MIOPE operation
                // code instead.
                ARMC.ProdBase = GetProdottoBase("ARMC", PrgMov, drOpARMC["MIINV"].ToString().Trim());
                clsModulo.LogContenuti("ARMCOperazione -> sto per fare ProdAggiunto");
                ARMC.ProdAggiunto = GetProdottoAggiunto("ARMC", PrgMov, drOpARMC["MIINV"].ToString().Trim());
                clsModulo.LogContenuti("ARMCOperazione -> sto per fare ProdArricchito");
                // The enriched product is null when ARMCD3 holds zero rows, or more than one, for
                // this operation and progressive.
                ARMC.ProdArricchito = GetProdottoArricchito(drOpARMC["MIOPE"].ToString().Trim(), PrgMov, drOpARMC["MIINV"].ToString().Trim());
            }
            catch (Exception Ex)
            {
                // The exception is logged under the DammiOperazioniARMC label with the progressive
                // captured above.
                clsModulo.LogException(Ex, "DammiOperazioniARMC", CodiceInvioPar);
            }

            return ARMC;
        }

        /// <summary>
        /// Builds the optional enriched product of an operation from ARMCD3. Only a single matching
        /// row yields an object, and any other count, or a failure before creation, returns null.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVinoAsync.ProdottoArricchito GetProdottoArricchito(string operazione, int progressivo, string CodiceInvioPar)
        {
            Gestione_distinte_telematiche.RegVinoAsync.ProdottoArricchito PA = null;
            Gestione_distinte_telematiche.RegVinoAsync.CodiceProdotto prod = null;

            try
            {
                // The operation code is quoted and escaped, while the progressive is an int and is
                // appended unquoted.
                System.Data.DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ARMCD3 WHERE ARD3OPE = '" + SqlTesto(operazione.Trim()) + "' AND ARD3PRG = " + progressivo.ToString());

                if (dt != null)
                {
                    // Exactly one row is required. Example: two rows for the same operation and
                    // progressive leave PA null, just like zero rows.
                    if (dt.Rows.Count == 1)
                    {
                        PA = new Gestione_distinte_telematiche.RegVinoAsync.ProdottoArricchito();

                        // The product code comes from the ARD3CO1 and ARD3CO2 pair. A null result
                        // from DammiCodiceProdotto selects the fallback below.
                        prod = DammiCodiceProdotto("ProdottoArricchito", dt.Rows[0]["ARD3CO1"].ToString().Trim(), dt.Rows[0]["ARD3CO2"].ToString().Trim());

                        PA.Prodotto = new Gestione_distinte_telematiche.RegVinoAsync.ProdottoArricchitoProdotto();

                        if (prod != null)
                        {
                            PA.Prodotto.Item = prod;
                        }
                        else
                        {
                            // The fallback looks the product up by the row's own progressive and
                            // line number, with 3 as the third argument.
                            PA.Prodotto.Item = GetProdottoARMC1(System.Convert.ToInt32(dt.Rows[0]["ARD3PRG"].ToString().Trim()), System.Convert.ToInt32(dt.Rows[0]["ARD3RIG"].ToString().Trim()), "3", CodiceInvioPar);
                        }

                        //optional
                        if (Convert.ToDecimal(dt.Rows[0]["ARD3PIG"].ToString().Trim()) != 0)
                        {
                            // The value is set only when nonzero, and PercIgpSpecified is raised
                            // with it. With XmlSerializer a value-type member that has a matching
                            // Specified flag is written only when the flag is true, so a stored 0
                            // omits the element.
                            PA.PercIgp = System.Convert.ToDecimal(System.Convert.ToDecimal(dt.Rows[0]["ARD3PIG"].ToString().Trim()));
                            PA.PercIgpSpecified = true;
                            clsModulo.LogContenuti("ProdottoArricchito -> PercIgp = " + System.Convert.ToDecimal(dt.Rows[0]["ARD3PIG"].ToString().Trim()));
                        }

                        if (dt.Rows[0]["ARD3MPE"].ToString().Trim().Length > 0)
                        {
                            PA.MetodoPE = dt.Rows[0]["ARD3MPE"].ToString().Trim();
                            clsModulo.LogContenuti("ProdottoArricchito -> MetodoPE = " + PA.MetodoPE);
                        }

                        // TitoloAlcolTot is assigned only for a nonzero value, and no Specified
                        // flag is set for it in this method.
                        if (Convert.ToDecimal(dt.Rows[0]["ARD3TAT"].ToString().Trim()) != 0)
                        {
                            PA.TitoloAlcolTot = System.Convert.ToDecimal(dt.Rows[0]["ARD3TAT"].ToString().ToString().Trim());
                            clsModulo.LogContenuti("ProdottoArricchito -> TitoloAlcolTot = " + dt.Rows[0]["ARD3TAT"].ToString().ToString().Trim());
                        }

                        // Containers are fetched with the same operation code, progressive and
                        // line as the product row. The result comes back as object and is cast to
                        // a CodRecipiente array only when it is not null.
                        object oCodRecipienti = GetCodRecipienti(operazione, System.Convert.ToInt32(dt.Rows[0]["ARD3PRG"].ToString().Trim()), System.Convert.ToInt32(dt.Rows[0]["ARD3RIG"].ToString().Trim()), CodiceInvioPar);

                        if (oCodRecipienti != null)
                        {
                            PA.CodRecipiente = (Gestione_distinte_telematiche.RegVinoAsync.CodRecipiente[])oCodRecipienti;
                            clsModulo.LogContenuti("ProdottoArricchito -> Nr. CodRecipiente = " + PA.CodRecipiente.Length.ToString());
                        }

                        clsModulo.LogContenuti("GetProdottoArricchito -> ProdottoArricchito -> Quantità = " + dt.Rows[0]["ARD3QTA"].ToString().Trim());
                        // Quantita is parsed last, with decimal.Parse in the current culture, so
                        // its text must use the machine's decimal separator.
                        PA.Quantita = decimal.Parse(dt.Rows[0]["ARD3QTA"].ToString().Trim());
                    }
                }
            }
            catch (Exception Ex)
            {
                // The exception is logged with the send progressive and not rethrown.
                clsModulo.LogException(Ex, "GetProdottoArricchito", CodiceInvioPar);
            }

            // The result is null unless exactly one row was found and the object was created
            // before any failure.
            return PA;
        }
        #endregion Gestione Registro di Cantina

    }
}

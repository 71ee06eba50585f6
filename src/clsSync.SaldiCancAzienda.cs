/*
 * Fetches wine-register stock balances from a SOAP service and stores them in local tables. It
 * also maps generated service types to one another and builds certification objects. GetSaldiSiRPV
 * first deletes the plant's rows whose GDERKA/GDDRKA field is blank, then calls VisGiacSiRPV. For
 * each returned product it writes detail rows through Scrivi_GDESI01F and a header row through
 * Scrivi_GDESI00F, linked by a shared progressive number. GetCancAzieSiRPV calls the cancellation
 * service for a transmission id and only logs the outcome. Both service calls repeat while the
 * returned outcome code is "000". DammiCertMVV uses getListaEBacchus, and the *_daAsync helpers
 * copy RegVinoAsync records into their RegVino counterparts field by field.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ServiceModel;
using Gestione_distinte_telematiche.RegVino;

namespace Gestione_distinte_telematiche
{
    public static partial class clsSync
    {

        /// <summary>
        /// Builds a Certificazione whose origin type depends on which of the three flags equals
        /// "S". Equals is case-sensitive, so "s" does not count, and a null flag throws
        /// NullReferenceException. A single TipoCert and Cert are shared by all branches, so
        /// several flags can be active at once and each adds to the same object. StatoOrigine is
        /// set in every case, even when no flag matches.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.Certificazione DammiCertMVV(ProdMVV[] ProdUSSD
            , string TipoProdottoA, string TipoProdottoB, string TipoProdottoC)
        {
            // These three objects are created once and filled by whichever branches run. When no
            // flag is "S", cert.Certificato is never assigned and keeps its constructed value.
            Gestione_distinte_telematiche.RegVino.Certificazione cert = new Gestione_distinte_telematiche.RegVino.Certificazione();           
            Gestione_distinte_telematiche.RegVino.Cert cer = new Gestione_distinte_telematiche.RegVino.Cert();
            Gestione_distinte_telematiche.RegVino.TipoCert tipoc = new Gestione_distinte_telematiche.RegVino.TipoCert();

            // Type A carries the list of eBacchus codes. That list may be null when none of the
            // products has a code.
            if (TipoProdottoA.Equals("S"))
            {
                Gestione_distinte_telematiche.RegVino.CertificatoTipoA tipoA = new Gestione_distinte_telematiche.RegVino.CertificatoTipoA();
                tipoA.CertTipoA = Gestione_distinte_telematiche.RegVino.CertificatoTipoACertTipoA.A;
                // getListaEBacchus casts every product's Prodotto.Item to ProdottoCatalogo, so a
                // product holding a different item type throws here.
                tipoA.ListaEbacchus = getListaEBacchus(ProdUSSD);
                tipoc.TipoA = tipoA;
                cer.TipoCertOrigine = tipoc;
                cert.Certificato = cer;
            }
            if (TipoProdottoB.Equals("S"))
            {
                tipoc.CertTipoB = tipoc.CertTipoB;
                // Under the XmlSerializer convention, the CertTipoB element is written only when
                // CertTipoBSpecified is true. Without this flag the branch would add nothing to
                // the serialized request.
                tipoc.CertTipoBSpecified = true;
                cer.TipoCertOrigine = tipoc;
                cert.Certificato = cer;
            }
            if (TipoProdottoC.Equals("S"))
            {
                tipoc.CertTipoC = tipoc.CertTipoC;
                // Same convention as the type B branch: setting CertTipoCSpecified makes the
                // serializer emit CertTipoC.
                tipoc.CertTipoCSpecified = true;
                cer.TipoCertOrigine = tipoc;
                cert.Certificato = cer;
            }

            //Stato origine che attualmente è sempre 380
            Stato stato = new Stato();
            stato.Item = "380";
            cert.StatoOrigine = stato;
            // String concatenation calls Stato's ToString, so the log shows what that method
            // returns rather than reading Item directly.
            clsModulo.LogContenuti("DammiCertMVV->certificazione -> StatoOrigine = " + cert.StatoOrigine);

            return cert;
        }

        /// <summary>
        /// Works in two passes: the first counts products with a non-null CodEbacchus, and the
        /// second fills an array of exactly that size in input order. Example: three products with
        /// codes X, null, Y give a count of 2 and a result of [X, Y]. When no product has a code,
        /// including when the input array is empty, it returns null instead of an empty array. A
        /// null input array throws on Length.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.ListaEbacchusCert[] getListaEBacchus(ProdMVV[] ProdUSSD)
        {
            Gestione_distinte_telematiche.RegVino.ListaEbacchusCert[] l = null;
            Int32 numeroprodotti = 0;
            for (Int32 i = 0; i < ProdUSSD.Length; i++)
            {
                ProdottoCatalogo pc = new ProdottoCatalogo();
                pc = (ProdottoCatalogo)ProdUSSD[i].Prodotto.Item;

                // Only null counts as missing. An empty string still counts, and its entry is
                // later written with that empty code.
                if (pc.CodEbacchus != null)
                    numeroprodotti++;  //conto i prodotti con il codice ebacchus
            }

            if (numeroprodotti > 0)
            {
                l = new Gestione_distinte_telematiche.RegVino.ListaEbacchusCert[numeroprodotti];
                // The counter is reused as the write index. Both passes apply the same null test,
                // so the index never exceeds the array length counted in the first pass.
                numeroprodotti = 0;

                for (Int32 i = 0; i < ProdUSSD.Length; i++)
                {
                    ProdottoCatalogo pc = new ProdottoCatalogo();
                    pc = (ProdottoCatalogo)ProdUSSD[i].Prodotto.Item;
                    if (pc.CodEbacchus != null)  //se diverso da NULL lo inserisco nella lista
                    {
                        Gestione_distinte_telematiche.RegVino.ListaEbacchusCert c = new Gestione_distinte_telematiche.RegVino.ListaEbacchusCert();
                        c.Codice = pc.CodEbacchus;
                        l[numeroprodotti] = c;
                        clsModulo.LogContenuti("DammiCertMVV->getListaEBacchus -> Codice = " + c.Codice);
                        numeroprodotti++;
                    }
                }
            }
            else
            {
                // The method returns null here, and callers such as DammiCertMVV store that null
                // directly.
                clsModulo.LogContenuti("Non ci sono codici EbacchusCert nei prodotti passati per certificazione di tipo a");
            }
            return l;
        }

        /// <summary>
        /// The RegVinoAsync and RegVino proxies declare separate classes with the same shape, so
        /// values are copied field by field. PercentualeSpecified is copied as well, so the
        /// percentage is still serialized only when it was set on the source. A null argument
        /// throws NullReferenceException.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.TipoAnnata getTipoAnnata_eno_daAsync(
            Gestione_distinte_telematiche.RegVinoAsync.TipoAnnata tipo_a_async)
        {
            Gestione_distinte_telematiche.RegVino.TipoAnnata tipo_a = new Gestione_distinte_telematiche.RegVino.TipoAnnata();
            tipo_a.Codice = tipo_a_async.Codice;
            tipo_a.Percentuale = tipo_a_async.Percentuale;
            tipo_a.PercentualeSpecified = tipo_a_async.PercentualeSpecified;
            return tipo_a;
        }

        /// <summary>
        /// Returns an array of the same length and order with Codice, Percentuale and
        /// PercentualeSpecified copied per element. An empty input gives an empty array. A null
        /// array, or a null element inside it, throws NullReferenceException.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.Cod_ValorePerc[] getVarieta_eno_daAsync(
            Gestione_distinte_telematiche.RegVinoAsync.Cod_ValorePerc[] vari_async)
        {
            Gestione_distinte_telematiche.RegVino.Cod_ValorePerc[] variet = null;
            variet = new Gestione_distinte_telematiche.RegVino.Cod_ValorePerc[vari_async.Length];
            for (Int32 k = 0; k < vari_async.Length; k++)
            {
                Gestione_distinte_telematiche.RegVino.Cod_ValorePerc per = new Gestione_distinte_telematiche.RegVino.Cod_ValorePerc();
                per.Codice = vari_async[k].Codice;
                per.Percentuale = vari_async[k].Percentuale;
                per.PercentualeSpecified = vari_async[k].PercentualeSpecified;
                variet[k] = per;
            }
            return variet;
        }

        /// <summary>
        /// Copies only Codice for each entry, keeping order and length. A null array or null
        /// element throws.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.Menzioni[] getMenzioni_eno_daAsync(
            Gestione_distinte_telematiche.RegVinoAsync.Menzioni[] menz_async)
        {
            Gestione_distinte_telematiche.RegVino.Menzioni[] men = null;
            men = new Gestione_distinte_telematiche.RegVino.Menzioni[menz_async.Length];
            for (Int32 k = 0; k < menz_async.Length; k++)
            {
                Gestione_distinte_telematiche.RegVino.Menzioni men2 = new Gestione_distinte_telematiche.RegVino.Menzioni();
                men2.Codice = menz_async[k].Codice;
                men[k] = men2;
            }
            return men;
        }

        /// <summary>
        /// Same element-by-element copy of Codice as the other converters; empty input gives empty
        /// output and null input throws.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.PraticheEnologiche[] getPratiche_eno_daAsync(
            Gestione_distinte_telematiche.RegVinoAsync.PraticheEnologiche[] prat_async)
        {
            Gestione_distinte_telematiche.RegVino.PraticheEnologiche[] prati = null;
            prati = new Gestione_distinte_telematiche.RegVino.PraticheEnologiche[prat_async.Length];
            for (Int32 k = 0; k < prat_async.Length; k++)
            {
                Gestione_distinte_telematiche.RegVino.PraticheEnologiche pra = new Gestione_distinte_telematiche.RegVino.PraticheEnologiche();
                pra.Codice = prat_async[k].Codice;
                prati[k] = pra;
            }
            return prati;
        }

        /// <summary>
        /// Copies each country code into a new RegVino.PaesiProvenienza at the same index; null
        /// input or a null element throws.
        /// </summary>
        public static Gestione_distinte_telematiche.RegVino.PaesiProvenienza[] getPaesiProvenienza_daAsync(
            Gestione_distinte_telematiche.RegVinoAsync.PaesiProvenienza[] paesi_async)
        {
            Gestione_distinte_telematiche.RegVino.PaesiProvenienza[] paesi = null;
            paesi = new Gestione_distinte_telematiche.RegVino.PaesiProvenienza[paesi_async.Length];
            for (Int32 k = 0; k < paesi_async.Length; k++)
            {
                Gestione_distinte_telematiche.RegVino.PaesiProvenienza pae = new Gestione_distinte_telematiche.RegVino.PaesiProvenienza();
                pae.Codice = paesi_async[k].Codice;
                paesi[k] = pae;
            }
            return paesi;
        }



        /// <summary>
        /// Requests the balances of one plant at one date and rebuilds the local rows for that
        /// plant from the response. Credentials, operator code and endpoint come from clsModulo.
        /// Any exception is logged instead of being rethrown. ChiusuraProceduraServizioSincrono
        /// runs at the end both after success and after a caught failure, and it receives the last
        /// outcome message, which is null if none was returned.
        /// </summary>
        public static void GetSaldiSiRPV(string IdTrasmissione, string Stabilimento, string DataGiacenza)
        {
            Boolean resend = false;
            // Declared outside the try so that the closing call at the end can still read the last
            // outcome message after an exception.
            String messaggioEsitoGenerale = null;
            try
            {
                string UserName = clsModulo.UtenteOperatore;
                string Password = clsModulo.PasswordOperatore;

                wsRegVinoInterServiceClient Client = new wsRegVinoInterServiceClient();

                // Only the URI is replaced; the identity and headers of the configured endpoint
                // are kept so that binding settings still apply.
                Client.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), Client.Endpoint.Address.Identity, Client.Endpoint.Address.Headers);

                VisGiacSiRPVInput pInput = new VisGiacSiRPVInput();
                CUAA cua = new CUAA();
                // ItemElementName tells the serializer which element name the operator code is
                // emitted under, either a legal person or a natural person.
                if (clsModulo.PersonaGiuridica)
                    cua.ItemElementName = ItemChoiceType.PersonaGiuridica;
                else
                    cua.ItemElementName = ItemChoiceType.PersonaFisica;
                cua.Item = clsModulo.CodOperatore;

                pInput.CodOper = cua;
                pInput.CodiceIcqrf = clsModulo.CodiceIcqrf;
                pInput.DataGiacenza = clsModulo.TrasformaDataAs(DataGiacenza);

                SOAPAutenticazione myAauthIntestation = new SOAPAutenticazione();
                myAauthIntestation.username = UserName;
                myAauthIntestation.password = Password;
                // nomeServizio names the operation inside the authentication header and matches
                // the operation called below.
                myAauthIntestation.nomeServizio = "VisGiacSiRPV";

                clsModulo.LogContenuti("INIZIO chiamata Client.VisGiacSiRPV");
                DateTime inizioClient = DateTime.Now;
                VisGiacSiRPVOutput pOutput = null;
                // Each pass repeats the whole cycle: delete, call, then insert. Output and message
                // are reset at the start of every pass, so after the loop they reflect only the
                // last pass.
                do
                {
                    try
                    {
                        messaggioEsitoGenerale = null;
                        pOutput = null;
                        // Removes this plant's rows with a blank GDERKA (GDDRKA in the detail
                        // table) before each call, so a repeated pass does not duplicate rows;
                        // rows with a non-blank value are kept. Single quotes are doubled to keep
                        // the SQL literal well formed. The delete runs before the service call, so
                        // a failed call leaves those rows already removed.
                        DataTable datiresult = clsModulo.datiTabODBC("DELETE FROM " + clsModulo.ditta.Trim() + ".GDESI00F WHERE GDESTB='" + Stabilimento.Trim().Replace("'", "''") + "' AND GDERKA=' '");
                        DataTable datiresult1 = clsModulo.datiTabODBC("DELETE FROM " + clsModulo.ditta.Trim() + ".GDESI01F WHERE GDDSTB='" + Stabilimento.Trim().Replace("'", "''") + "' AND GDDRKA=' '");

                        // If this call throws, the catch below logs the exception and pOutput
                        // stays null for this pass.
                        pOutput = Client.VisGiacSiRPV(myAauthIntestation, pInput);

                        // Placed after the call, so the request reaches clsModulo.XML_Invio only
                        // when the service returned without throwing.
                        clsModulo.XML_Invio(pInput, "Richiesta_saldi");

                        //potrei non restituire il ProdGiacenza, cioè quando ho zero record

                        //Verifico se ci sono problemi nell'output
                        if (pOutput.Esito != null)
                        {
                            messaggioEsitoGenerale = pOutput.Esito.messaggio;
                        }

                        //Carico tutti i saldi nella tabella
                        if (pOutput.ProdGiacenza != null)
                        { //leggo ogni records della struttura
                            // Progressive number that links each header row to its detail rows. It
                            // starts at 1 for the first product and is reset on every loop pass;
                            // for example, three products get 1, 2 and 3.
                            Int32 GDEPRG = 0;
                            for (Int32 i = 0; i < pOutput.ProdGiacenza.Length; i++)
                            {
                                VisGiacSiRPVOutputProdGiacenza prodG = new VisGiacSiRPVOutputProdGiacenza();
                                prodG = pOutput.ProdGiacenza[i];

                                //dati da inserire
                                //dati provenienti dalla richiesta effettuata
                                String GDEINV = IdTrasmissione;
                                String GDESTB = Stabilimento;
                                String GDEDAT = DataGiacenza;
                                GDEPRG++;

                                //nuovi dati della Struttura 2.1e dati che possono essere vuoti
                                String GDECO1 = prodG.CodiceProdotto.CodPrimario;
                                String GDECO2 = prodG.CodiceProdotto.CodSecondario;

                                String GDECCA = prodG.Designazione.CodCategoria;
                                String GDEACE = prodG.Designazione.AttoCert;
                                String GDECCL = prodG.Designazione.CodClassificazione;
                                String GDEDIG = prodG.Designazione.CodDopIgp;
                                String GDECEB = prodG.Designazione.CodEbacchus;
                                String GDEOUV = prodG.Designazione.OrigineUve;
                                String GDEPRO = prodG.Designazione.Provenienza;

                                String GDEZOV = prodG.Designazione.CodZonaViticola;
                                String GDEAVA = prodG.Designazione.AltreVarieta;
                                String GDECSZ = prodG.Designazione.CodSottozona;
                                String GDECVI = prodG.Designazione.CodVigna;
                                String GDECCO = prodG.Designazione.CodColore;
                                String GDEBIO = prodG.Designazione.Biologico;
                                String GDECIP = prodG.Designazione.CodPartita;
                                Decimal GDEMAV = prodG.Designazione.MassaVolumica;
                                String GDECSF = prodG.Designazione.CodStatoFisico;
                                String GDENCD = prodG.Designazione.NumCertDOP;
                                // An unset DataCertDOP is DateTime.MinValue, which formats as
                                // 00010101; Scrivi_GDESI00F leaves that value out.
                                String GDEDCD = prodG.Designazione.DataCertDOP.ToString("yyyyMMdd");
                                String GDECOM = prodG.CodCommittente;
                                String GDEUNI = prodG.UnMis;
                                Decimal GDEQTA = prodG.QtaGiacenza;

                                //Strutture complesse - occorre fare un ciclo per agganciare tutti i dati
                                Int32 GDEANC = 0;
                                Decimal GDEPVA = 0;
                                if (prodG.Designazione.Annata != null)
                                {
                                    GDEANC = prodG.Designazione.Annata.Codice;
                                    GDEPVA = prodG.Designazione.Annata.Percentuale;
                                }
                                // These fields collect the codes of each list as a
                                // semicolon-terminated summary for the header row. For example,
                                // menzioni with codes A and B give "A;B;". Values that stay empty
                                // are omitted by the writer.
                                String GDEMPE = "";
                                String GDEMVA = "";
                                String GDEMPA = "";
                                String GDEMME = "";

                                Menzioni[] men1 = prodG.Designazione.Menzioni;
                                PaesiProvenienza[] pae1 = prodG.Designazione.PaesiProvenienza;
                                PraticheEnologiche[] pra1 = prodG.Designazione.PraticheEnologiche;
                                Cod_ValorePerc[] vari1 = prodG.Designazione.Varieta;

                                // These detail-row variables are reused across all four list types
                                // and overwritten for each element before every write.
                                String GDDINV = null;
                                Int32 GDDPRG = 0;
                                String GDDTIP = null;
                                String GDDCOD = null;
                                Decimal GDDPVA = 0;


                                // Each menzione becomes its own detail row of type MENZIONI. Its
                                // percentage is 0, so Scrivi_GDESI01F omits GDDPVA.
                                if (men1 != null)
                                {
                                    for (Int32 j = 0; j < men1.Length; j++)
                                    {
                                        GDDINV = GDEINV;
                                        GDDPRG = GDEPRG;
                                        GDDTIP = "MENZIONI";
                                        GDDCOD = men1[j].Codice;
                                        GDDPVA = 0;
                                        //GDDINV,GDDSTB,GDDDAT,GDDPRG,GDDTIP,GDDCOD,GDDPVA
                                        GDEMME = GDEMME.Trim() + GDDCOD.Trim() + ";";
                                        Scrivi_GDESI01F(GDDINV, GDESTB, GDEDAT, GDDPRG, GDDTIP, GDDCOD, GDDPVA);
                                    }
                                }
                                // Each country of origin becomes a detail row of type
                                // PAESIPROVENIENZA with no percentage, and its code is also added
                                // to the GDEMPA summary.
                                if (pae1 != null)
                                {
                                    for (Int32 j = 0; j < pae1.Length; j++)
                                    {
                                        GDDINV = GDEINV;
                                        GDDPRG = GDEPRG;
                                        GDDTIP = "PAESIPROVENIENZA";
                                        GDDCOD = pae1[j].Codice;
                                        GDDPVA = 0;
                                        //GDDINV,GDDSTB,GDDDAT,GDDPRG,GDDTIP,GDDCOD,GDDPVA
                                        GDEMPA = GDEMPA.Trim() + GDDCOD.Trim() + ";";
                                        Scrivi_GDESI01F(GDDINV, GDESTB, GDEDAT, GDDPRG, GDDTIP, GDDCOD, GDDPVA);
                                    }
                                }
                                // Each oenological practice becomes a detail row of type
                                // PRATICHEENOLOGICHE, and its code is added to the GDEMPE summary.
                                if (pra1 != null)
                                {
                                    for (Int32 j = 0; j < pra1.Length; j++)
                                    {
                                        GDDINV = GDEINV;
                                        GDDPRG = GDEPRG;
                                        GDDTIP = "PRATICHEENOLOGICHE";
                                        GDDCOD = pra1[j].Codice;
                                        GDDPVA = 0;
                                        //GDDINV,GDDSTB,GDDDAT,GDDPRG,GDDTIP,GDDCOD,GDDPVA
                                        GDEMPE = GDEMPE.Trim() + GDDCOD.Trim() + ";";
                                        Scrivi_GDESI01F(GDDINV, GDESTB, GDEDAT, GDDPRG, GDDTIP, GDDCOD, GDDPVA);
                                    }
                                }
                                // Only varieties carry a percentage, so only these detail rows can
                                // include GDDPVA, and only when it is positive.
                                if (vari1 != null)
                                {
                                    for (Int32 j = 0; j < vari1.Length; j++)
                                    {
                                        GDDINV = GDEINV;
                                        GDDPRG = GDEPRG;
                                        GDDTIP = "VARIETA";
                                        GDDCOD = vari1[j].Codice;
                                        GDDPVA = vari1[j].Percentuale;
                                        //GDDINV,GDDSTB,GDDDAT,GDDPRG,GDDTIP,GDDCOD,GDDPVA
                                        GDEMVA = GDEMVA.Trim() + GDDCOD.Trim() + "- %" + GDDPVA.ToString() + ";";
                                        Scrivi_GDESI01F(GDDINV, GDESTB, GDEDAT, GDDPRG, GDDTIP, GDDCOD, GDDPVA);
                                    }
                                }

                                // The header row is written after its detail rows, so detail rows
                                // for a product exist even if this insert fails. The Boolean
                                // results of both writers are discarded.
                                Scrivi_GDESI00F(GDEINV, GDESTB, GDEDAT, GDEPRG, GDECO1, GDECO2,
                                        GDECCA, GDEACE, GDECCL, GDEDIG, GDECEB, GDEOUV,
                                        GDEPRO, GDEZOV, GDEAVA, GDECSZ, GDECVI, GDECCO,
                                        GDEBIO, GDECIP, GDEMAV, GDECSF, GDENCD, GDEDCD,
                                        GDEANC, GDEPVA, GDECOM, GDEUNI, GDEQTA, GDEMPE,
                                        GDEMVA, GDEMPA, GDEMME);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Catches the failure of a single pass so that the loop's exit test still
                        // runs.
                        clsModulo.LogException(ex, "VisGiacSiRPV -> Client.VisGiacSiRPV", "");
                    }

                    // Another pass starts only when the outcome code is exactly "000". Any other
                    // code, or a missing Esito, ends the loop.
                    if (pOutput.Esito != null)
                    {
                        if (pOutput.Esito.codice == "000")
                            resend = true;
                        else
                            resend = false;
                    }
                    else
                        resend = false;
                }
                while (resend);

                Int32 tempoimpiegato = DateTime.Now.Subtract(inizioClient).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.VisGiacSiRPV ci ha messo "+ tempoimpiegato.ToString() +" minuti");
                //ria verifico gli esiti del ciclo di while del quale l'esito finale è scritto nell'ultimo ciclo

                if (pOutput.Esito != null)
                {
                    // Logs the code and message from the last pass, because pOutput is replaced on
                    // every pass.
                    String esitoGenerale = "VisGiacSiRPV -> Esito Generale: " + pOutput.Esito.codice + " " + pOutput.Esito.messaggio;
                    String messaggioLogEsitoGenerale = "VisGiacSiRPV -> Messaggio Esito Generale: " + esitoGenerale;
                    clsModulo.LogContenuti(messaggioLogEsitoGenerale);
                }
                else
                    clsModulo.LogContenuti("VisGiacSiRPV -> GetVisGiacOutput.Esito Generale Null");
            }
            catch (Exception ex)
            {
                // Logs failures outside the loop, such as endpoint or client setup errors.
                // Execution then continues to the closing call.
                clsModulo.LogException(ex, "VisGiacSiRPV", "");
            }
            // This call sits outside the try, so a null IdTrasmissione throws here and is not
            // caught.
            clsModulo.ChiusuraProceduraServizioSincrono("VISGIACSIRPV", IdTrasmissione.Trim(), messaggioEsitoGenerale);
        }

        /// <summary>
        /// Builds three parallel lists holding column name, SqlDbType and value, which always share
        /// an index. A column is added only for a non-null, non-blank string or a positive number,
        /// so omitted columns are left to the table's defaults. The lists go to
        /// clsModulo.InsertInto for GDESI00F, and its Boolean result is returned. String values are
        /// stored as given, without trimming.
        /// </summary>
        private static Boolean Scrivi_GDESI00F(string GDEINV, string GDESTB, string GDEDAT, Int32 GDEPRG,
                string GDECO1, string GDECO2, string GDECCA, string GDEACE, string GDECCL, string GDEDIG,
                string GDECEB, string GDEOUV, string GDEPRO, string GDEZOV, string GDEAVA, string GDECSZ,
                string GDECVI, string GDECCO, string GDEBIO, string GDECIP, decimal GDEMAV, string GDECSF,
                string GDENCD, string GDEDCD, int GDEANC, decimal GDEPVA, string GDECOM, string GDEUNI,
                decimal GDEQTA, string GDEMPE, string GDEMVA, string GDEMPA, string GDEMME)

        {
            System.Collections.ArrayList CampiSelect = new System.Collections.ArrayList();
            System.Collections.ArrayList Tipo = new System.Collections.ArrayList();
            System.Collections.ArrayList ValoreDaInserire = new System.Collections.ArrayList();

            if (GDEINV != null)
            {
                if (GDEINV.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEINV");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEINV);
                }
            }
            if (GDESTB != null)
            {
                if (GDESTB.Trim().Length > 0)
                {
                    CampiSelect.Add("GDESTB");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDESTB);
                }
            }
            // Unlike the other string fields there is no null check here, so a null date throws.
            // The values 00010101 and 0 are treated as no date. The value stays a string although
            // its declared type is Int.
            if (GDEDAT.Trim().Length > 0)
            {
                if (GDEDAT.ToString().Trim() != "00010101" && GDEDAT.ToString().Trim() != "0")
                {
                    CampiSelect.Add("GDEDAT");
                    Tipo.Add(SqlDbType.Int);
                    ValoreDaInserire.Add(GDEDAT);
                }
            }
            // The progressive number is written only when positive; the caller always passes 1 or
            // more.
            if (GDEPRG > 0)
            {
                CampiSelect.Add("GDEPRG");
                Tipo.Add(SqlDbType.Int);
                ValoreDaInserire.Add(GDEPRG);
            }
            if (GDECO1 != null)
            {
                if (GDECO1.Trim().Length > 0)
                {
                    CampiSelect.Add("GDECO1");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDECO1);
                }
            }
            if (GDECO2 != null)
            {
                if (GDECO2.Trim().Length > 0)
                {
                    CampiSelect.Add("GDECO2");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDECO2);
                }
            }
            if (GDECCA != null)
            {
                if (GDECCA.Trim().Length > 0)
                {
                    CampiSelect.Add("GDECCA");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDECCA);
                }
            }
            if (GDEACE != null)
            {
                if (GDEACE.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEACE");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEACE);
                }
            }
            if (GDECCL != null)
            {
                if (GDECCL.Trim().Length > 0)
                {
                    CampiSelect.Add("GDECCL");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDECCL);
                }
            }
            if (GDEDIG != null)
            {
                if (GDEDIG.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEDIG");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEDIG);
                }
            }
            if (GDECEB != null)
            {
                if (GDECEB.Trim().Length > 0)
                {
                    CampiSelect.Add("GDECEB");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDECEB);
                }
            }
            if (GDEOUV != null)
            {
                if (GDEOUV.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEOUV");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEOUV);
                }
            }
            if (GDEPRO != null)
            {
                if (GDEPRO.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEPRO");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEPRO);
                }
            }
            if (GDEZOV != null)
            {
                if (GDEZOV.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEZOV");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEZOV);
                }
            }
            if (GDEAVA != null)
            {
                if (GDEAVA.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEAVA");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEAVA);
                }
            }
            if (GDECSZ != null)
            {
                if (GDECSZ.Trim().Length > 0)
                {
                    CampiSelect.Add("GDECSZ");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDECSZ);
                }
            }
            if (GDECVI != null)
            {
                if (GDECVI.Trim().Length > 0)
                {
                    CampiSelect.Add("GDECVI");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDECVI);
                }
            }
            if (GDECCO != null)
            {
                if (GDECCO.Trim().Length > 0)
                {
                    CampiSelect.Add("GDECCO");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDECCO);
                }
            }
            if (GDEBIO != null)
            {
                if (GDEBIO.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEBIO");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEBIO);
                }
            }
            if (GDECIP != null)
            {
                if (GDECIP.Trim().Length > 0)
                {
                    CampiSelect.Add("GDECIP");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDECIP);
                }
            }
            // Numeric columns are included only when the value is greater than zero, so both zero
            // and negative values are left out.
            if (GDEMAV > 0)
            {
                CampiSelect.Add("GDEMAV");
                Tipo.Add(SqlDbType.Decimal);
                ValoreDaInserire.Add(GDEMAV);
            }
            if (GDECSF != null)
            {
                if (GDECSF.Trim().Length > 0)
                {
                    CampiSelect.Add("GDECSF");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDECSF);
                }
            }
            if (GDENCD != null)
            {
                if (GDENCD.Trim().Length > 0)
                {
                    CampiSelect.Add("GDENCD");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDENCD);
                }
            }
            // Only the 00010101 sentinel is filtered here; an empty string would still be added as
            // an Int column.
            if (GDEDCD != null)
            {
                if (GDEDCD.Trim() != "00010101")
                {
                    CampiSelect.Add("GDEDCD");
                    Tipo.Add(SqlDbType.Int);
                    ValoreDaInserire.Add(GDEDCD);
                }
            }
            // A year code of 0, the value used when Annata is absent, is not written.
            if (GDEANC > 0)
            {
                CampiSelect.Add("GDEANC");
                Tipo.Add(SqlDbType.Int);
                ValoreDaInserire.Add(GDEANC);
            }
            if (GDEPVA > 0)
            {
                CampiSelect.Add("GDEPVA");
                Tipo.Add(SqlDbType.Decimal);
                ValoreDaInserire.Add(GDEPVA);
            }
            if (GDECOM != null)
            {
                if (GDECOM.Trim().Length > 0)
                {
                    CampiSelect.Add("GDECOM");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDECOM);
                }
            }
            if (GDEUNI != null)
            {
                if (GDEUNI.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEUNI");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEUNI);
                }
            }
            // A balance quantity of zero is not written, so such a row has no GDEQTA value.
            if (GDEQTA > 0)
            {
                CampiSelect.Add("GDEQTA");
                Tipo.Add(SqlDbType.Decimal);
                ValoreDaInserire.Add(GDEQTA);
            }
            if (GDEMPE != null)
            {
                if (GDEMPE.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEMPE");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEMPE);
                }
            }
            if (GDEMVA != null)
            {
                if (GDEMVA.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEMVA");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEMVA);
                }
            }
            if (GDEMPA != null)
            {
                if (GDEMPA.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEMPA");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEMPA);
                }
            }
            if (GDEMME != null)
            {
                if (GDEMME.Trim().Length > 0)
                {
                    CampiSelect.Add("GDEMME");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDEMME);
                }
            }
            // The empty first argument and the table name are passed as they are to InsertInto,
            // which builds and runs the insert from the three lists.
            return clsModulo.InsertInto("", "GDESI00F", Tipo, CampiSelect, ValoreDaInserire);
        }

        /// <summary>
        /// Uses the same pattern as the header writer for one detail row: strings are added when
        /// non-null and non-blank, and numbers when positive. GDDPVA is therefore present only for
        /// varieties with a positive percentage. The Boolean result comes from InsertInto.
        /// </summary>
        private static Boolean Scrivi_GDESI01F(string GDDINV, string GDDSTB, string GDDDAT, Int32 GDDPRG, string GDDTIP, string GDDCOD, decimal GDDPVA)
        {
            System.Collections.ArrayList CampiSelect = new System.Collections.ArrayList();
            System.Collections.ArrayList Tipo = new System.Collections.ArrayList();
            System.Collections.ArrayList ValoreDaInserire = new System.Collections.ArrayList();

            if (GDDINV != null)
            {
                if (GDDINV.Trim().Length > 0)
                {
                    CampiSelect.Add("GDDINV");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDDINV);
                }
            }
            if (GDDSTB != null)
            {
                if (GDDSTB.Trim().Length > 0)
                {
                    CampiSelect.Add("GDDSTB");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDDSTB);
                }
            }
            // The date is declared as Int but added as the same string that was passed in.
            if (GDDDAT != null)
            {
                if (GDDDAT.Trim().Length > 0)
                {
                    CampiSelect.Add("GDDDAT");
                    Tipo.Add(SqlDbType.Int);
                    ValoreDaInserire.Add(GDDDAT);
                }
            }
            if (GDDPRG > 0)
            {
                CampiSelect.Add("GDDPRG");
                Tipo.Add(SqlDbType.Int);
                ValoreDaInserire.Add(GDDPRG);
            }
            if (GDDTIP != null)
            {
                if (GDDTIP.Trim().Length > 0)
                {
                    CampiSelect.Add("GDDTIP");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDDTIP);
                }
            }
            if (GDDCOD != null)
            {
                if (GDDCOD.Trim().Length > 0)
                {
                    CampiSelect.Add("GDDCOD");
                    Tipo.Add(SqlDbType.VarChar);
                    ValoreDaInserire.Add(GDDCOD);
                }
            }
            if (GDDPVA > 0)
            {
                CampiSelect.Add("GDDPVA");
                Tipo.Add(SqlDbType.Decimal);
                ValoreDaInserire.Add(GDDPVA);
            }
            return clsModulo.InsertInto("", "GDESI01F", Tipo, CampiSelect, ValoreDaInserire);
        }

        /// <summary>
        /// Unlike the other writers, this one adds its six main columns unconditionally, null or
        /// zero values included. Descrizione is stored in GDITIP and Tipologia in GDITPR. GDITCO is
        /// set to "S" only when totalizzare is true and is omitted otherwise.
        /// </summary>
        private static Boolean Scrivi_DGIMI00F(string Stabilimento
            , Int32 AnnoInizioCampagna, string Descrizione, string Tipologia, string Colore, Decimal Quantita, Boolean totalizzare)
        {
            System.Collections.ArrayList CampiSelect = new System.Collections.ArrayList();
            System.Collections.ArrayList Tipo = new System.Collections.ArrayList();
            System.Collections.ArrayList ValoreDaInserire = new System.Collections.ArrayList();

            CampiSelect.Add("GDISTB");
            Tipo.Add(SqlDbType.VarChar);
            ValoreDaInserire.Add(Stabilimento);
            CampiSelect.Add("GDIANN");
            Tipo.Add(SqlDbType.Int);
            ValoreDaInserire.Add(AnnoInizioCampagna);
            CampiSelect.Add("GDITIP");
            Tipo.Add(SqlDbType.VarChar);
            ValoreDaInserire.Add(Descrizione);
            CampiSelect.Add("GDIQTA");
            Tipo.Add(SqlDbType.Decimal);
            ValoreDaInserire.Add(Quantita);
            CampiSelect.Add("GDITPR");
            Tipo.Add(SqlDbType.VarChar);
            ValoreDaInserire.Add(Tipologia);
            CampiSelect.Add("GDICOL");
            Tipo.Add(SqlDbType.VarChar);
            ValoreDaInserire.Add(Colore);
            if (totalizzare)
            {
                CampiSelect.Add("GDITCO");
                Tipo.Add(SqlDbType.VarChar);
                ValoreDaInserire.Add("S");
            }
            return clsModulo.InsertInto("", "DGIMI00F", Tipo, CampiSelect, ValoreDaInserire);
        }

        /// <summary>
        /// Calls the cancellation service for one transmission id. It writes nothing to local
        /// tables, only logs the outcome, and unlike GetSaldiSiRPV it makes no closing call
        /// afterwards. Exceptions are logged and not rethrown.
        /// </summary>
        public static void GetCancAzieSiRPV(string IdTrasmissione)
        {
            Boolean resend = false;
            try
            {
                string UserName = clsModulo.UtenteOperatore;
                string Password = clsModulo.PasswordOperatore;

                wsRegVinoInterServiceClient Client = new wsRegVinoInterServiceClient();

                Client.Endpoint.Address = new EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), Client.Endpoint.Address.Identity, Client.Endpoint.Address.Headers);

                GetCancAzieSiRPVInput pInput = new GetCancAzieSiRPVInput();
                pInput.IdTrasmissione = IdTrasmissione;

                SOAPAutenticazione myAauthIntestation = new SOAPAutenticazione();
                myAauthIntestation.username = UserName;
                myAauthIntestation.password = Password;
                myAauthIntestation.nomeServizio = "GetCancAzieSiRPV";

                clsModulo.LogContenuti("INIZIO chiamata Client.GetCancAzieSiRPV");
                DateTime inizioClient = DateTime.Now;
                GetCancAzieSiRPVOutput pOutput = null;
                // Repeats the identical request while the outcome code is "000", the same rule the
                // balance request uses.
                do
                {
                    try
                    {
                        pOutput = Client.GetCancAzieSiRPV(myAauthIntestation, pInput);
                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "GetCancAzieSiRPV -> Client.GetCancAzieSiRPV", "");
                        // The output is cleared so that a failed call leaves no response from an
                        // earlier pass.
                        pOutput = null;
                    }
                    if (pOutput.Esito != null)
                    {
                        if (pOutput.Esito.codice == "000")
                            resend = true;
                        else
                            resend = false;
                    }
                    else
                        resend = false;
                }
                while (resend);

                // The elapsed time is measured from before the first pass, so it covers every
                // repeated call.
                Int32 tempoimpiegato = DateTime.Now.Subtract(inizioClient).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.GetCancAzieSiRPV ci ha messo " + tempoimpiegato.ToString() + " minuti");
                //ria verifico gli esiti del ciclo di while del quale l'esito finale è scritto nell'ultimo ciclo

                if (pOutput.Esito != null)
                {
                    // Reports the code and message from the last pass only.
                    String messaggioEsitoGenerale = "GetCancAzieSiRPV -> Esito Generale: " + pOutput.Esito.codice + " " + pOutput.Esito.messaggio;
                    String messaggioLogEsitoGenerale = "GetCancAzieSiRPV -> Messaggio Esito Generale: " + messaggioEsitoGenerale;
                    clsModulo.LogContenuti(messaggioLogEsitoGenerale);
                }
                else
                    clsModulo.LogContenuti("GetCancAzieSiRPV -> GetCancAzieSiRPV.Esito Generale Null");
            }
            catch (Exception ex)
            {
                // Catches errors outside the loop, including an invalid endpoint URI or client
                // setup failures.
                clsModulo.LogException(ex, "GetCancAzieSiRPV", "");
            }
        }
    }
}

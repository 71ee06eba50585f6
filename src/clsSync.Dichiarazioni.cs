/*
 * Calls three SOAP web services for the operator configured in clsModulo and stores what they
 * return in ODBC tables of the company library clsModulo.ditta. Each public method follows the
 * same steps: it points a generated client at a configured URL, builds a request with the
 * operator's CUAA and a SOAP header holding user, password and service name, then calls the
 * service inside a do/while. That loop repeats while the returned Esito code is "000" and stops on
 * any other code or on a missing Esito. After the loop each method reports back for the request
 * Progressivo, through clsModulo.UpdateEsito or clsModulo.ChiusuraProceduraServizioSincrono. The
 * private Crea_* and Cancella_Dichiarazione helpers turn response sections into table rows or
 * clear them, and EscapeSqlValue escapes text placed inside the hand-built SQL.
 */
using System;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data;
using System.IO.Ports;


namespace Gestione_distinte_telematiche
{
    public static partial class clsSync
    {
        // acquisisce le dati richiesti dall'operatore e li salva nel database interno indicati dal richiedente
        public static void GetGiacenza31luglio(string Progressivo, string Stabilimento, string AnnoInizioCampagna)
        {

            // Decides whether the do/while below runs again; it is set after every attempt from
            // the response's Esito, whether the call succeeded or threw.
            bool loop = false;
            try
            {
                
                // Credentials are not put on the endpoint; they travel in the SOAPAutenticazione
                // header object that is passed with the call.
                string Utente = clsModulo.UtenteOperatore;
                string Password = clsModulo.PasswordOperatore;
                RegVino.wsRegVinoInterServiceClient Client = new RegVino.wsRegVinoInterServiceClient();
                // Keeps the identity and headers from the client's configured endpoint and swaps
                // only the URI. A malformed IndirizzoWebserviceSync makes new Uri throw, which
                // lands in the outer catch, so the final UpdateEsito still runs.
                Client.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(clsModulo.IndirizzoWebserviceSync), Client.Endpoint.Address.Identity, Client.Endpoint.Address.Headers);

                // Despite its name, this object is the request sent to GetGiacenza31luglio, not
                // the reply.
                RegVino.VisGiacSolberixzioniSiRPVInput risposta = new RegVino.VisGiacSolberixzioniSiRPVInput();

                RegVino.CUAA Operatore = new RegVino.CUAA();
                // CUAA is a choice element: ItemElementName tells the serializer whether Item
                // below is written as PersonaGiuridica or PersonaFisica.
                if (clsModulo.PersonaGiuridica) Operatore.ItemElementName = RegVino.ItemChoiceType.PersonaGiuridica;
                else Operatore.ItemElementName = RegVino.ItemChoiceType.PersonaFisica;
                Operatore.Item = clsModulo.CodOperatore;
                risposta.CodOper = Operatore;
                risposta.CodiceIcqrf = clsModulo.CodiceIcqrf;
                // int.Parse runs before the loop, so a non-numeric AnnoInizioCampagna throws here
                // and skips the service call entirely.
                risposta.AnnoInizioCampagna = int.Parse(AnnoInizioCampagna);

                RegVino.SOAPAutenticazione Autenticazione = new RegVino.SOAPAutenticazione();
                Autenticazione.username = Utente;
                Autenticazione.password = Password;
                // The header names the operation being invoked, so it must match the method called
                // on Client.
                Autenticazione.nomeServizio = "GetGiacenza31luglio";
                clsModulo.LogContenuti("INIZIO chiamata VisSolberixzioniGiacenzaInput");
                // Start time for the duration written to the log after the loop.
                DateTime datainizio = DateTime.Now;
                RegVino.VisGiacSolberixzioniSiRPVOutput risposta1 = null;
                do
                {
                    try
                    {
                        // Cleared at the start of each attempt so the Esito check after the inner
                        // try looks only at this attempt's reply.
                        risposta1 = null;

                        // Empties the rows for this Stabilimento and campaign year whose GDIRKA is
                        // blank before the reply is written, so each Scrivi_DGIMI00F call below
                        // starts from an empty set. The delete runs on every iteration, even if
                        // the call that follows fails. The year is re-parsed to int so only digits
                        // reach the SQL, and Stabilimento is trimmed and quote-escaped, e.g. "O'B
                        // " becomes 'O''B'.
                        DataTable dtRispDich1 = clsModulo.datiTabODBC("DELETE FROM " + clsModulo.ditta.Trim() + ".DGIMI01L WHERE GDISTB='" + EscapeSqlValue(Stabilimento.Trim()) + "' AND GDIANN=" + int.Parse(AnnoInizioCampagna).ToString() + " AND GDIRKA=' '");

                        // The request is handed to XML_Invio under a fixed label before the
                        // network call, so it is recorded even if the call throws.
                        clsModulo.XML_Invio(risposta, "Richiesta_Solberixzione_Giacenza_GetGiacenza31luglio");

                        string MessaggioEsito = null;
                        string CodiceEsito = "";

                        // Synchronous call; SOAP faults and network errors go to the inner catch,
                        // after which the loop decision below is still evaluated.
                        risposta1 = Client.GetGiacenza31luglio(Autenticazione, risposta);

                        if (risposta1 != null)
                        {
                            // Esito is optional in the reply; when absent, CodiceEsito keeps ""
                            // and MessaggioEsito keeps null.
                            if (risposta1.Esito != null)
                            {
                                MessaggioEsito = risposta1.Esito.messaggio;
                                CodiceEsito = risposta1.Esito.codice;
                            }

                            //gestione dati di ritorno da salvare
                            //VINO TAVOLA
                            string valueID = "Vino tavola bianco";
                            // Each wine category is written as three rows, bianco, rosso/rosato
                            // and totale. The totale figure is taken from the reply, not summed
                            // here, and the last argument is true for the colour rows and false
                            // for the totale row.
                            decimal qta = risposta1.VinoTavola.Bianco;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "tavola", "bianco", qta, true);

                            valueID = "Vino tavola rosso/rosato";
                            qta = risposta1.VinoTavola.RossoRosato;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "tavola", "rosso/rosato", qta, true);

                            valueID = "Vino tavola totale";
                            qta = risposta1.VinoTavola.Totale;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "tavola", "totale", qta, false);

                            //VINI VARIETALI
                            valueID = "Vino varietale bianco";
                            qta = risposta1.VinoVarietale.Bianco;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "varietale", "bianco", qta, true);

                            valueID = "Vino varietale rosso/rosato";
                            qta = risposta1.VinoVarietale.RossoRosato;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "varietale", "rosso/rosato", qta, true);

                            valueID = "Vino varietale totale";
                            qta = risposta1.VinoVarietale.Totale;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "varietale", "totale", qta, false);

                            //VINI IGP
                            valueID = "Vino Igp bianco";
                            qta = risposta1.VinoIgp.Bianco;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "Igp", "bianco", qta, true);

                            valueID = "Vino Igp rosso/rosato";
                            qta = risposta1.VinoIgp.RossoRosato;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "Igp", "rosso/rosato", qta, true);

                            valueID = "Vino Igp totale";
                            qta = risposta1.VinoIgp.Totale;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "Igp", "totale", qta, false);

                            //VINI DOP
                            valueID = "Vino Dop bianco";
                            qta = risposta1.VinoDop.Bianco;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "Dop", "bianco", qta, true);

                            valueID = "Vino Dop rosso/rosato";
                            qta = risposta1.VinoDop.RossoRosato;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "Dop", "rosso/rosato", qta, true);

                            valueID = "Vino Dop totale";
                            qta = risposta1.VinoDop.Totale;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "Dop", "totale", qta, false);

                            //ALTRI PRODOTTI
                            valueID = "Mosto - concentrato";
                            // The must rows pass a single space as the colour label and true as
                            // the flag. The row label and category text differ for the rectified
                            // must ("Mosto - concentrato rettificato" versus "Mosto -
                            // rettificato").
                            qta = risposta1.MostoConcentrato.Totale;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "Mosto - concentrato", " ", qta, true);

                            valueID = "Mosto - concentrato rettificato";
                            qta = risposta1.MostoConcentratoRettificato.Totale;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "Mosto - rettificato", " ", qta, true);

                            valueID = "Mosto - altri";
                            qta = risposta1.AltriMosti.Totale;
                            Scrivi_DGIMI00F(Stabilimento, int.Parse(AnnoInizioCampagna), valueID, "Mosto - altri", " ", qta, true);
                        }
                        else
                        {
                            // With no reply, the request row whose TEINV equals Progressivo is
                            // updated with "S" as the last argument, the same call that ends the
                            // method.
                            clsModulo.UpdateEsito(" WHERE TEINV = '" + EscapeSqlValue(Progressivo) + "'", "", "", "",
                                "", "", "", "", "", "", "", "", "", "", "", "S");
                            clsModulo.InserisciMsgErr("", -1, -1, -1, CodiceEsito.Trim() + "-" + MessaggioEsito.Trim(), "", Progressivo);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception text is appended to a fixed message for the operator and
                        // also passed with its context to LogException.
                        clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in calcolo e acquisizione solberixzione giacenza " + ex.Message, "", Progressivo);
                        clsModulo.LogException(ex, "VisSolberixzioniGiacenza -> Client.GetGiacenza31luglio", "");
                    }
                    // Repeats only when codice is exactly "000"; the == comparison is ordinal, so
                    // "000 " or any other code stops the loop, as does a missing Esito.
                    if (risposta1.Esito != null)
                    {
                        if (risposta1.Esito.codice == "000") loop = true;
                        else loop = false;
                    }
                    else loop = false;

                } while (loop);

                // Minutes is the minute component of the elapsed TimeSpan, which is what the log
                // line below reports.
                int minuti = (DateTime.Now - datainizio).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.SolberixzioniGiacenza  ci ha messo " + minuti.ToString() + " minuti");
                // Logs the outcome of the last attempt only; earlier iterations' codes are not
                // kept.
                if (risposta1.Esito != null)
                {
                    string MessaggioGenerale = "VisSolberixzioniGiacenza -> Esito Generale: " + risposta1.Esito.codice + " " + risposta1.Esito.messaggio;
                    clsModulo.LogContenuti("VisSolberixzioniGiacenza  -> Messaggio Esito Generale: " + MessaggioGenerale);


                }
                else
                    clsModulo.LogContenuti("SolberixzioneGiacenza  -> VisSolberixzioneGiacenza Output.Esito Generale Null");
            }
            catch (Exception Ex)
            {
                // Nothing is rethrown, so execution always continues to the UpdateEsito call
                // below.
                clsModulo.LogException(Ex, "VisSolberixzioniGiacenza", "");
            }

            // Reached on every path out of the try, whether the method succeeded or failed, so the
            // request identified by Progressivo is always marked with "S".
            clsModulo.UpdateEsito(" WHERE TEINV = '" + EscapeSqlValue(Progressivo) + "'", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "S");
        } // Fine VisDichiarazioneGiacenza

        //------------------------------- Dichiarazioni Giacenza -------------------------------
        public static void DichiarazioniGiacenza(string Progressivo)
        {
            // Text handed to ChiusuraProceduraServizioSincrono at the end; it stays "" when no
            // reply arrives or the call throws before it is set.
            string EsitoServizioSincrono = "";

            bool loop = false;
            try
            {

                string Utente = clsModulo.UtenteOperatore;
                string Password = clsModulo.PasswordOperatore;
                RegVinoDicGiac.wsDichGiacenzeVinoAziendeInterServiceClient Client = new RegVinoDicGiac.wsDichGiacenzeVinoAziendeInterServiceClient();
                // This client uses the IndirizzoWebServiceSyncDicGiac setting rather than the one
                // used for GetGiacenza31luglio.
                Client.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(clsModulo.IndirizzoWebServiceSyncDicGiac), Client.Endpoint.Address.Identity, Client.Endpoint.Address.Headers);

                // Unlike GetGiacenza31luglio, the request carries only operator and ICQRF code,
                // with no campaign year.
                RegVinoDicGiac.SolberixzioniGiacenzaInput Input = new RegVinoDicGiac.SolberixzioniGiacenzaInput();

                RegVinoDicGiac.CUAA Operatore = new RegVinoDicGiac.CUAA();
                if (clsModulo.PersonaGiuridica) Operatore.ItemElementName = RegVinoDicGiac.ItemChoiceType.PersonaGiuridica;
                else Operatore.ItemElementName = RegVinoDicGiac.ItemChoiceType.PersonaFisica;
                Operatore.Item = clsModulo.CodOperatore;
                Input.CodOper = Operatore;
                Input.CodiceIcqrf = clsModulo.CodiceIcqrf;

                RegVinoDicGiac.SOAPAutenticazione Autenticazione = new RegVinoDicGiac.SOAPAutenticazione();
                Autenticazione.username = Utente;
                Autenticazione.password = Password;
                Autenticazione.nomeServizio = "SolberixzioneGiacenza";
                clsModulo.LogContenuti("INIZIO chiamata SolberixzioniGiacenzaInput");
                DateTime DatainizioChiamata = DateTime.Now;
                RegVinoDicGiac.SolberixzioniGiacenzaRilasciataOutput Risposta = null;



                do
                {
                    try
                    {
                        Risposta = null;
                        clsModulo.XML_Invio(Input, "Richiesta_Solberixzione_Giacenza_atto");

                        string MessaggioEsito = null;
                        string CodiceEsito = "";
                        // Defaults matter for the file name: if no identifier comes back, the PDF
                        // is named "Solberixzione_Giacenza_0.pdf".
                        long NrIdentificativoAgea = 0;
                        string NrRicevutaAccettazione = "";

                        Risposta = Client.SolberixzioneGiacenza(Autenticazione, Input);

                        if (Risposta != null)
                        {

                            // A reply carrying an Esito is treated as an outcome message rather
                            // than a filed declaration, so no PDF is produced. For example, codice
                            // "000 " with messaggio "OK" gives "000-OK" both here and in the
                            // message table.
                            if (Risposta.Esito != null)
                            {
                                MessaggioEsito = Risposta.Esito.messaggio;
                                CodiceEsito = Risposta.Esito.codice;
                                EsitoServizioSincrono = CodiceEsito.Trim() + "-" + MessaggioEsito.Trim();

                                clsModulo.InserisciMsgErr("", -1, -1, -1, CodiceEsito.Trim() + "-" + MessaggioEsito.Trim(), "", Progressivo);
                            }
                            else
                            {
                              

                                // No Esito means the declaration was accepted: the receipt number
                                // and AGEA identifier are read and the returned PDF is saved.
                                if (Risposta.numRicevutaAccettazione != null) NrRicevutaAccettazione = Risposta.numRicevutaAccettazione;
                                if (Risposta.IdentificativoAttoAgea != null) NrIdentificativoAgea = Risposta.IdentificativoAttoAgea;

                                //gestione documento da stampare
                                string nomefile = "Solberixzione_Giacenza_" + NrIdentificativoAgea.ToString().Trim() + ".pdf";
                                // CREA_FILE receives the PDF content, the proposed name, a folder
                                // name and the extension, and returns the name that ANTEPRIMA_PDF
                                // then opens.
                                string NomeFileFinale = clsModulo.CREA_FILE(Risposta.filePdf, nomefile, "Solberixzione_Giacenze", ".pdf");
                                clsModulo.ANTEPRIMA_PDF(NomeFileFinale, nomefile);
                                // Replaces any earlier text. With receipt "R1" and identifier 123
                                // the result is "NR.RICEVUTA ACCETTAZIONE(R1) IDENTIFICATIVO ATTO
                                // AGEA(123)".
                                EsitoServizioSincrono = "NR.RICEVUTA ACCETTAZIONE("+NrRicevutaAccettazione+") IDENTIFICATIVO ATTO AGEA("+ NrIdentificativoAgea.ToString().Trim() +")";
                            }
                        }
                        else
                        {
                            clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in solberixzione giacenza output=null", "", Progressivo);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsModulo.InserisciMsgErr("", -1, -1, -1, "problemi in solberixzione giacenza " + ex.Message, "", Progressivo);
                        clsModulo.LogException(ex, "SolberixzioniGiacenza -> Client.SolberixzioneGiacenza", "");


                    }
                    // Same repeat rule as above; in the accepted branch Esito is null, so the loop
                    // ends after the PDF is shown.
                    if (Risposta.Esito!=null)
                    {
                        if (Risposta.Esito.codice == "000") loop = true;
                        else loop = false;
                    }
                    else loop = false;

                } while (loop);

                
                // Elapsed minute component since before the first attempt, including any repeats.
                int minuti = (DateTime.Now - DatainizioChiamata).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.SolberixzioniGiacenza  ci ha messo " + minuti.ToString() + " minuti");
                if (Risposta.Esito != null)
                {
                    string MessaggioGenerale = "SolberixzioniGiacenza -> Esito Generale: " + Risposta.Esito.codice + " " + Risposta.Esito.messaggio;
                    clsModulo.LogContenuti("SolberixzioniGiacenza  -> Messaggio Esito Generale: " + MessaggioGenerale);
                    
                }
                else
                    clsModulo.LogContenuti("SolberixzioneGiacenza  -> SolberixzioneGiacenza Output.Esito Generale Null");
            }
            catch (Exception Ex)
            {
                clsModulo.LogException(Ex, "SolberixzioniGiacenza", "");
            }
            // Runs after both success and caught exceptions, passing the fixed procedure code
            // "SOLBERIXZIONEGIACENZA" with Progressivo and the collected outcome text.
            clsModulo.ChiusuraProceduraServizioSincrono("SOLBERIXZIONEGIACENZA", Progressivo, EsitoServizioSincrono);

        } // Fine DichiarazioniGiacenza
        public static void DichiarazioniProduzionePrep(string Progressivo,string Stabilimento,string IstatRegione)
        {

            bool loop = false;
            // Passed unchanged to ChiusuraProceduraServizioSincrono; no statement in this method
            // assigns it, so the closing call receives "".
            string EsitoServizioSincrono = "";
           
            try
            {

                string Utente = clsModulo.UtenteOperatore;
                string Password = clsModulo.PasswordOperatore;
                RegVinoDicProd.wsDichProduzioneVinoCAAInterServiceClient Client = new RegVinoDicProd.wsDichProduzioneVinoCAAInterServiceClient();
                // Production-declaration client, pointed at the same
                // IndirizzoWebServiceSyncDicGiac setting that DichiarazioniGiacenza uses.
                Client.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(clsModulo.IndirizzoWebServiceSyncDicGiac), Client.Endpoint.Address.Identity, Client.Endpoint.Address.Headers);

                RegVinoDicProd.ProduzioneInput Input = new RegVinoDicProd.ProduzioneInput();

                RegVinoDicProd.CUAA Operatore = new RegVinoDicProd.CUAA();
                if (clsModulo.PersonaGiuridica) Operatore.ItemElementName = RegVinoDicProd.ItemChoiceType.PersonaGiuridica;
                else Operatore.ItemElementName = RegVinoDicProd.ItemChoiceType.PersonaFisica;
                Operatore.Item = clsModulo.CodOperatore;
                Input.CodOper = Operatore;

                // The declaration is prepared per region, identified by its ISTAT code; the
                // operator CUAA above is the only other input.
                Input.CodiceIstatRegione = IstatRegione;


                RegVinoDicProd.SOAPAutenticazione Autenticazione = new RegVinoDicProd.SOAPAutenticazione();
                Autenticazione.username = Utente;
                Autenticazione.password = Password;
                // Operation name in the header must match PreparaDichProduzione called below.
                Autenticazione.nomeServizio = "PreparaDichProduzione";
                clsModulo.LogContenuti("INIZIO chiamata PreparaDichProduzioneInput");
                DateTime DatainizioChiamata = DateTime.Now;
                RegVinoDicProd.PreparaDichProduzioneOutput Risposta = null;


                do
                {
                    try
                    {
                        Risposta = null;
                        clsModulo.XML_Invio(Input, "Richiesta_Solberixzione_Produzione_Prep");

                        Risposta = Client.PreparaDichProduzione(Autenticazione, Input);

                        if (Risposta != null)
                        {

                            // The identifier the service assigns to the prepared declaration is
                            // stored through Scrivi_QDID000F together with Progressivo and the
                            // region code.
                            if (Risposta.idDichProduzione != null)
                            {
                                long campodichiarazione = Risposta.idDichProduzione;
                                Scrivi_QDID000F(Progressivo, IstatRegione, campodichiarazione);

                            }
                            else
                            {
                                // A reply without an identifier is reported to the operator but
                                // does not stop the loop decision below.
                                clsModulo.InserisciMsgErr("", -1, -1, -1, "Nessun idSolberixzione acquisito", "", Progressivo);
                            }
                        }
                        else
                        {
                            clsModulo.InserisciMsgErr("", -1, -1, -1, "Problemi in solberixzione produzione prep output=null", "", Progressivo);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsModulo.InserisciMsgErr("", -1, -1, -1, "Problemi in solberixzione produzione prep " + ex.Message, "", Progressivo);
                        clsModulo.LogException(ex, "PreparaDichProduzione -> Client.PreparaDichProduzione", "");


                    }
                    // Same repeat rule: only an exact "000" code causes another
                    // PreparaDichProduzione call.
                    if (Risposta.Esito != null)
                    {
                        if (Risposta.Esito.codice == "000") loop = true;
                        else loop = false;
                    }
                    else loop = false;

                } while (loop);

                int minuti = (DateTime.Now - DatainizioChiamata).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.PreparaDichProduzione  ci ha messo " + minuti.ToString() + " minuti");
                // Logs only the final attempt's Esito.
                if (Risposta.Esito != null)
                {
                    string MessaggioGenerale = "PreparaDichProduzione -> Esito Generale: " + Risposta.Esito.codice + " " + Risposta.Esito.messaggio;
                    clsModulo.LogContenuti("PreparaDichProduzione  -> Messaggio Esito Generale: " + MessaggioGenerale);

                }
                else
                    clsModulo.LogContenuti("PreparaDichProduzione  -> PreparaDichProduzione Output.Esito Generale Null");
            }
            catch (Exception Ex)
            {
                // Swallowed so that the closing call below always runs.
                clsModulo.LogException(Ex, "PreparaDichProduzione", "");
            }
            //Chiamata al servizio sincrono per mandare al client lo stato di uscita dalla procedura
            clsModulo.ChiusuraProceduraServizioSincrono("SOLBERIXPRODUZIONEPREP", Progressivo, EsitoServizioSincrono);

        } // Fine DichiarazioniProduzionePrep
        //Restituisce la procedura di dichiarazione per singolo stabilimento e id_dichiarazione 
        public static void DichiarazioniProduzioneVis(string Progressivo, string Stabilimento, string IstatRegione,long idDichiarazione)
        {

            bool loop = false;
            string EsitoServizioSincrono = "";
            try
            {

                string Utente = clsModulo.UtenteOperatore;
                string Password = clsModulo.PasswordOperatore;
                
                // Stored quadri for this region and declaration id are deleted once, before the
                // client is built. They are cleared even if the service call later fails, and
                // repeated loop iterations write onto the rows of earlier ones.
                Cancella_Dichiarazione(Progressivo, Stabilimento, IstatRegione, idDichiarazione);
                
                RegVinoDicProd.wsDichProduzioneVinoCAAInterServiceClient Client = new RegVinoDicProd.wsDichProduzioneVinoCAAInterServiceClient();
                Client.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(clsModulo.IndirizzoWebServiceSyncDicGiac), Client.Endpoint.Address.Identity, Client.Endpoint.Address.Headers);

                // The request identifies the declaration by operator, region and idDichProduzione.
                RegVinoDicProd.VisQuadriDichProduzioneInput Input = new RegVinoDicProd.VisQuadriDichProduzioneInput();

                RegVinoDicProd.CUAA Operatore = new RegVinoDicProd.CUAA();
                if (clsModulo.PersonaGiuridica) Operatore.ItemElementName = RegVinoDicProd.ItemChoiceType.PersonaGiuridica;
                else Operatore.ItemElementName = RegVinoDicProd.ItemChoiceType.PersonaFisica;
                Operatore.Item = clsModulo.CodOperatore;
                Input.CodOper = Operatore;

                Input.CodiceIstatRegione = IstatRegione;
                
                Input.idDichProduzione = idDichiarazione;


                RegVinoDicProd.SOAPAutenticazione Autenticazione = new RegVinoDicProd.SOAPAutenticazione();
                Autenticazione.username = Utente;
                Autenticazione.password = Password;
                // Header operation name matches VisQuadriDichProduzione below.
                Autenticazione.nomeServizio = "VisQuadriDichProduzione";
                clsModulo.LogContenuti("INIZIO chiamata VisQuadriDichProduzioneInput");
                DateTime DatainizioChiamata = DateTime.Now;
                RegVinoDicProd.VisQuadriDichProduzioneOutput Risposta = null;


                do
                {

                    try
                    {
                        Risposta = null;
                        clsModulo.XML_Invio(Input, "Richiesta_Solberixzione_Produzione_Vis");

                        Risposta = Client.VisQuadriDichProduzione(Autenticazione, Input);

                        if (Risposta != null)
                        {
                            // Only code "L04" copies the service message into the closing outcome
                            // text; any other code leaves it as "".
                            if (Risposta.Esito!=null)
                                if (Risposta.Esito.codice.Equals("L04")) EsitoServizioSincrono = Risposta.Esito.messaggio;
                            if (Risposta!=null)
                            {
                                // Each quadro section is optional in the reply; only those present
                                // are written, so missing sections leave their tables empty after
                                // the earlier delete.
                                if (Risposta.QuadroF != null)
                                {
                                    // Quadro F is handled by Crea_QUADRO_F with the same keys as
                                    // the other sections.
                                    Crea_QUADRO_F(Progressivo, Stabilimento, IstatRegione, idDichiarazione, Risposta.QuadroF);
                                }
                                if (Risposta.QuadroG_V != null)
                                {
                                    Crea_QUADROG_V(Progressivo, Stabilimento, IstatRegione, idDichiarazione, Risposta.QuadroG_V);
                                }
                                if (Risposta.QuadroG_VI != null)
                                {
                                    Crea_QUADROG_VI(Progressivo, Stabilimento, IstatRegione, idDichiarazione, Risposta.QuadroG_VI);
                                }
                                if (Risposta.QuadroG_VII != null)
                                {
                                    Crea_QUADROG_VII(Progressivo, Stabilimento, IstatRegione, idDichiarazione, Risposta.QuadroG_VII);
                                }

                                // QuadroV is an array of subjects; because it is checked for null
                                // here, the placeholder branch inside Crea_QUADROV is not reached
                                // from this call.
                                if (Risposta.QuadroV!=null)
                                {
                                    Crea_QUADROV(Progressivo, Stabilimento, IstatRegione, idDichiarazione, Risposta.QuadroV);
                                }


                            }
                            else
                            {
                            }

                        }
                        else
                        {
                            // Null reply is reported, and the loop then stops on the Esito check.
                            clsModulo.InserisciMsgErr("", -1, -1, -1, "Problemi in solberixzione produzione vis output=null", "", Progressivo);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsModulo.InserisciMsgErr("", -1, -1, -1, "Problemi in solberixzione produzione " + ex.Message, "", Progressivo);
                        clsModulo.LogException(ex, "VisQuadriDichProduzione -> Client.VisQuadriDichProduzione", "");
                    }
                    // Same repeat rule as the other services: exact "000" repeats the view call.
                    if (Risposta.Esito != null)
                    {
                        if (Risposta.Esito.codice == "000") loop = true;
                        else loop = false;
                    }
                    else loop = false;

                } while (loop);

                // Minute component of the time spent since before the first attempt.
                int minuti = (DateTime.Now - DatainizioChiamata).Minutes;
                clsModulo.LogContenuti("FINE chiamata Client.VisDichProduzione  ci ha messo " + minuti.ToString() + " minuti");
                if (Risposta.Esito != null)
                {
                    string MessaggioGenerale = "VisDichProduzione -> Esito Generale: " + Risposta.Esito.codice + " " + Risposta.Esito.messaggio;
                    clsModulo.LogContenuti("VisDichProduzione  -> Messaggio Esito Generale: " + MessaggioGenerale);

                }
                else
                    clsModulo.LogContenuti("SolberixzioneProduzionePrep  -> VisQuadriDichProduzione Output.Esito Generale Null");
            }
            catch (Exception Ex)
            {
                // Caught and logged without rethrow so the closing call below is always made.
                clsModulo.LogException(Ex, "VisDichProduzione", "");
                
            }

            //Chiamata al servizio sincrono per mandare al client lo stato di uscita dalla procedura
            clsModulo.ChiusuraProceduraServizioSincrono("SOLBERIXPRODUZIONEVISU", Progressivo, EsitoServizioSincrono);

        } // Fine DichiarazioniProduzioneVis


        /// <summary>
        /// Writes one QDPV000F row per subject with codice fiscale, ragione sociale, cognome and
        /// nome. A null array writes a single placeholder row, while an empty array writes nothing.
        /// </summary>
        private static void Crea_QUADROV(string Progressivo, string Stabilimento, string IstatRegione, long idDichiarazione, RegVinoDicProd.SoggettoSolberixzione[] soggettoDichiarazione)
        {
            // Local copies of the keys; only progressivo, region and declaration id reach the
            // write.
            string Progre = Progressivo; string Stabi = Stabilimento; string IstatReg = IstatRegione; long id_dichia = idDichiarazione;
            string CodFiscale = ""; string RagSoc=""; string Cognome=""; string Nome="";
            if (soggettoDichiarazione!=null)
            {
                for (int i = 0; i < soggettoDichiarazione.Length; i++)
                {
                    RegVinoDicProd.SoggettoSolberixzione rigaSoggettoDich = new RegVinoDicProd.SoggettoSolberixzione();
                    rigaSoggettoDich = soggettoDichiarazione[i];
                     // CodFiscale is a choice element, so its Item holds the code whatever kind of
                     // subject it is.
                     CodFiscale = rigaSoggettoDich.CodFiscale.Item;
                     RagSoc = rigaSoggettoDich.RagioneSociale;
                     Cognome= rigaSoggettoDich.Cognome;
                     Nome = rigaSoggettoDich.Nome;
                    
                    //scrittura sul database
                    Scrivi_QDPV000F(Progre, IstatReg, id_dichia, CodFiscale, RagSoc, Cognome,Nome);
                }
            }
            else
            {
                // Placeholder row: the fiscal code field carries the message and the name fields
                // stay "".
                CodFiscale = "Nessun dato presente";
                Scrivi_QDPV000F(Progre, IstatReg, id_dichia, CodFiscale, RagSoc, Cognome, Nome);
            }

            



        }


        /// <summary>
        /// Clears previously stored production-declaration data before it is reloaded; the
        /// DataTables returned are not read.
        /// </summary>
        private static void Cancella_Dichiarazione(string Progressivo, string Stabilimento, string IstatRegione, long id_dichiarazione)
        {
            // The G and F quadro tables are filtered by region and declaration id; the id is a
            // long, so only digits enter the SQL.
            DataTable dtDELQDGVII0F = clsModulo.datiTabODBC("DELETE FROM " + clsModulo.ditta.Trim() + ".QDGVII0F WHERE QUISR='" + EscapeSqlValue(IstatRegione.Trim()) + "' AND QUNDI=" + id_dichiarazione.ToString());
            DataTable dtDELQDGVI00F = clsModulo.datiTabODBC("DELETE FROM " + clsModulo.ditta.Trim() + ".QDGVI00F WHERE QUISR='" + EscapeSqlValue(IstatRegione.Trim()) + "' AND QUNDI=" + id_dichiarazione.ToString());
            DataTable dtDELQDGV000F = clsModulo.datiTabODBC("DELETE FROM " + clsModulo.ditta.Trim() + ".QDGV000F WHERE QUISR='" + EscapeSqlValue(IstatRegione.Trim()) + "' AND QUNDI=" + id_dichiarazione.ToString());
            DataTable dtDELQDPF000F = clsModulo.datiTabODBC("DELETE FROM " + clsModulo.ditta.Trim() + ".QDPF000F WHERE QUISR='" + EscapeSqlValue(IstatRegione.Trim()) + "' AND QUNDI=" + id_dichiarazione.ToString());
            // QDPV000F is filtered by region only, so subject rows for every declaration of that
            // region are removed, not just this id.
            DataTable dtDELQDPV000F = clsModulo.datiTabODBC("DELETE FROM " + clsModulo.ditta.Trim() + ".QDPV000F WHERE QUISR='" + EscapeSqlValue(IstatRegione.Trim()) + "'");
            // Also clears the message rows for this request, so only messages produced by the new
            // run remain.
            DataTable dtDELMSGT00F = clsModulo.datiTabODBC("DELETE FROM " + clsModulo.ditta.Trim() + ".RMSGT00F WHERE MSINV='" + EscapeSqlValue(Progressivo.Trim()) + "'");

        }

        /// <summary>
        /// Writes quadro G VII into QDGVII0F, G16 rows first, then G17 rows. quadroG_VII must be
        /// non-null, which the caller checks.
        /// </summary>
        private static void Crea_QUADROG_VII(string Progressivo, string Stabilimento, string IstatRegione, long idDichiarazione, RegVinoDicProd.QuadroG_VII quadroG_VII)
        {
            string Progre = Progressivo; string Stabi = Stabilimento; string IstatReg = IstatRegione; long id_dichia = idDichiarazione;
            string segnalazioneCod = ""; decimal qt = 0;
            // A null G16 array yields one "nessun dato rilevato" row with quantity 0 instead of no
            // rows.
            if (quadroG_VII.RigaG16 != null)
            {
                for (int i = 0; i < quadroG_VII.RigaG16.Length; i++)
                {
                    RegVinoDicProd.RigaG16_17 rigaCol = new RegVinoDicProd.RigaG16_17();
                    rigaCol = quadroG_VII.RigaG16[i];

                    // Reset per row so a row never inherits the previous row's text or quantity.
                    segnalazioneCod = "";
                    qt = 0;
                    // Only an exact "B" is treated as white; any other value, including "b" or an
                    // empty string, is written as Rosso. For example, CodVino "X1", Denominazione
                    // "ABC", Colore "B" gives "Riga G16 X1-ABC-Bianco".
                    if (rigaCol.Colore.Equals("B"))
                    {
                        segnalazioneCod = "Riga G16 " + rigaCol.CodVino + "-" + rigaCol.Denominazione + "-Bianco";
                    }
                    else
                    {
                        segnalazioneCod = "Riga G16 " + rigaCol.CodVino + "-" + rigaCol.Denominazione + "-Rosso";
                    }

                    qt = rigaCol.Qta;
                    //scrittura nella tabella QDGVII0F
                    Scrivi_QDGVII0F(Progre, IstatReg, id_dichia, segnalazioneCod, qt);
                }
            }
            else
            {
                segnalazioneCod = "Riga G16 -nessun dato rilevato";
                qt = 0;
                Scrivi_QDGVII0F(Progre, IstatReg, id_dichia, segnalazioneCod, qt);
            }
            // G17 follows the same rules as G16, with its own placeholder row when the array is
            // null.
            if (quadroG_VII.RigaG17 != null)
            {
                for (int i = 0; i < quadroG_VII.RigaG17.Length; i++)
                {
                    RegVinoDicProd.RigaG16_17 rigaCol = new RegVinoDicProd.RigaG16_17();
                    rigaCol = quadroG_VII.RigaG17[i];

                    segnalazioneCod = "";
                    qt = 0;
                    // Same colour rule: exact "B" is Bianco, everything else Rosso.
                    if (rigaCol.Colore.Equals("B"))
                    {
                        segnalazioneCod = "Riga G17 " + rigaCol.CodVino + "-" + rigaCol.Denominazione + "-Bianco";
                    }
                    else
                    {
                        segnalazioneCod = "Riga G17 " + rigaCol.CodVino + "-" + rigaCol.Denominazione + "-Rosso";
                    }
                    
                    qt = rigaCol.Qta;
                    //scrittura nella tabella QDGVII0F
                    Scrivi_QDGVII0F(Progre, IstatReg, id_dichia, segnalazioneCod, qt);
                }
            }
            else
            {
                segnalazioneCod = "Riga G17 -nessun dato rilevato";
                qt = 0;
                Scrivi_QDGVII0F(Progre, IstatReg, id_dichia, segnalazioneCod, qt);
            }
        }

        /// <summary>
        /// Writes quadro G VI as five fixed rows into QDGVI00F, one per product field, always five
        /// and in the same order, even when quantities are zero.
        /// </summary>
        private static void Crea_QUADROG_VI(string Progressivo, string Stabilimento, string IstatRegione, long idDichiarazione, RegVinoDicProd.QuadroG_VI quadroG_VI)
        {
            string Progre = Progressivo; string Stabi = Stabilimento; string IstatReg = IstatRegione; long id_dichia = idDichiarazione;
            // Each row pairs a fixed label with the matching quantity field of quadroG_VI.
            string segnalazione = "Mosti Concentrati"; decimal qt = quadroG_VI.MostiConcentrati;
            //scrittura nella tabella QDGVI00F
            Scrivi_QDGVI00F(Progre, IstatReg, id_dichia, segnalazione, qt);

            segnalazione = "Mosti Concentrati Rettificati"; qt = quadroG_VI.MostiConcentratiRettificati;

            Scrivi_QDGVI00F(Progre, IstatReg, id_dichia, segnalazione, qt);

            segnalazione = "Succhi Uva"; qt = quadroG_VI.SucchiUva;
            Scrivi_QDGVI00F(Progre, IstatReg, id_dichia, segnalazione, qt);

            segnalazione = "Succhi Uva Concentrati"; qt = quadroG_VI.SucchiUvaConcentrati;
            Scrivi_QDGVI00F(Progre, IstatReg, id_dichia, segnalazione, qt);

            segnalazione = "Altri prodotti ottenuti"; qt = quadroG_VI.AltriProdottiOttenuti;
            Scrivi_QDGVI00F(Progre, IstatReg, id_dichia, segnalazione, qt);


        }

        // raddoppia gli apici per l'uso sicuro di un valore in una stringa SQL
        private static string EscapeSqlValue(string valore)
        {
            // A null value is returned unchanged; in string concatenation it then contributes
            // nothing, leaving an empty literal ''.
            if (valore == null) return valore;
            // Example: a'b becomes a''b, which reads back as a'b inside a '...' SQL literal.
            return valore.Replace("'", "''");
        }

    } // Fine classe
} // Fine Namespace

/*
 * Runs as the application's MDI main window. When started with three command-line arguments (send
 * code, operation letter, ditta), it instead works as a hidden launcher that performs one
 * telematic request and then exits. The constructor starts a splash thread for that case. Load
 * does all the work synchronously: it checks the ODBC setup and for another running instance,
 * stores shared settings on clsModulo, and dispatches on the operation letter to one of the
 * Richiesta methods. Shown then calls Application.Exit. Each request method fills clsModulo's
 * static operator fields from a TESIT00F or GESIT00F row before calling clsSync or
 * clsOggettiAsync, and most GESIT00F-based methods finish by passing their record type and send
 * code to clsModulo.VisualizzaMessaggi.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using SplashScreenThreaded;


namespace Gestione_distinte_telematiche
{
    public partial class frmMain : Form
    {

        /// <summary>
        /// Holds the command-line arguments from the constructor. Load, Activated and Shown all
        /// branch on its length: 0 means the settings-only start and 3 means an unattended request.
        /// </summary>
        private string[] args;
        /// <summary>
        /// Reads or replaces the same array reference held in args. A value set here changes what
        /// Load, Activated and Shown see, but not the splash decision, which the constructor
        /// already made from its own parameter.
        /// </summary>
        public string[] VetArgs
        {

            get
            {
                return this.args;
            }
            set
            {
                this.args = value;

            }
        }

        /// <summary>
        /// Built once when the type is initialised by wrapping clsModulo.webservice_info in
        /// parentheses; if that held X this would be "(X)". It is appended to the "Inizio" and
        /// "Fine" status texts of the splash screen.
        /// </summary>
        public static string webservice_info = "(" + clsModulo.webservice_info + ")";

        SplashScreenThreaded.SplashScreenForm sf = new SplashScreenForm();
        private bool NoForm = true;
        
        
        /// <summary>
        /// Stores the arguments and builds the designer controls. Only an array of exactly three
        /// entries starts the splash thread, and a null array skips that check entirely.
        /// </summary>
        public frmMain(string[] ParArgs)
        {
            //Form Primario del progetto

            this.args = ParArgs;


            // InitializeComponent subscribes Load, Activated and Shown, so those handlers can only
            // run after this constructor has already stored args.
            InitializeComponent();

            if (ParArgs != null)
            {

                if (ParArgs.Length == 3)
                {
                    // The window is hidden before it is ever shown, so the three-argument run
                    // displays only the splash screen; Activated and Shown repeat the same hide.
                    this.Hide();
                    this.Visible = false;
                    // ShowSplashScreen runs on its own thread while Load keeps the UI thread busy
                    // with the request. Marking the thread IsBackground lets the process end on
                    // Application.Exit without waiting for it.
                    Thread ThreadA = new Thread(new ThreadStart(SplashScreen.ShowSplashScreen));
                    ThreadA.IsBackground = true;
                    ThreadA.Start();
                    
                }
            }
        }
        
        /// <summary>
        /// Opens the settings form without blocking, as a child of whatever MDI container
        /// clsModulo.FormPadre holds.
        /// </summary>
        private void impostazioniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Apre la form delle impostazioni

            frmImpostazioni frm = new frmImpostazioni();
            frm.MdiParent = clsModulo.FormPadre;
            frm.Show();
        }

        /// <summary>
        /// Performs the whole run on the UI thread before the window is shown. A zero-length args
        /// opens settings and closes. A three-entry args runs the checks and the dispatch below.
        /// Any other non-zero length only logs the count and updates the splash texts.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            //Form di configurazione registri telematici
            //se è lanciato col doppioclick si ha zero parametri e si aprono le impostazioni

            if (args != null)
            {

                // The settings dialog is modal, so Close runs only after the user dismisses it.
                // The rest of this method still executes afterwards, but every following branch
                // needs a non-zero length.
                if (args.Length == 0)
                {
                    this.Hide();
                    frmImpostazioni frm1 = new frmImpostazioni();
                    frm1.ShowDialog();
                    this.Close();

                }
            }
            

            // Receives the label of the chosen operation, which is appended to the final "Fine"
            // status text; it stays empty if no branch matches.
            String tipo_operazione = "";

            if (args != null)
            {

                if (args.Length != 0)
                {
                    
                    // Logged for any non-zero count. The one-second pauses around the splash texts
                    // delay the start by about two seconds.
                    clsModulo.LogContenuti("Program -> Nr. Argomenti = " + args.Length.ToString());

                    Thread.Sleep(1000);
                    // This heading is replaced later by the heading each dispatch branch sets for
                    // its own operation.
                    SplashScreen.UdpateTestataText("Servizi telematici politiche agricole");
                    SplashScreen.UdpateStatusText("Inizio " + webservice_info);
                    Thread.Sleep(1000);
                }
            }

            // Only this case runs a request. The closing part after the if/else below (final
            // status, splash close, FINE log and the update check) runs whether or not the ODBC
            // and process checks passed.
            if (args.Length == 3)
            {
                //Vsualizzazione registri telematici
                bool OkInvioDoppio = false;
                // Both checks run before any argument is read, and either result alone is enough
                // to stop the request.
                bool OkODBC = clsModulo.ControllaODBC();

                // A true result is what the message below reports as RegistriTel.exe already
                // running, so OKProgramma true means stop, the opposite sense of OkODBC.
                bool OKProgramma = clsModulo.Controlla_Processo("RegistriTel"); //controlla multiapertura

                // Both problems can be reported in the same run, with one message box each. No
                // request is sent and Close is not called in this branch, but the closing lines
                // after the if/else still run.
                if (OKProgramma || OkODBC == false)
                {
                    SplashScreen.CloseSplashScreen();
                    // A new TopMost form is passed as the owner of the message boxes, so they open
                    // above other windows while the main form is hidden.
                    Form frmFocus = new Form { TopMost = true };

                    if (OKProgramma)
                        MessageBox.Show(frmFocus, "Il processo servizi telematici MIPAAF (RegistriTel.exe) è già in esecuzione");
                    if (OkODBC == false)
                        MessageBox.Show(frmFocus, "odbc errato controllare da configurazione attraverso il bottone verifica odbc");

                }
                else if (OKProgramma == false && OkODBC == true)
                {
                    clsModulo.LogContenuti("Program -> INIZIO");

                    //Leggo parametri.
                    string codInvio = args[0].Trim();
                    // The operation letter is trimmed and upper-cased once, so "t" and " T " both
                    // select the T branch. The send code keeps its case and is upper-cased only
                    // inside the comparisons.
                    string operazione = args[1].Trim().ToUpper();
                    // Stored on clsModulo because every query in this file uses it as the schema
                    // prefix; for example, ditta "ABC" gives "SELECT * FROM ABC.TESIT00F ...".
                    clsModulo.ditta = args[2].Trim();

                    // The three web service addresses are set on clsModulo before dispatch, so
                    // every request method below runs with them already loaded.
                    clsModulo.IndirizzoWebServiceASync = clsModulo.leggiConfig("webserviceAsincrono").Trim();
                    clsModulo.IndirizzoWebserviceSync = clsModulo.leggiConfig("webserviceSincrono").Trim();
                    clsModulo.IndirizzoWebServiceSyncDicGiac = clsModulo.leggiConfig("webserviceSincronoGiacenze").Trim();
                    //switch operazione.
                    if (operazione.ToUpper().Equals("S"))
                    {
                        // S is a separate if, outside the else-if chain below. After the giacenze
                        // request that chain finds no match and only Close follows.
                        SplashScreen.UdpateTestataText("Registro carico/scarico vitivinicolo");
                        tipo_operazione = " acquisizione giacenza ";
                        RichiestaGiacenze(codInvio);
                    }
                    //Trasmissione/Cancellazione Dati Azienda da prova a esercizio
                    if (codInvio.ToUpper().Equals("CA") && operazione.ToUpper().Equals("T"))
                    {
                        // The CA+T and CA+E tests are also separate ifs. A matching code still
                        // falls into the chain below: code "CA" with operation T runs the company
                        // transmission and then the TESIT00F lookup of the T branch.
                        SplashScreen.UdpateTestataText("Registro carico/scarico vitivinicolo");
                        tipo_operazione = " trasmissione ";
                        RichiestaTrasmissioneCancellazioneAzienda(tipo_operazione, codInvio, operazione);
                    }
                    //Esito Cancellazione Dati Azienda da prova a esercizio - codinvio: CA + 15int - operazione: E ; es. CA000000000000377E
                    if (codInvio.ToUpper().Substring(0, 2).Equals("CA") && operazione.ToUpper().Equals("E"))
                    {
                        // Requires the send code to be at least two characters, because
                        // Substring(0, 2) throws on a shorter value. Any code starting with CA and
                        // operation E also reaches the E branch of the chain below.
                        SplashScreen.UdpateTestataText("Registro carico/scarico vitivinicolo");
                        tipo_operazione = " esito ";
                        RichiestaEsitoCancellazioneAzienda(tipo_operazione, codInvio, operazione);
                    }
                    //altri codInvio possono arrivare da altre funzionalità dell'applicativo come i MVV, quelli di RE
                    if ((operazione.ToUpper().Equals("T") || operazione.ToUpper().Equals("E")) || operazione.ToUpper().Equals("P"))
                    {
                        //Update progressivo e caricamento dati Operatore
                        DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TESIT00F WHERE TEINV = '" + SqlText(codInvio.Trim()) + "'");

                        // T, E and P need exactly one TESIT00F row whose TEINV equals the send
                        // code. A null table, zero rows or more than one row are only logged, and
                        // no request is sent.
                        if (dt != null)
                        {
                            if (dt.Rows.Count > 0)
                            {
                                if (dt.Rows.Count == 1)
                                {
                                    clsModulo.LogContenuti("Program -> Parametri: Cod. Invio = " + codInvio + " Operazione = " + operazione);

                                    // Each non-blank trimmed column overwrites the matching
                                    // clsModulo setting, and a blank column leaves the previous
                                    // value. The row itself is passed on only to RichiestaEsito.
                                    DataRow drEsito = dt.Rows[0];
                                    //Organizzo le variabili
                                    if (drEsito["TEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drEsito["TEUTO"].ToString().Trim();
                                    if (drEsito["TEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drEsito["TEPWO"].ToString().Trim();
                                    // TEICQ goes through ConvertiIcqrfMipaaf before it is stored,
                                    // unlike the raw GEICQ value that the two production methods
                                    // below pass along.
                                    if (drEsito["TEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drEsito["TEICQ"].ToString().Trim());
                                    if (drEsito["TEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drEsito["TEIFI"].ToString().Trim();
                                    // PersonaGiuridica is true only when the trimmed TEIFI has
                                    // exactly 11 characters; a 16-character or blank value sets it
                                    // false.
                                    if (drEsito["TEIFI"].ToString().Trim().Length == 11)
                                        clsModulo.PersonaGiuridica = true;
                                    else
                                        clsModulo.PersonaGiuridica = false;
                                    //switch operazione.
                                    if (operazione.Equals("T"))
                                    {
                                        SplashScreen.UdpateTestataText("Registro carico/scarico vitivinicolo");
                                        tipo_operazione = " trasmissione ";
                                        // Inside this block operazione is compared without
                                        // ToUpper, which is enough because it was already
                                        // upper-cased when read.
                                        RichiestaTrasmissione(tipo_operazione, codInvio);

                                    }
                                    else if (operazione.Equals("E"))
                                    {
                                        SplashScreen.UdpateTestataText("Registro carico/scarico vitivinicolo");
                                        // Set before RichiestaEsito runs. Because that method
                                        // catches its own exceptions, ControllaAggiornamenti at
                                        // the end of Load runs after every E operation that
                                        // reaches this point.
                                        OkInvioDoppio = true;
                                        tipo_operazione = " esito ";
                                        RichiestaEsito(drEsito, tipo_operazione, codInvio);
                                    }
                                    else if (operazione.Equals("P"))
                                    {
                                        SplashScreen.UdpateTestataText("Registro carico/scarico vitivinicolo");
                                        tipo_operazione = " Chiusura campagna ";
                                        // P reuses the operator fields just read from TESIT00F;
                                        // RichiestaChiusuraCampagna does no lookup of its own.
                                        RichiestaChiusuraCampagna(tipo_operazione, codInvio);
                                    }

                                }
                                else
                                    clsModulo.LogContenuti("Program -> Ci sono troppi record TESIT00F col Codice Invio = " + codInvio);
                            }
                            else
                                clsModulo.LogContenuti("Program -> Non ci sono record TESIT00F col Codice Invio = " + codInvio);
                        }
                        else
                            clsModulo.LogContenuti("Program -> Non ci sono record TESIT00F col Codice Invio = " + codInvio);
                    }
                    else if (operazione.ToUpper().Equals("U"))
                    {
                        SplashScreen.UdpateTestataText("Registro carico/scarico vitivinicolo");
                        tipo_operazione = "Sincronizzazione codici DOP/IGP da mipaaf";
                        // U, G, D and Y and N do not use TESIT00F. Each of their request methods
                        // looks up its own GESIT00F row by record type and send code, and fills
                        // the operator fields from that row.
                        RichiestaSincronizzazioneDOPIGP(tipo_operazione, codInvio);
                    }
                    else if (operazione.ToUpper().Equals("G"))
                    {
                        SplashScreen.UdpateTestataText("Registro carico/scarico vitivinicolo");
                        tipo_operazione = "Calcolo acquisizione solberixzione Giacenza";
                        RichiestaVisDichiarazioneGiacenza(tipo_operazione, codInvio);
                    }
                    else if (operazione.ToUpper().Equals("D"))
                    {
                        SplashScreen.UdpateTestataText("Registro carico/scarico vitivinicolo");
                        tipo_operazione = " Solberixzione Giacenza ";
                        RichiestaDichiarazioneGiacenza(tipo_operazione, codInvio);
                    }
                    else if (operazione.ToUpper().Equals("Y"))
                    {
                        SplashScreen.UdpateTestataText("Registro carico/scarico vitivinicolo");
                        tipo_operazione = " Solberixzione Produzione preparazione ";
                        RichiestaDichiarazioneProduzionePreparazione(tipo_operazione, codInvio);
                    }
                    else if (operazione.ToUpper().Equals("N"))
                    {
                        SplashScreen.UdpateTestataText("Registro carico/scarico vitivinicolo");
                        tipo_operazione = " Solberixzione Produzione acquisizione dati ";
                        RichiestaDichiarazioneProduzioneAcquisizione(tipo_operazione, codInvio);
                    }
                    else if (operazione.ToUpper().Equals("I"))
                    {
                        SplashScreen.UdpateTestataText("             MVV telematico             ");
                        tipo_operazione = " Inserimento validazione mvv ";
                        // From here on the operations use the MVV heading; its padding spaces are
                        // passed to the splash unchanged.
                        RichiestaInserimentoConvalidaMVV(tipo_operazione, codInvio);
                    }
                    else if (operazione.ToUpper().Equals("A"))
                    {
                        SplashScreen.UdpateTestataText("             MVV telematico             ");
                        tipo_operazione = " Annullamento mvv ";
                        RichiestaAnnullamentoMVV(tipo_operazione, codInvio);
                    }
                    else if (operazione.ToUpper().Equals("H"))
                    {
                        SplashScreen.UdpateTestataText("             MVV telematico             ");
                        tipo_operazione = " Annullamento mvv ";
                        // H shares the A label but calls the manual variant, which also reads a
                        // reason from GEMSG.
                        RichiestaAnnullamentoMVV_MANUALE(tipo_operazione, codInvio);
                    }
                    else if (operazione.ToUpper().Equals("L"))
                    {
                        SplashScreen.UdpateTestataText("             MVV telematico             ");
                        tipo_operazione = " stampa mvv ";
                        RichiestaStampaMVV_MANUALE(tipo_operazione, codInvio);
                    }
                    else if (operazione.ToUpper().Equals("V"))
                    {
                        SplashScreen.UdpateTestataText("             MVV telematico             ");
                        tipo_operazione = " Visualizza mvv ";
                        // V goes through RichiestaStampaMVV, which chooses the received or the
                        // sent view from the send code prefix.
                        RichiestaStampaMVV(tipo_operazione, codInvio);
                    }
                    else if (operazione.ToUpper().Equals("R"))
                    {
                        SplashScreen.UdpateTestataText("             MVV telematico             ");
                        tipo_operazione = " Acquisizione mvv ricevuti ";
                        // R is the only branch whose request method takes no operation label; the
                        // label set here is still used in the final status text.
                        RichiestaAcquisizioneMVVRicevuti(codInvio);
                    }
                    else if (operazione.ToUpper().Equals("J"))
                    {
                        SplashScreen.UdpateTestataText("             MVV telematico             ");
                        tipo_operazione = " accettazione mvv ricevuti ";
                        // J, Q and K share one request method and differ only in the letter passed
                        // to the service: J sends A, Q sends Q and K sends R.
                        RichiestaAccRifMVVRicevuti(tipo_operazione, codInvio, "A");
                    }
                    else if (operazione.ToUpper().Equals("Q"))
                    {
                        SplashScreen.UdpateTestataText("             MVV telematico             ");
                        tipo_operazione = " accettazione con rev.quantità mvv ricevuti ";
                        RichiestaAccRifMVVRicevuti(tipo_operazione, codInvio, "Q");
                    }
                    else if (operazione.ToUpper().Equals("K"))
                    {
                        SplashScreen.UdpateTestataText("             MVV telematico             ");
                        tipo_operazione = " rifiuto mvv ricevuti ";
                        RichiestaAccRifMVVRicevuti(tipo_operazione, codInvio, "R");
                    }
                    // Close is called after whichever branch ran, including when none matched. The
                    // method then carries on to the closing lines below.
                    Close();
                }
                Thread.Sleep(1000);
                // The final status combines webservice_info and the label chosen above; for T it
                // reads "Fine (X) trasmissione " when webservice_info is X.
                SplashScreen.UdpateStatusText("Fine " + webservice_info + tipo_operazione);
                Thread.Sleep(1000);
                SplashScreen.CloseSplashScreen();
                clsModulo.LogContenuti("Program -> FINE");

                // Only the E operation sets this flag, so ControllaAggiornamenti runs only after
                // an esito, once the splash is closed and FINE is logged.
                if (OkInvioDoppio == true)
                {
                    clsModulo.ControllaAggiornamenti();
                }
            }
        }

        //Serve per la visualizzazione della SPLASHSCREEN
        private void frmMain_Activated(object sender, EventArgs e)
        {
            //Minimizza il form principale

            if (args != null)
            {
                // Each activation of the window during the three-argument run hides it again, so
                // only the splash screen stays visible.
                if (args.Length == 3)
                {
                    this.Hide();
                    this.Visible = false;
                }
            }
        }

        /// <summary>
        /// Shown is raised after Load has returned, and Load has already performed the whole
        /// request synchronously. Exiting here therefore ends the application right after the work
        /// is done.
        /// </summary>
        private void frmMain_Shown(object sender, EventArgs e)
        {
            //Minimizza il form principale per il richiamo esterno

            if (args != null)
            {
                if (args.Length == 3)
                {
                    this.Hide();
                    this.Visible = false;
                    // Application.Exit closes the forms and ends the message loop; the background
                    // splash thread does not keep the process alive.
                    Application.Exit();

                }
            }

        }

        #region***********Function********************************

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil, and null is returned unchanged. It is applied to send codes in
        /// the WHERE clauses of this file.
        /// </summary>
        private static string SqlText(string valore)
        {
            return valore == null ? valore : valore.Replace("'", "''");
        }

        /// <summary>
        /// Reads the first GESIT00F row with record type VISGIACSIRPV, the given send code and a
        /// single-space GERKA. It copies the operator fields into clsModulo and calls
        /// clsSync.GetSaldiSiRPV with the send code, stabilimento and date from that row. A null
        /// table or no rows does nothing, and this method does not call VisualizzaMessaggi.
        /// </summary>
        private void RichiestaGiacenze(string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F

            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='VISGIACSIRPV' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];
                    string CodInvio = "";
                    string CodStabilimento = "";
                    string Data = "";
                    clsModulo.LogContenuti("Program -> Parametri: inizio richiesta saldo");

                    // GEINV, GESTB and GEDAT default to empty strings when blank and are passed to
                    // GetSaldiSiRPV trimmed.
                    if (drInvio["GEINV"].ToString().Trim().Length > 0) CodInvio = drInvio["GEINV"].ToString().Trim();
                    if (drInvio["GESTB"].ToString().Trim().Length > 0) CodStabilimento = drInvio["GESTB"].ToString().Trim();
                    if (drInvio["GEDAT"].ToString().Trim().Length > 0) Data = drInvio["GEDAT"].ToString().Trim();

                    // Same copy rule as in Load: non-blank values overwrite clsModulo fields,
                    // blank ones keep the previous value, and an 11-character GEIFI marks
                    // PersonaGiuridica.
                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drInvio["GEICQ"].ToString().Trim());
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    // One-second pauses on each side of the status update. The request methods
                    // here use this pattern, adding about two seconds before each service call.
                    Thread.Sleep(1000);
                    SplashScreen.UdpateStatusText("Acquisizione giacenze");
                    Thread.Sleep(1000);
                    clsSync.GetSaldiSiRPV(CodInvio, CodStabilimento, Data);

                }
            }

        }

        /// <summary>
        /// Needs no GESIT00F row, because Load has already set the operator fields from TESIT00F.
        /// It calls GetChiudiCampagnaPrecSiRPV with the send code, and any exception goes to
        /// LogException with the send code instead of reaching Load.
        /// </summary>
        private void RichiestaChiusuraCampagna(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F

            try
            {

                // In each request method's try block, XML_Cancella and CancellazioneLog are called
                // before the log entry and the service call.
                clsModulo.XML_Cancella();
                clsModulo.CancellazioneLog();
                clsModulo.LogContenuti("Program -> Operazione chiusura campagna -> Codice Invio: " + Progressivo);
                Thread.Sleep(1000);
                SplashScreen.UdpateStatusText("Chiusura campagna");
                Thread.Sleep(1000);
                clsSync.GetChiudiCampagnaPrecSiRPV(Progressivo);


            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "Program -> Operazione CHIUSURA CAMPAGNA con Cod. Invio = " + Progressivo, Progressivo);
            }

        }

        /// <summary>
        /// Looks up the VISDOPIGPSIRPV row for the send code, copies the operator fields and calls
        /// clsSync.getDopIgp. If the table has no rows, an error message is recorded through
        /// InserisciMsgErr instead. VisualizzaMessaggi runs last in every case, even when the query
        /// returned null.
        /// </summary>
        private void RichiestaSincronizzazioneDOPIGP(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento della tabella dei codici dop igp gestita TESIT00F

            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='VISDOPIGPSIRPV' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];
                    string CodAnno = "0000";
                    string CodStabilimento = "";

                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    if (drInvio["GEDAT"].ToString().Trim().Length > 0) CodAnno = drInvio["GEDAT"].ToString().Trim().Substring(0, 4);
                    if (drInvio["GESTB"].ToString().Trim().Length > 0) CodStabilimento = drInvio["GESTB"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drInvio["GEICQ"].ToString().Trim());
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();

                    if (drInvio["GEIFI"].ToString().Trim().Length == 11) clsModulo.PersonaGiuridica = true; else clsModulo.PersonaGiuridica = false;

                    try
                    {

                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> Operazione Sincronizzazione dop/igp -> Codice Invio: " + Progressivo);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText(TipoOperazione.Trim() + " in corso");
                        Thread.Sleep(1000);
                        // A second status text follows the first after one second, warning that
                        // the request can take several minutes.
                        SplashScreen.UdpateStatusText("Operazione potrebbe richiedere diversi minuti");
                        Thread.Sleep(1000);
                        clsSync.getDopIgp(Progressivo);

                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "Program -> Operazione SINCRONIZZAZIONE DOP/IGP con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "Sincronizzazione dop/igp senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            // Called with the same record type used in the query, so the messages shown belong to
            // this request kind and send code. Only this method passes a non-empty third argument.
            clsModulo.VisualizzaMessaggi("VISDOPIGPSIRPV", Progressivo, "Sincronizzazione dop/igp");
        }

        /// <summary>
        /// Same flow as the DOP/IGP request, for record type VISGIACSOLBERIXZIONISIRPV, but the
        /// stabilimento and year read from the row are passed to clsSync.GetGiacenza31luglio
        /// together with the send code.
        /// </summary>
        private void RichiestaVisDichiarazioneGiacenza(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F

            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='VISGIACSOLBERIXZIONISIRPV' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];
                    string CodAnno = "0000";
                    string CodStabilimento = "";

                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    // If GEDAT is blank, CodAnno stays "0000"; otherwise it is the first four
                    // characters of the trimmed value. A non-blank GEDAT shorter than four
                    // characters makes Substring throw here, before the try block.
                    if (drInvio["GEDAT"].ToString().Trim().Length > 0) CodAnno = drInvio["GEDAT"].ToString().Trim().Substring(0, 4);
                    if (drInvio["GESTB"].ToString().Trim().Length > 0) CodStabilimento = drInvio["GESTB"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drInvio["GEICQ"].ToString().Trim());
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    try
                    {

                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> Operazione calcolo solberixzione Giacenza -> Codice Invio: " + Progressivo);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText(TipoOperazione.Trim() + " in corso");
                        Thread.Sleep(1000);
                        clsSync.GetGiacenza31luglio(Progressivo, CodStabilimento, CodAnno);


                    }
                    catch (Exception ex)
                    {
                        // The catch logs through LogException with the send code;
                        // VisualizzaMessaggi below still runs afterwards.
                        clsModulo.LogException(ex, "Program -> Operazione SOLBERIXZIONE GIACENZA con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "Visualizzazione solberixzione Giacenza senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            clsModulo.VisualizzaMessaggi("VISGIACSOLBERIXZIONISIRPV", Progressivo, "");
        }


        /// <summary>
        /// Record type SOLBERIXZIONEGIACENZA. It reads only the operator fields, not stabilimento
        /// or date, and calls clsSync.DichiarazioniGiacenza with the send code alone.
        /// </summary>
        private void RichiestaDichiarazioneGiacenza(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F

            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='SOLBERIXZIONEGIACENZA' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];

                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drInvio["GEICQ"].ToString().Trim());
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    try
                    {

                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> Operazione solberixzione Giacenza -> Codice Invio: " + Progressivo);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText(TipoOperazione.Trim() + " in corso");
                        Thread.Sleep(1000);
                        clsSync.DichiarazioniGiacenza(Progressivo);


                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "Program -> Operazione SOLBERIXZIONE GIACENZA con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "Solberixzione Giacenza senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            clsModulo.VisualizzaMessaggi("SOLBERIXZIONEGIACENZA", Progressivo, "");
        }

        /// <summary>
        /// Record type SOLBERIXPRODUZIONEPREP. Unlike most methods here, it keeps GEICQ as read in
        /// a local variable instead of converting it into clsModulo.CodiceIcqrf, and passes it with
        /// the stabilimento to DichiarazioniProduzionePrep.
        /// </summary>
        private void RichiestaDichiarazioneProduzionePreparazione(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F

            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='SOLBERIXPRODUZIONEPREP' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];
                    string CodStabilimento = "";
                    string CodIcqrf = "";


                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    // Raw trimmed GEICQ without ConvertiIcqrfMipaaf; clsModulo.CodiceIcqrf keeps
                    // whatever value it had before.
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) CodIcqrf = drInvio["GEICQ"].ToString().Trim();
                    if (drInvio["GESTB"].ToString().Trim().Length > 0) CodStabilimento = drInvio["GESTB"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    try
                    {

                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> Operazione solberixzione produzione prep. -> Codice Invio: " + Progressivo);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText(TipoOperazione.Trim() + " in corso");
                        Thread.Sleep(1000);
                        clsSync.DichiarazioniProduzionePrep(Progressivo, CodStabilimento, CodIcqrf);


                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "Program -> Operazione SOLBERIXZIONE PRODUZIONE PREPARAZIONE con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "Solberixzione produzione preparazione senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            clsModulo.VisualizzaMessaggi("SOLBERIXPRODUZIONEPREP", Progressivo, "");
        }

        /// <summary>
        /// Record type SOLBERIXPRODUZIONEVISU. It needs the id of an earlier calculation, found
        /// through getIdDichiarazioneProduzione, before it calls DichiarazioniProduzioneVis.
        /// </summary>
        private void RichiestaDichiarazioneProduzioneAcquisizione(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F
            String IdDichiarazioneProduzione = "";

            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='SOLBERIXPRODUZIONEVISU' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];
                    string CodStabilimento = "";
                    string CodIcqrf = "";


                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) CodIcqrf = drInvio["GEICQ"].ToString().Trim();
                    if (drInvio["GESTB"].ToString().Trim().Length > 0) CodStabilimento = drInvio["GESTB"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    try
                    {
                        // The id comes back as a string, looked up by send code and raw GEICQ. A
                        // non-blank value is parsed as a long, and text that is not a valid long
                        // throws FormatException, which the catch below logs.
                        IdDichiarazioneProduzione = clsModulo.getIdDichiarazioneProduzione(Progressivo, CodIcqrf);

                        if (IdDichiarazioneProduzione.Trim().Length > 0)
                        {
                            clsModulo.XML_Cancella();
                            clsModulo.CancellazioneLog();
                            clsModulo.LogContenuti("Program -> Operazione solberixzione produzione acq. -> Codice Invio: " + Progressivo);
                            Thread.Sleep(1000);
                            SplashScreen.UdpateStatusText(TipoOperazione.Trim() + " in corso");
                            Thread.Sleep(1000);
                            clsSync.DichiarazioniProduzioneVis(Progressivo, CodStabilimento, CodIcqrf, long.Parse(IdDichiarazioneProduzione));
                        }
                        else
                        {
                            // A blank id records an error message instead of calling the service;
                            // VisualizzaMessaggi then shows it with the other messages for this
                            // send code.
                            clsModulo.InserisciMsgErr("", -1, -1, -1, "Non esiste nessun calcolo precedente ->" + Progressivo, "", Progressivo);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "Program -> Operazione SOLBERIXZIONE PRODUZIONE ACQUISIZIONE DATI con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "Solberixzione produzione acquisizione dati senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            clsModulo.VisualizzaMessaggi("SOLBERIXPRODUZIONEVISU", Progressivo, "");
        }

        /// <summary>
        /// Record type MVVSIRPV. It follows the standard setup and ends in
        /// clsSync.GetInserimentoConvalidaMVVSiRPV with the send code.
        /// </summary>
        private void RichiestaInserimentoConvalidaMVV(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F

            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='MVVSIRPV' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];

                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drInvio["GEICQ"].ToString().Trim());
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    try
                    {

                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> Operazione inserimento validazione MVV -> Codice Invio: " + Progressivo);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText(TipoOperazione.Trim() + " in corso");
                        Thread.Sleep(1000);
                        clsSync.GetInserimentoConvalidaMVVSiRPV(Progressivo);


                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "Program -> Operazione INSERIMENTO VALIDAZIONE MVV con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "mvv senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            clsModulo.VisualizzaMessaggi("MVVSIRPV", Progressivo, "");
        }

        /// <summary>
        /// Record type ANNMVVSIRPV. It follows the same steps as the insertion request but calls
        /// GetAnnullamentoMVVSiRPV.
        /// </summary>
        private void RichiestaAnnullamentoMVV(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F

            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='ANNMVVSIRPV' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];

                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drInvio["GEICQ"].ToString().Trim());
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    try
                    {

                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> Operazione annullamento MVV -> Codice Invio: " + Progressivo);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText(TipoOperazione.Trim() + " in corso");
                        Thread.Sleep(1000);
                        clsSync.GetAnnullamentoMVVSiRPV(Progressivo);


                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "Program -> Operazione ANNULLAMENTO MVV con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "mvv senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            clsModulo.VisualizzaMessaggi("ANNMVVSIRPV", Progressivo, "");
        }

        /// <summary>
        /// Record type ANNMVVSIRPV_M. It differs from the automatic cancellation by also reading
        /// GEMSG as the reason passed to AnnullamentoManualeMVVSiRPV; a blank GEMSG sends an empty
        /// reason.
        /// </summary>
        private void RichiestaAnnullamentoMVV_MANUALE(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F
            string _motivoAnnullamentoManuale = "";
            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='ANNMVVSIRPV_M' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];

                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drInvio["GEICQ"].ToString().Trim());
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();

                    if (drInvio["GEMSG"].ToString().Trim().Length > 0) _motivoAnnullamentoManuale = drInvio["GEMSG"].ToString().Trim();

                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    try
                    {
                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> Operazione annullamento MVV -> Codice Invio: " + Progressivo);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText(TipoOperazione.Trim() + " in corso");
                        Thread.Sleep(1000);
                        clsSync.AnnullamentoManualeMVVSiRPV(Progressivo, _motivoAnnullamentoManuale);
                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "Program -> Operazione ANNULLAMENTO MVV con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "mvv senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            clsModulo.VisualizzaMessaggi("ANNMVVSIRPV_M", Progressivo, "");
        }

        /// <summary>
        /// Record type PRNMVVSIRPV_M. It reads GEMSG the same way as the manual cancellation and
        /// passes it to StampaMVVSiRPV_MANUALE as the second argument.
        /// </summary>
        private void RichiestaStampaMVV_MANUALE(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F
            string _motivoStampaMVV_MANUALE = "";
            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='PRNMVVSIRPV_M' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];

                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drInvio["GEICQ"].ToString().Trim());
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();

                    if (drInvio["GEMSG"].ToString().Trim().Length > 0) _motivoStampaMVV_MANUALE = drInvio["GEMSG"].ToString().Trim();

                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    try
                    {
                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> Operazione stampa MVV -> Codice Invio: " + Progressivo);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText(TipoOperazione.Trim() + " in corso");
                        Thread.Sleep(1000);
                        clsSync.StampaMVVSiRPV_MANUALE(Progressivo, _motivoStampaMVV_MANUALE);
                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "Program -> Operazione STAMPA MVV con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "mvv senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            clsModulo.VisualizzaMessaggi("PRNMVVSIRPV_M", Progressivo, "");
        }

        /// <summary>
        /// Record type PRNMVVSIRPV. After the usual setup it picks the service from the first three
        /// characters of the send code.
        /// </summary>
        private void RichiestaStampaMVV(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F

            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='PRNMVVSIRPV' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];

                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drInvio["GEICQ"].ToString().Trim());
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();

                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    try
                    {
                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> Operazione stampa MVV -> Codice Invio: " + Progressivo);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText(TipoOperazione.Trim() + " in corso");
                        // Pauses only 200 ms here, instead of the one second used after the status
                        // update elsewhere.
                        Thread.Sleep(200);
                        // "RMV123" selects the received view and "MVV123" the sent view. Any other
                        // prefix calls no service, yet VisualizzaMessaggi still runs. A code
                        // shorter than three characters throws in Substring and is caught and
                        // logged below.
                        switch (Progressivo.Substring(0, 3))
                        {

                            case "RMV":
                                clsSync.GetVisualizzaMVVSiRPV_Ricevuti(Progressivo);
                                break;

                            case "MVV":
                                clsSync.GetVisualizzaMVVSiRPV_Spediti(Progressivo);
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "Program -> Operazione STAMPA MVV con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "mvv senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            clsModulo.VisualizzaMessaggi("PRNMVVSIRPV", Progressivo, "");
        }

        /// <summary>
        /// Record type VISMVVDESTSIRPV. It takes no label parameter, so its status text is fixed,
        /// and it passes the stabilimento from GESTB to GetVisMVVDestSiRPV.
        /// </summary>
        private void RichiestaAcquisizioneMVVRicevuti(string Progressivo)
        {
            // visualizzazione mvv ricevuti da interrogazione

            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='VISMVVDESTSIRPV' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];
                    string CodStabilimento = "";

                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drInvio["GEICQ"].ToString().Trim());
                    if (drInvio["GESTB"].ToString().Trim().Length > 0) CodStabilimento = drInvio["GESTB"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    try
                    {
                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> Operazione acquisizione MVV ricevuti-> Codice Invio: " + Progressivo);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText("acquisizione mvv ricevuti in corso");
                        Thread.Sleep(1000);
                        clsSync.GetVisMVVDestSiRPV(Progressivo, CodStabilimento);
                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "Program -> Operazione INTERROGAZIONE MVV RICEVUTI con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "mvv senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            clsModulo.VisualizzaMessaggi("VISMVVDESTSIRPV", Progressivo, "");
        }

        /// <summary>
        /// Record type INSRICMVVSIRPV serves all three choices. Here operazione is the one-letter
        /// choice from Load (A, Q or R), not the command-line operation letter, and it is passed
        /// unchanged to GetInsRicMvvSiRPV.
        /// </summary>
        private void RichiestaAccRifMVVRicevuti(string TipoOperazione, string Progressivo, string operazione)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F
            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".GESIT00F WHERE GETRI='INSRICMVVSIRPV' AND GEINV='" + SqlText(Progressivo) + "'  AND GERKA= ' '");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    clsModulo.LogContenuti("Program -> Parametri: richiesta servizio");
                    DataRow drInvio = dt.Rows[0];

                    if (drInvio["GEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drInvio["GEUTO"].ToString().Trim();
                    if (drInvio["GEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drInvio["GEPWO"].ToString().Trim();
                    if (drInvio["GEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drInvio["GEICQ"].ToString().Trim());
                    if (drInvio["GEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drInvio["GEIFI"].ToString().Trim();
                    if (drInvio["GEIFI"].ToString().Trim().Length == 11)
                        clsModulo.PersonaGiuridica = true;
                    else
                        clsModulo.PersonaGiuridica = false;

                    try
                    {
                        clsModulo.XML_Cancella();
                        clsModulo.CancellazioneLog();
                        clsModulo.LogContenuti("Program -> Operazione accettazione/rifiutio MVV ricevuti-> Codice Invio: " + Progressivo);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText(TipoOperazione.Trim() + " in corso");
                        Thread.Sleep(1000);
                        clsSync.GetInsRicMvvSiRPV(Progressivo, operazione);
                    }
                    catch (Exception ex)
                    {
                        clsModulo.LogException(ex, "Program -> Operazione ACCETTAZIONE-RIFIUTO con Cod. Invio = " + Progressivo, Progressivo);
                    }
                }
                else
                    clsModulo.InserisciMsgErr("", -1, -1, -1, "mvv senza nessun record (GESIT00F) con chiave ->" + Progressivo, "", Progressivo);
            }
            clsModulo.VisualizzaMessaggi("INSRICMVVSIRPV", Progressivo, "");
        }

        /// <summary>
        /// Sends the objects of a TESIT00F send code in a fixed order: vasi, soggetti, vigne, then
        /// operazioni, and finally calls UpdateFineTransisione on the matching row. All steps share
        /// one try block, so an exception in any of them skips the remaining sends and the final
        /// update, and is logged with the send code.
        /// </summary>
        private void RichiestaTrasmissione(string TipoOperazione, string Progressivo)
        {
            //Operazione di aggiornamento del progressivo gestito TESIT00F
            try
            {

                clsModulo.XML_Cancella();
                clsModulo.CancellazioneLog();
                clsModulo.LogContenuti("Program -> Operazione Trasmissione -> Codice Invio: " + Progressivo);

                Thread.Sleep(1000);
                SplashScreen.UdpateStatusText("Invio vasi");
                Thread.Sleep(1000);

                // For vasi, soggetti and vigne the Invio call comes before the matching Elimina
                // call.
                clsOggettiAsync.InvioVasiVinari(Progressivo);
                clsOggettiAsync.EliminaVasiVinari(Progressivo);

                Thread.Sleep(1000);
                SplashScreen.UdpateStatusText("Invio soggetti");
                Thread.Sleep(1000);

                clsOggettiAsync.InvioSoggetti(Progressivo);
                clsOggettiAsync.EliminaSoggetti(Progressivo);


                Thread.Sleep(1000);
                SplashScreen.UdpateStatusText("Invio vigne");
                Thread.Sleep(1000);

                clsOggettiAsync.InvioVigne(Progressivo);
                clsOggettiAsync.EliminaVigne(Progressivo);

                Thread.Sleep(1000);
                SplashScreen.UdpateStatusText("Invio operazioni");
                Thread.Sleep(1000);
                // Operazioni reverse that order: EliminaOperazioni runs before InvioOperazioni.
                clsOggettiAsync.EliminaOperazioni(Progressivo);
                clsOggettiAsync.InvioOperazioni(Progressivo);

                // The WHERE clause is built here with the escaped send code and passed as text.
                // The next log line describes this step as moving TERKA from 'X' to ' ', so the
                // send code is ready for esito.
                clsModulo.UpdateFineTransisione(" WHERE TEINV = '" + SqlText(Progressivo) + "'", "", " ");

                clsModulo.LogContenuti("Program -> Flag TERKA da 'X' a ' ' per pronto per essere esitato con Cod. Invio =  " + Progressivo);

            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "Program -> Operazione TRASMISSIONE con Cod. Invio = " + Progressivo, Progressivo);
            }
        }

        /// <summary>
        /// Retrieves the outcome of each transmission id stored in the TESIT00F row: the TEMSO,
        /// TEMVI, TEMVA and TEMMO columns with suffixes for insert, A and C. It then marks the send
        /// code as esitato or blocked. ControllaOperazioni is called before and after to decide
        /// whether to record an overall OK message.
        /// </summary>
        private void RichiestaEsito(DataRow drEsito, string TipoOperazione, string Progressivo)
        {
            //Operazione di esito del progressivo gestito TESIT00F
            clsModulo.Numero_operazioni_esitate = 0;
            // numOperToUpdate comes from ControllaOperazioni with " " before the calls;
            // numOperUpdated comes from the same call with "S" afterwards.
            int numOperToUpdate = 0;
            int numOperUpdated = 0;

            try
            {
                numOperToUpdate = clsModulo.ControllaOperazioni(Progressivo, " ");
                Thread.Sleep(1000);
                SplashScreen.UdpateStatusText("Esito soggetti");
                Thread.Sleep(1000);

                clsModulo.LogContenuti("Program -> Operazione Esito -> Codice Invio: " + Progressivo);
                //------------------Esito Soggetti------------------


                //L'esito dei soggetti viene fatto in ogni caso che ci siano o meno operazioni di carico scarico
                Boolean OKSoggettiI = false;
                // Soggetti are checked for every send code, whether or not it has operations. A
                // blank id column only logs and skips that call.
                if (drEsito["TEMSO"].ToString().Trim().Length > 0)
                    clsSync.GetSoggSiRPV(drEsito["TEMSO"].ToString().Trim(), "I");
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Soggetti TEMSO VUOTO");
                // Each OK flag is set right after its step returns. An exception jumps to the
                // catch, so the final update branch is reached only when every step before it
                // returned.
                OKSoggettiI = true;
                clsModulo.LogContenuti("Program -> OKSoggettiI = true");
                Boolean OKSoggettiA = false;
                if (drEsito["TEMSOA"].ToString().Trim().Length > 0)
                    clsSync.GetSoggSiRPV(drEsito["TEMSOA"].ToString().Trim(), "A");
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Aggiornamento Soggetti TEMSOA VUOTO");
                OKSoggettiA = true;
                clsModulo.LogContenuti("Program -> OKSoggettiA = true");
                Boolean OKSoggettiC = false;
                if (drEsito["TEMSOC"].ToString().Trim().Length > 0)
                    clsSync.GetCancSoggSiRPV(drEsito["TEMSOC"].ToString().Trim());
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Cancellazione Soggetti TEMSOC VUOTO");
                OKSoggettiC = true;
                clsModulo.LogContenuti("Program -> OKSoggettiC = true");

                Thread.Sleep(1000);
                SplashScreen.UdpateStatusText("Esito vigne");
                Thread.Sleep(1000);
                Boolean OKVigneI = false;
                // Only the insert outcomes for vigne and vasi are kept, in clsModulo.EsitatoVigne
                // and clsModulo.EsitatoVasi; the update and cancel results are not stored.
                if (drEsito["TEMVI"].ToString().Trim().Length > 0)
                    clsModulo.EsitatoVigne = clsSync.GetVigneSiRPV(drEsito["TEMVI"].ToString().Trim(), "I");
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Inserimento Vigne TEMVI VUOTO");
                OKVigneI = true;
                clsModulo.LogContenuti("Program -> OKVigneI = true");
                Boolean OKVigneA = false;
                if (drEsito["TEMVIA"].ToString().Trim().Length > 0)
                    clsSync.GetVigneSiRPV(drEsito["TEMVIA"].ToString().Trim(), "A");
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Aggiornamento Vigne TEMVIA VUOTO");
                OKVigneA = true;
                clsModulo.LogContenuti("Program -> OKVigneA = true");
                Boolean OKVigneC = false;
                if (drEsito["TEMVIC"].ToString().Trim().Length > 0)
                    clsSync.GetCancVigneSiRPV(drEsito["TEMVIC"].ToString().Trim());
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Cancellazione Vigne TEMVIC VUOTO");
                OKVigneC = true;
                clsModulo.LogContenuti("Program -> OKVigneC = true");

                Thread.Sleep(1000);
                SplashScreen.UdpateStatusText("Esito vasi");
                Thread.Sleep(1000);
                Boolean OKVasiI = false;
                if (drEsito["TEMVA"].ToString().Trim().Length > 0)
                    clsModulo.EsitatoVasi = clsSync.GetVasiSiRPV(drEsito["TEMVA"].ToString().Trim(), "I");
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Inserimento Vasi TEMVA VUOTO");
                OKVasiI = true;
                clsModulo.LogContenuti("Program -> OKVasiI = true");
                Boolean OKVasiA = false;
                if (drEsito["TEMVAA"].ToString().Trim().Length > 0)
                    clsSync.GetVasiSiRPV(drEsito["TEMVAA"].ToString().Trim(), "A");
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Aggiornamento Vasi TEMVAA VUOTO");
                OKVasiA = true;
                clsModulo.LogContenuti("Program -> OKVasiA = true");
                Boolean OKVasiC = false;
                if (drEsito["TEMVAC"].ToString().Trim().Length > 0)
                    clsSync.GetCancVasiSiRPV(drEsito["TEMVAC"].ToString().Trim());
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Cancellazione Vasi TEMVAC VUOTO");
                OKVasiC = true;
                clsModulo.LogContenuti("Program -> OKVasiC = true");

                Thread.Sleep(1000);
                SplashScreen.UdpateStatusText("Esito operazioni");
                Thread.Sleep(1000);
                Boolean OKOperazioniI = false;
                // Operations follow the same three-step pattern; their outcomes are expected to
                // add to Numero_operazioni_esitate, which the decision below reads.
                if (drEsito["TEMMO"].ToString().Trim().Length > 0)
                    clsSync.GetOperSiRPV(drEsito["TEMMO"].ToString().Trim(), "I");
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Inserimento Operazioni TEMMO VUOTO");
                OKOperazioniI = true;
                clsModulo.LogContenuti("Program -> OKOperazioniI = true");
                Boolean OKOperazioniA = false;
                if (drEsito["TEMMOA"].ToString().Trim().Length > 0)
                    clsSync.GetOperSiRPV(drEsito["TEMMOA"].ToString().Trim(), "A");
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Aggiornamento Operazioni TEMMOA VUOTO");
                OKOperazioniA = true;
                clsModulo.LogContenuti("Program -> OKOperazioniA = true");
                Boolean OKOperazioniC = false;
                if (drEsito["TEMMOC"].ToString().Trim().Length > 0)
                    clsSync.GetCancOperSiRPV(drEsito["TEMMOC"].ToString().Trim());
                else
                    clsModulo.LogContenuti("Program -> IdTrasmissione TESIT00F Cancellazioni Operazioni TEMMOC VUOTO");
                OKOperazioniC = true;
                clsModulo.LogContenuti("Program -> OKOperazioniC = true");

                clsModulo.LogContenuti("N°operazioni esitate inserite/aggiornate/Cancellate/ =  " + clsModulo.Numero_operazioni_esitate);

                // Once all twelve steps have returned, the decision rests on
                // Numero_operazioni_esitate, reset to zero at the top of this method. Any count
                // above zero marks the send code through UpdateEsito with "S"; zero calls
                // UpdateEsitoBloccato.
                if (OKSoggettiI == true && OKSoggettiA == true && OKSoggettiC == true && OKVigneI == true && OKVigneA == true && OKVigneC == true && OKVasiI == true && OKVasiA == true && OKVasiC == true && OKOperazioniI == true && OKOperazioniA == true && OKOperazioniC == true && clsModulo.Numero_operazioni_esitate > 0)
                {
                    // Only the WHERE clause and the final "S" carry values; the arguments between
                    // them are passed as empty strings.
                    clsModulo.UpdateEsito(" WHERE TEINV = '" + SqlText(Progressivo) + "'", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "S");
                    clsModulo.LogContenuti("Program -> Tutte le fasi ESITATE con Cod. Invio =  " + Progressivo);
                }
                else
                {
                    clsModulo.UpdateEsitoBloccato(Progressivo);
                    clsModulo.LogContenuti("Program -> Tutte le fasi NON ESITATE con Cod. Invio =  " + Progressivo);
                }
            }
            catch (Exception ex)
            {
                clsModulo.LogException(ex, "Program -> Operazione ESITI con Cod. Invio = " + Progressivo, Progressivo);
            }
            // Runs after the try/catch, so the after-count is taken even when an esito step threw.
            numOperUpdated = clsModulo.ControllaOperazioni(Progressivo, "S");
            clsModulo.LogContenuti("Program -> nr operazioni da aggiornare/aggiornate->" + numOperToUpdate + "/" + numOperUpdated + " con Cod. Invio =  " + Progressivo);
            // An overall OK message is recorded only when there was something to update and the
            // counts match. For example, 5 before and 5 after records it, while 5 and 3, or 0 and
            // 0, do not.
            if (numOperToUpdate > 0 && numOperToUpdate.Equals(numOperUpdated))
            {
                string _errExc = "GetOperSiRPV: Esito Generale ->OK_OPERAZIONI";
                string _suggestion = "";
                int _lineNumberExc = -1;
                int _cordinateStartErrSyntax = -1;
                int _cordinateEndErrSyntax = -1;
                string _cod_product = Progressivo;
                // The OK outcome goes through InserisciMsgErr, the same call used for errors
                // elsewhere, with -1 for the line and column values and the send code as product
                // code.
                clsModulo.InserisciMsgErr(_suggestion, _lineNumberExc, _cordinateStartErrSyntax, _cordinateEndErrSyntax, _errExc, "", _cod_product);
            }
        }

        /// <summary>
        /// Reached from Load for send code CA with operation T. It queries TESIT00F without a WHERE
        /// clause, takes the operator fields from the first row returned, and calls
        /// clsOggettiAsync.EliminaAzienda with no argument; the send code and operation are only
        /// logged. A null or empty result does nothing.
        /// </summary>
        private void RichiestaTrasmissioneCancellazioneAzienda(string TipoOperazione, string Progressivo, string Operazione)
        {
            //Operazione di eliminazione/trasmissione Dati Azienda da prova a esercizio
            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TESIT00F ");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows.Count > 0)
                    {
                        clsModulo.LogContenuti("Program -> Parametri: Cod. Invio = " + Progressivo + " Operazione = " + Operazione);

                        DataRow drEsito = dt.Rows[0];

                        if (drEsito["TEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drEsito["TEUTO"].ToString().Trim();
                        if (drEsito["TEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drEsito["TEPWO"].ToString().Trim();
                        if (drEsito["TEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drEsito["TEICQ"].ToString().Trim());
                        if (drEsito["TEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drEsito["TEIFI"].ToString().Trim();
                        if (drEsito["TEIFI"].ToString().Trim().Length == 11) clsModulo.PersonaGiuridica = true; else clsModulo.PersonaGiuridica = false;

                        clsModulo.LogContenuti("Cancellazione dati azienda AMBIENTE PROVA");
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText("Cancellazione dati azienda AMBIENTE PROVA");
                        Thread.Sleep(1000);
                        clsOggettiAsync.EliminaAzienda();
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same credential setup from the first TESIT00F row as the transmission above,
        /// then asks clsSync.GetCancAzieSiRPV for the outcome of the company cancellation.
        /// </summary>
        private void RichiestaEsitoCancellazioneAzienda(string TipoOperazione, string Progressivo, string Operazione)
        {
            //Operazione di esito di Cancellazione Dati Azienda da prova a esercizio
            DataTable dt = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".TESIT00F ");

            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows.Count > 0)
                    {
                        clsModulo.LogContenuti("Program -> Parametri: Cod. Invio = " + Progressivo + " Operazione = " + Operazione);

                        DataRow drEsito = dt.Rows[0];

                        if (drEsito["TEUTO"].ToString().Trim().Length > 0) clsModulo.UtenteOperatore = drEsito["TEUTO"].ToString().Trim();
                        if (drEsito["TEPWO"].ToString().Trim().Length > 0) clsModulo.PasswordOperatore = drEsito["TEPWO"].ToString().Trim();
                        if (drEsito["TEICQ"].ToString().Trim().Length > 0) clsModulo.CodiceIcqrf = clsModulo.ConvertiIcqrfMipaaf(drEsito["TEICQ"].ToString().Trim());
                        if (drEsito["TEIFI"].ToString().Trim().Length > 0) clsModulo.CodOperatore = drEsito["TEIFI"].ToString().Trim();
                        if (drEsito["TEIFI"].ToString().Trim().Length == 11) clsModulo.PersonaGiuridica = true; else clsModulo.PersonaGiuridica = false;

                        // Takes the raw first command-line argument, not the trimmed Progressivo,
                        // and drops its first two characters: "CA000000000000377" gives
                        // "000000000000377".
                        string codAzienda = args[0].Substring(2);
                        clsModulo.LogContenuti("Esito Cancellazione dati azienda AMBIENTE DI PROVA = " + codAzienda);
                        Thread.Sleep(1000);
                        SplashScreen.UdpateStatusText("Esito Cancellazione dati azienda AMBIENTE DI PROVA");
                        Thread.Sleep(1000);
                        clsSync.GetCancAzieSiRPV(codAzienda);
                    }
                }
            }
        }

        #endregion

    }
}

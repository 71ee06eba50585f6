/*
 * Builds the request objects for one ACET register operation from database rows, plus a wine
 * product designation (SpgsDesignProd2) used elsewhere. DammiOperazioneACET takes one row of
 * operation header data, reads its operation code and progressive number, and then calls
 * DammiVetAcetProdotto1, DammiAcetProdotto2, DammiAcetProdotto3 and DammiAcetProdotto4 with that
 * same pair of keys. Each builder queries its own table through clsModulo.datiTabODBC, under the
 * schema in clsModulo.ditta and with clsModulo.SuffissoVista appended to the table name. When a
 * product row carries no product codes, the builder falls back to a second query for a detailed
 * designation keyed by the row number. Every method catches its own exceptions, logs them with the
 * sending code, and returns whatever it had built by then.
 */
using System;
using System.Data;
using Gestione_distinte_telematiche.RegVinoAsync;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Reads the single SPGSD21 row for an operation, progressive and row number and maps it
        /// onto a SpgsDesignProd2. Scalar columns are copied directly. Countries, varieties,
        /// oenological practices and vintage come from helper lookups keyed by that same row. The
        /// result is null when no row is found or the query throws before the object is created.
        /// </summary>
        public static SpgsDesignProd2 DammiSpgsDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless a row is found. Once created, the object is returned even if a
            // later step throws, so a caller can receive a partly filled designation.
            SpgsDesignProd2 spgsdp2 = null;
            try
            {
                // The table name is ditta + ".SPGSD21" + SuffissoVista. Single quotes in the
                // operation code are doubled so the SQL string literal stays closed. For example,
                // O'1 is sent as 'O''1'. The two numeric keys are written as plain integers.
                DataTable tabella = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".SPGSD21" + clsModulo.SuffissoVista + " WHERE SP21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND SP21PRG = " + progressivo.ToString() + " AND SP21RIG = " + Riga.ToString());
                // A null table and an empty table are handled the same way. Each logs a message
                // that repeats the query conditions and leaves the result null.
                if (tabella != null)
                {
                    if (tabella.Rows.Count > 0)
                    {
                        spgsdp2 = new SpgsDesignProd2();
                        // Only the first returned row is used. Any further rows matching the three
                        // keys are ignored.
                        DataRow riga = tabella.Rows[0];

                        #region CodCategoria
                        //CodCategoria - Obbligatorio
                        //UTILIZZO: OBBLIGATORIO
                        //TIPO = stringa di 3-5 caratteri NON NULLO viene restituito dal servizio ‘Cerca54
                        spgsdp2.CodCategoria = riga["SP21CCA"].ToString().Trim();
                        // Unlike the optional fields below, CodCategoria is assigned even when the
                        // column is blank. A blank column therefore yields an empty string rather
                        // than null.
                        clsModulo.LogContenuti("SpgsDesignProd2 -> CodCategoria = " + spgsdp2.CodCategoria);
                        #endregion

                        #region CodClassificazione
                        //CodClassclassificazione - facoltativo numerico per i vini
                        //UTILIZZO: OPZIONALE
                        //TIPO = stringa di 3 caratteri viene restituito dal servizio ‘Cerca54
                        if (riga["SP21CCL"].ToString().Trim().Length > 0)
                        {
                            // This is the pattern for every optional text field. DBNull.ToString()
                            // returns an empty string, so both a NULL column and one holding only
                            // spaces fail the length check, and the property is left null.
                            spgsdp2.CodClassificazione = riga["SP21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("SpgsDesignProd2 -> CodClassificazione = " + spgsdp2.CodClassificazione);
                        }
                        #endregion

                        #region OrigineUve
                        //OrigineUve - FACOLTATIVO
                        //UTILIZZO: OBBLIGATORIO se sono indicate una provenienza e una varietà o 
                        //        OPZIONALE se non sono indicate una provenienza e/o una varietà 
                        //        OMESSO se il  CodCategoria  e il CodClassificazione sono di tipo DOP
                        //TIPO = stringa di 1 carattere proveniente da servizio “cerca54” 
                        if (riga["SP21OUV"].ToString().Trim().Length > 0)
                        {
                            // OrigineUve is copied whenever present. The conditional rules in the
                            // comment above are not checked here; the stored value is sent as is.
                            spgsdp2.OrigineUve = riga["SP21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("SpgsDesignProd2 -> OrigineUve = " + spgsdp2.OrigineUve);
                        }
                        #endregion

                        #region Provenienza
                        //PAESE
                        //TIPO = stringa di 1 carattere proveniente da servizio “cerca54” 
                        if (riga["SP21PRO"].ToString().Trim().Length > 0)
                        {
                            // Provenienza is copied as trimmed text. Its value is not compared
                            // with PaesiProvenienza or Varieta in this method.
                            spgsdp2.Provenienza = riga["SP21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("SpgsDesignProd2 -> Provenienza = " + spgsdp2.Provenienza);
                        }
                        #endregion

                        #region PaesiProvenienza
                        //OPZIONALE - PaesiProvenienza - MAX 99 + OBBLIGATORIO SE Provenienza = 6 
                        //UTILIZZO: OBBLIGATORIO   se sono specificati i seguenti parametri :
                        //                         CodCategoria=’002’&CodClassificazione=’014’&OrigineUve=’2’
                        //                         oppure 
                        //                         CodCategoria=’002’&CodClassificazione=’031’&OrigineUve=’2’
                        //                         oppure 
                        //                         CodCategoria=’002’&CodClassificazione=’175’&OrigineUve=’2’
                        //        OMESSO  in caso contrario
                        Object paesiProvenienza = GetPaesiProvenienza(riga["SP21OPE"].ToString().Trim(), Convert.ToInt32(riga["SP21PRG"].ToString().Trim()), Convert.ToInt32(riga["SP21RIG"].ToString().Trim()), CodiceInvioPar);
                        // The helper returns Object, and null means there are no country rows. The
                        // keys are re-read from the fetched row and parsed with Convert.ToInt32,
                        // so a non-numeric value throws and ends the mapping through the catch
                        // below.
                        if (paesiProvenienza != null)
                        {
                            // The cast assumes the helper returns a PaesiProvenienza array. The
                            // log then records only how many entries it holds.
                            spgsdp2.PaesiProvenienza = (PaesiProvenienza[])paesiProvenienza;
                            clsModulo.LogContenuti("SpgsDesignProd2 -> Nr PaesiProvenienza = " + spgsdp2.PaesiProvenienza.Length.ToString());
                        }
                        #endregion

                        #region CodZonaViticola
                        //CodZonaViticola - facoltativo per i vini
                        //TIPO = stringa di 1 carattere proveniente da servizio “cerca54” 
                        //UTILIZZO: OPZIONALE
                        if (riga["SP21ZOV"].ToString().Trim().Length > 0)
                        {
                            spgsdp2.CodZonaViticola = riga["SP21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("SpgsDesignProd2 -> CodZonaViticola = " + spgsdp2.CodZonaViticola);
                        }
                        #endregion

                        #region Varieta
                        //Varietà - OPZIONALE MAX 99
                        //TIPO = Codice Varietà proveniente da servizio “cerca963”                         
                        //UTILIZZO: OPZIONALE si può indicare una varietà
                        //          OBBLIGATORIO se è indicata la Provenienza 1-5
                        Object varieta = GetVarietà(riga["SP21OPE"].ToString().Trim(), Convert.ToInt32(riga["SP21PRG"].ToString().Trim()), Convert.ToInt32(riga["SP21RIG"].ToString().Trim()), CodiceInvioPar);
                        // Varieties are looked up with the same three row keys. A null result
                        // leaves Varieta unset.
                        if (varieta != null)
                        {
                            spgsdp2.Varieta = (Cod_ValorePerc[])varieta;
                            // Only the count of varieties is logged, not their codes or
                            // percentages.
                            clsModulo.LogContenuti("SpgsDesignProd2 -> Nr Varieta = " + spgsdp2.Varieta.Length.ToString());
                        }
                        #endregion

                        #region AltreVarieta
                        //AltreVarieta - facoltativo
                        //UTILIZZO: OPZIONALE
                        if (riga["SP21AVA"].ToString().Trim().Length > 0)
                        {
                            spgsdp2.AltreVarieta = riga["SP21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("SpgsDesignProd2 -> AltreVarieta = " + spgsdp2.AltreVarieta);
                        }
                        #endregion

                        #region CodColore
                        //CodColore
                        //TIPO = stringa di 1 carattere 
                        if (riga["SP21CCO"].ToString().Trim().Length > 0)
                        {
                            spgsdp2.CodColore = riga["SP21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("SpgsDesignProd2 -> CodColore = " + spgsdp2.CodColore);
                        }
                        #endregion

                        #region Biologico
                        //Biologico
                        //TIPO = stringa di 1 carattere
                        if (riga["SP21BIO"].ToString().Trim().Length > 0)
                        {
                            spgsdp2.Biologico = riga["SP21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("SpgsDesignProd2 -> Biologico = " + spgsdp2.Biologico);
                        }
                        #endregion

                        #region PraticheEnologiche
                        //PraticheEnologiche - 
                        //UTILIZZO: OBBLIGATORIO per vini e li deve essere MAX 99
                        Object praticheEnologiche = GetPraticheEnologiche(riga["SP21OPE"].ToString().Trim(), Convert.ToInt32(riga["SP21PRG"].ToString().Trim()), Convert.ToInt32(riga["SP21RIG"].ToString().Trim()), CodiceInvioPar);
                        // Practices are attached whenever the lookup returns anything. The
                        // comment's "mandatory for wines" rule is not enforced here.
                        if (praticheEnologiche != null)
                        {
                            spgsdp2.PraticheEnologiche = (PraticheEnologiche[])praticheEnologiche;
                            clsModulo.LogContenuti("SpgsDesignProd2 -> Nr. PraticheEnologiche = " + spgsdp2.PraticheEnologiche.Length.ToString());
                        }
                        #endregion

                        #region Annata
                        //Annata 
                        Object annata = GetTipoAnna(riga["SP21OPE"].ToString().Trim(), Convert.ToInt32(riga["SP21PRG"].ToString().Trim()), Convert.ToInt32(riga["SP21RIG"].ToString().Trim()), CodiceInvioPar);
                        if (annata != null)
                        {
                            // Annata is a single TipoAnnata object, not an array. The log line
                            // reads its Codice, which relies on the cast having produced a
                            // non-null object, and the preceding null check guarantees that.
                            spgsdp2.Annata = (TipoAnnata)annata;
                            clsModulo.LogContenuti("SpgsDesignProd2 -> Annata = " + spgsdp2.Annata.Codice.ToString());
                        }
                        #endregion

                        #region CodStatoFisico
                        //CodStatoFisico
                        //Questo elemento deve contenere il codice di stato fisico
                        if (riga["SP21CSF"].ToString().Trim().Length > 0)
                        {
                            // CodStatoFisico follows the same rule as the other optional text
                            // columns: a blank column leaves it null.
                            spgsdp2.CodStatoFisico = riga["SP21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("SpgsDesignProd2 -> CodStatoFisico = " + spgsdp2.CodStatoFisico);
                        }
                        #endregion

                        #region CodPartita
                        //CodPartita - OPZIONALE
                        //Questo elemento deve contenere il codice identificativo di partita merceologica (IPM).
                        if (riga["SP21CIP"].ToString().Trim().Length > 0)
                        {
                            // CodPartita is the last field mapped. Once it is reached, the
                            // designation is complete as far as this table allows.
                            spgsdp2.CodPartita = riga["SP21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("SpgsDesignProd2 -> CodPartita = " + spgsdp2.CodPartita);
                        }
                        #endregion
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono SpgsDesignProd2 " + clsModulo.ditta.Trim() + ".SPGSD21" + clsModulo.SuffissoVista + " WHERE SP21OPE = '" + operazione.Trim() + "' AND SP21PRG = " + progressivo.ToString() + " AND SP21RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono SpgsDesignProd2 " + clsModulo.ditta.Trim() + ".SPGSD21" + clsModulo.SuffissoVista + " WHERE SP21OPE = '" + operazione.Trim() + "' AND SP21PRG = " + progressivo.ToString() + " AND SP21RIG = " + Riga.ToString());
            }
            catch (Exception err)
            {
                // The exception is logged with the method name and the sending code and is not
                // rethrown. Execution then falls through to return the current value of spgsdp2.
                clsModulo.LogException(err, "DammiSpgsDesignProd2", CodiceInvioPar);
            }

            // The caller gets null when no row matched. It gets a full or partly filled object
            // otherwise.
            return spgsdp2;
        }

        /// <summary>
        /// Turns one operation header row into an AcetOperazione. It reads the sending code,
        /// progressive and operation code, fills the number, date and optional committente and
        /// notes, and then attaches the four product sections. The returned object is never null,
        /// because it is created before the try block.
        /// </summary>
        public static AcetOperazione DammiOperazioneACET(DataRow drMIPAAF)
        {
            // Starts empty so that a failure while reading MIINV is still logged, with an empty
            // sending code.
            string CodiceInvioPar = "";
            // Created outside the try block. A failure in any step therefore leaves this object
            // with the fields set so far, instead of returning null.
            AcetOperazione op = new AcetOperazione();
            try
            {
                #region IDENTIFICATIVO PRODUTTORE
                //IDENTIFICATIVO PRODUTTORE
                CodiceInvioPar = drMIPAAF["MIINV"].ToString().Trim();
                // The progressive number is parsed from its text form. A blank or non-numeric
                // MIPRG throws, so no operation fields are filled.
                int progressivo = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string operazione = drMIPAAF["MIOPE"].ToString().Trim();
                #endregion

                #region NumOperazione - obbligatorio
                //OBBLIGATORIO
                //Il numero progressivo dell’operazione all’interno del registro
                op.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                // NumOperazione is mandatory and parsed with no fallback. A NULL MINOP gives an
                // empty string, which throws FormatException, and the method ends with only the
                // defaults in op.
                clsModulo.LogContenuti("AcetOperazione -> NumOperazione = " + op.NumOperazione.ToString());
                #endregion

                #region DataOperazione - obbligatorio
                //OBBLIGATORIO
                //Giorno in cui e' stata registrata l'operazione.
                op.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                // The date text from MIDOP goes through clsModulo.TrasformaDataAs before
                // assignment. The log shows the converted value, not the raw column.
                clsModulo.LogContenuti("AcetOperazione -> DataOperazione = " + op.DataOperazione.ToString().Trim());
                #endregion

                #region CodCommittente
                //CodCommittente - OPZIONALE
                if (!String.IsNullOrWhiteSpace(drMIPAAF["MICOM"].ToString().Trim()))
                {
                    // CodCommittente is set only when the trimmed column has content. Otherwise it
                    // stays at its default.
                    op.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("AcetOperazione -> CodCommittente = " + op.CodCommittente);
                }
                #endregion

                #region Note
                //Note - OPZIONALE
                if (!String.IsNullOrWhiteSpace(drMIPAAF["MINOT"].ToString().Trim()))
                {
                    // The empty test runs on the raw text. Only the value assigned to Note passes
                    // through clsModulo.converti_UTF8.
                    op.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("AcetOperazione -> Note = " + op.Note);
                }
                #endregion

                #region AcetProdotto1
                //AcetProdotto1: dettaglio dell'operazione
                Object acetProdotto1 = DammiVetAcetProdotto1(operazione, progressivo, CodiceInvioPar);
                // Each product section is fetched by its own call keyed on the same operazione and
                // progressivo. None of them reads anything an earlier section set on op. A null
                // result leaves the section unset.
                if (acetProdotto1 != null)
                {
                    op.AcetProdotto1 = (AcetProdotto1[])acetProdotto1;
                }
                #endregion

                #region AcetProdotto2
                //AcetProdotto2
                Object acetProdotto2 = DammiAcetProdotto2(operazione, progressivo, CodiceInvioPar);
                if (acetProdotto2 != null)
                {
                    // AcetProdotto2 is a single object built from the first matching ACETD2 row,
                    // unlike the array used for AcetProdotto1.
                    op.AcetProdotto2 = (AcetProdotto2)acetProdotto2;
                }
                #endregion

                #region AcetProdotto3
                //AcetProdotto3
                Object acetProdotto3 = DammiAcetProdotto3(operazione, progressivo, CodiceInvioPar);
                if (acetProdotto3 != null)
                {
                    // AcetProdotto3 is also a single object, taken from the first ACETD3 row.
                    op.AcetProdotto3 = (AcetProdotto3)acetProdotto3;
                }
                else
                {
                    op.AcetProdotto3 = null;
                }
                #endregion

                #region AcetProdotto4
                //AcetProdotto4
                op.AcetProdotto4 = DammiAcetProdotto4(operazione, progressivo, CodiceInvioPar);
                #endregion
            }
            catch (Exception err)
            {
                // Logged under this method's name with the sending code read from MIINV, if
                // reading it succeeded.
                clsModulo.LogException(err, "DammiOperazioneACET", CodiceInvioPar);
            }

            // Callers always receive an object. A missing section shows up only as an unset
            // property, not as a null operation.
            return op;
        }

        /// <summary>
        /// Builds one AcetProdotto1 for each ACETD1 row of the operation. It returns an array in
        /// row order, or null when the table is null or empty.
        /// </summary>
        public static AcetProdotto1[] DammiVetAcetProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            AcetProdotto1[] vetAcetProd1 = null;
            try
            {
                // The operation code is quote-doubled inside the literal, and the progressive is
                // appended as an integer. No row filter is applied, so every detail row of the
                // operation is included.
                DataTable tabella = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACETD1" + clsModulo.SuffissoVista + " WHERE AED1OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AED1PRG = " + progressivo.ToString());
                if (tabella != null)
                {
                    if (tabella.Rows.Count > 0)
                    {
                        // The array is sized from the row count before the loop. Each slot is
                        // filled in order through index i.
                        vetAcetProd1 = new AcetProdotto1[tabella.Rows.Count];
                        // i is the next free slot. It is advanced only after a row has been fully
                        // mapped, so slots after a failing row stay null.
                        int i = 0;
                        foreach (DataRow riga in tabella.Rows)
                        {
                            // Each row gets a fresh product object. No values carry over from one
                            // row to the next.
                            AcetProdotto1 ap = new AcetProdotto1();

                            #region Prodotto
                            CodiceProdotto _codiceProdotto = null;
                            _codiceProdotto = new CodiceProdotto();
                            //Se nella riga corrente non ci sono i codici prodotto
                            //creare il nodo con il dettaglio //DesignProd1
                            _codiceProdotto = DammiCodiceProdotto("AcetProdotto1", riga["AED1CO1"].ToString().Trim(), riga["AED1CO2"].ToString().Trim());

                            // Prodotto.Item holds either a CodiceProdotto or an AcetDesignProd1.
                            // The choice depends on whether DammiCodiceProdotto found codes in
                            // AED1CO1 and AED1CO2.
                            ap.Prodotto = new AcetProdotto1Prodotto();
                            if (_codiceProdotto != null)
                            {
                                // The product codes are used as they are, and no ACETD11 query is
                                // made.
                                ap.Prodotto.Item = _codiceProdotto;
                            }
                            else
                            {
                                // Without codes, the designation is read from ACETD11 using this
                                // row's AED1RIG. That method returns null when nothing matches, so
                                // Item can end up null.
                                ap.Prodotto.Item = DammiAcetDesignProd1(operazione, progressivo, Convert.ToInt32(riga["AED1RIG"].ToString().Trim()), CodiceInvioPar);
                            }
                            #endregion

                            #region CodTenoreZucc
                            //SE HO VALORIZZATO CodTenoreZucc NON DEVO ESSERE OBBLIGATO A VALORIZZARE TitoloAlcolEff E GradoAcidita
                            if (!String.IsNullOrEmpty(riga["AED1CTZ"].ToString().Trim()))
                            {
                                // CodTenoreZucc is copied only when non-empty. The comment above
                                // says this lets the alcohol and acidity values be left out, but
                                // the checks below do not depend on it.
                                ap.CodTenoreZucc = riga["AED1CTZ"].ToString().Trim();
                                clsModulo.LogContenuti("AcetProdotto1 -> CodTenoreZucc = " + riga["AED1CTZ"].ToString().Trim());
                            }
                            #endregion

                            #region TitoloAlcolEff
                            //Titolo alcolometrico effettivo
                            if (Convert.ToDecimal(riga["AED1TAE"].ToString().Trim()) != 0)
                            {
                                // A zero value is treated as absent. For example, AED1TAE "0"
                                // leaves TitoloAlcolEff unset, while "11.5" sets it to 11.5.
                                // Convert.ToDecimal parses with the current culture, and a NULL
                                // column, read as an empty string, throws.
                                ap.TitoloAlcolEff = Convert.ToDecimal(riga["AED1TAE"].ToString().Trim());
                                clsModulo.LogContenuti("AcetProdotto1 -> TitoloAlcolEff = " + riga["AED1TAE"].ToString().Trim());
                            }
                            #endregion

                            #region TitoloAlcolPot
                            //Titolo alcolometrico potenziale
                            if (Convert.ToDecimal(riga["AED1TAP"].ToString().Trim()) != 0)
                            {
                                // Same rule as the effective strength: a zero potential alcoholic
                                // strength is not assigned.
                                ap.TitoloAlcolPot = Convert.ToDecimal(riga["AED1TAP"].ToString().Trim());
                                clsModulo.LogContenuti("AcetProdotto1 -> TitoloAlcolPot = " + riga["AED1TAP"].ToString().Trim());
                            }
                            #endregion

                            #region GradoAcidita
                            //GradoAcidita
                            if (Convert.ToDecimal(riga["AED1TAA"].ToString().Trim()) != 0)
                            {
                                ap.GradoAcidita = Convert.ToDecimal(riga["AED1TAA"].ToString().Trim());
                                // The Specified flag must be set together with the value. Under
                                // the XmlSerializer convention, a false flag means the element is
                                // left out even though GradoAcidita holds a number.
                                ap.GradoAciditaSpecified = true;
                                clsModulo.LogContenuti("AcetProdotto1 -> GradoAcidita = " + riga["AED1TAA"].ToString().Trim());
                            }
                            #endregion

                            #region Montegradi
                            //Montegradi
                            if (Convert.ToDecimal(riga["AED1MGR"].ToString().Trim()) != 0)
                            {
                                ap.Montegradi = Convert.ToDecimal(riga["AED1MGR"].ToString().Trim());
                                // As with GradoAcidita, a non-zero Montegradi needs
                                // MontegradiSpecified set to true to be emitted.
                                ap.MontegradiSpecified = true;
                                clsModulo.LogContenuti("AcetProdotto1 -> Montegradi = " + riga["AED1MGR"].ToString().Trim());
                            }
                            #endregion

                            #region CodRecipiente
                            //CodRecipiente  - OPZIONALE
                            Object codRecipienti = GetCodRecipienti(operazione, Convert.ToInt32(riga["AED1PRG"].ToString().Trim()), Convert.ToInt32(riga["AED1RIG"].ToString().Trim()), CodiceInvioPar);
                            // Containers are looked up by the operazione parameter together with
                            // this row's own AED1PRG and AED1RIG. A null result leaves
                            // CodRecipiente unset.
                            if (codRecipienti != null)
                            {
                                ap.CodRecipiente = (CodRecipiente[])codRecipienti;
                                clsModulo.LogContenuti("AcetProdotto1 -> Nr. Recipienti = " + ap.CodRecipiente.Length.ToString());
                            }
                            #endregion

                            #region Quantita
                            //Quantita  - OBBLIGATORIO
                            ap.Quantita = Convert.ToDecimal(riga["AED1QTA"].ToString().Trim());
                            // Quantita is mandatory and is always assigned, even when it is zero.
                            // A blank AED1QTA throws and stops the loop at this row.
                            clsModulo.LogContenuti("AcetProdotto1 -> Quantità = " + riga["AED1QTA"].ToString().Trim());
                            #endregion

                            // The row is stored only after all its fields are set. A row that
                            // throws midway is never placed in the array.
                            vetAcetProd1[i] = ap;
                            i++;
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AcetProdotto1 con " + clsModulo.ditta.Trim() + ".ACETD1" + clsModulo.SuffissoVista + " WHERE AED1OPE = '" + operazione.Trim() + "' AND AED1PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono AcetProdotto1 con " + clsModulo.ditta.Trim() + ".ACETD1" + clsModulo.SuffissoVista + " WHERE AED1OPE = '" + operazione.Trim() + "' AND AED1PRG = " + progressivo.ToString());
            }
            catch (Exception err)
            {
                // If a row fails, the array already allocated is still returned. Earlier slots are
                // filled, and the failing slot and all later ones are null.
                clsModulo.LogException(err, "DammiVetAcetProdotto1", CodiceInvioPar);
            }

            return vetAcetProd1;
        }

        /// <summary>
        /// Reads the first ACETD11 row for an operation, progressive and row number into an
        /// AcetDesignProd1. Scalar codes are copied when non-blank, and countries, varieties,
        /// mentions, practices and vintage are fetched by helper lookups. It returns null when no
        /// row matches.
        /// </summary>
        public static AcetDesignProd1 DammiAcetDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            AcetDesignProd1 acetdp1 = null;
            try
            {
                // The table name follows the same schema and suffix pattern as the other queries.
                // All three keys are needed to pick one designation row.
                DataTable tabella = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACETD11" + clsModulo.SuffissoVista + " WHERE AE11OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AE11PRG = " + progressivo.ToString() + " AND AE11RIG = " + Riga.ToString());
                if (tabella != null)
                {
                    if (tabella.Rows.Count > 0)
                    {
                        acetdp1 = new AcetDesignProd1();
                        // Only the first matching row is used. Duplicates on the same three keys
                        // are ignored.
                        DataRow riga = tabella.Rows[0];

                        #region CodCategoria
                        //CodCategoria - OBBLIGATORIO
                        //UTILIZZO: OBBLIGATORIO
                        //TIPO = stringa di 3-5 caratteri NON NULLO viene restituito dal servizio ‘Cerca54
                        acetdp1.CodCategoria = riga["AE11CCA"].ToString().Trim();
                        // CodCategoria is assigned unconditionally, so a blank column gives an
                        // empty string, not null.
                        clsModulo.LogContenuti("AcetDesignProd1 -> CodCategoria = " + acetdp1.CodCategoria);
                        #endregion

                        #region AttoCert
                        //AttoCert - NON SERVE
                        if (riga["AE11ACE"].ToString().Trim().Length > 0)
                        {
                            // AttoCert is copied whenever the column has content, even though the
                            // comment above marks it as not needed.
                            acetdp1.AttoCert = riga["AE11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> AttoCert = " + acetdp1.AttoCert);
                        }
                        #endregion

                        #region CodClassificazione
                        //CodClassclassificazione - OPZIONALE numerico per i vini
                        //UTILIZZO: OPZIONALE
                        //TIPO = stringa di 3 caratteri viene restituito dal servizio ‘Cerca54
                        if (riga["AE11CCL"].ToString().Trim().Length > 0)
                        {
                            acetdp1.CodClassificazione = riga["AE11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> CodClassificazione = " + acetdp1.CodClassificazione);
                        }
                        #endregion

                        #region CodDopIgp
                        //CodDopIgp - NON SERVE
                        if (riga["AE11DIG"].ToString().Trim().Length > 0)
                        {
                            acetdp1.CodDopIgp = riga["AE11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> CodDopIgp = " + acetdp1.CodDopIgp);
                        }
                        #endregion

                        #region OrigineUve
                        //OrigineUve
                        //UTILIZZO: OBBLIGATORIO se sono indicate una Provenienza e una varietà o 
                        //        OPZIONALE se non lo sono
                        //        OMESSO se il  CodCategoria  e il CodClassificazione sono di tipo DOP
                        //TIPO = stringa di 1 caratteri proveniente da servizio “cerca54” 
                        if (riga["AE11OUV"].ToString().Trim().Length > 0)
                        {
                            acetdp1.OrigineUve = riga["AE11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> OrigineUve = " + acetdp1.OrigineUve);
                        }
                        #endregion

                        #region Provenienza
                        //PAESE
                        if (riga["AE11PRO"].ToString().Trim().Length > 0)
                        {
                            acetdp1.Provenienza = riga["AE11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> Provenienza = " + acetdp1.Provenienza);
                        }
                        #endregion

                        #region PaesiProvenienza
                        //OPZIONALE - PaesiProvenienza - MAX 99 + OBBLIGATORIO SE Provenienza = 6 
                        //UTILIZZO: OBBLIGATORIO   se sono specificati i seguenti parametri :
                        //                         CodCategoria=’002’&CodClassificazione=’014’&OrigineUve=’2’
                        //                         oppure 
                        //                         CodCategoria=’002’&CodClassificazione=’031’&OrigineUve=’2’
                        //                         oppure 
                        //                         CodCategoria=’002’&CodClassificazione=’175’&OrigineUve=’2’
                        //        OMESSO  in caso contrario
                        Object paesiProvenienza = GetPaesiProvenienza(riga["AE11OPE"].ToString().Trim(), Convert.ToInt32(riga["AE11PRG"].ToString().Trim()), Convert.ToInt32(riga["AE11RIG"].ToString().Trim()), CodiceInvioPar);
                        // The lookup keys come from the AE11 columns of the fetched row. A
                        // non-numeric AE11PRG or AE11RIG throws, ends the mapping, and returns the
                        // partly filled designation.
                        if (paesiProvenienza != null)
                        {
                            acetdp1.PaesiProvenienza = (PaesiProvenienza[])paesiProvenienza;
                            clsModulo.LogContenuti("AcetDesignProd1 -> Nr PaesiProvenienza = " + acetdp1.PaesiProvenienza.Length.ToString());
                        }
                        #endregion

                        #region CodZonaViticola
                        //CodZonaViticola - OPZIONALE
                        //UTILIZZO: OPZIONALE riferimento alla ZONA di origine delle uve
                        //TIPO = stringa di 1 carattere proveniente da servizio “cerca54” 
                        if (riga["AE11ZOV"].ToString().Trim().Length > 0)
                        {
                            acetdp1.CodZonaViticola = riga["AE11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> CodZonaViticola = " + acetdp1.CodZonaViticola);
                        }
                        #endregion

                        #region Varieta
                        //Varietà - OPZIONALE MAX 99
                        //TIPO = Codice Varietà proveniente da servizio “cerca963”                         
                        //UTILIZZO: OPZIONALE si può indicare una varietà
                        //          OBBLIGATORIO se è indicata la Provenienza 1-5
                        Object varieta = GetVarietà(riga["AE11OPE"].ToString().Trim(), Convert.ToInt32(riga["AE11PRG"].ToString().Trim()), Convert.ToInt32(riga["AE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (varieta != null)
                        {
                            acetdp1.Varieta = (Cod_ValorePerc[])varieta;
                            // Only the number of varieties is logged.
                            clsModulo.LogContenuti("AcetDesignProd1 -> Nr Varieta = " + acetdp1.Varieta.Length.ToString());
                        }
                        #endregion

                        #region CodSottozona
                        //CodSottozona - OPZIONALE
                        if (riga["AE11CSZ"].ToString().Trim().Length > 0)
                        {
                            acetdp1.CodSottozona = riga["AE11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> CodSottozona = " + acetdp1.CodSottozona);
                        }
                        #endregion

                        #region CodVigna
                        //CodVigna - OPZIONALE
                        if (riga["AE11CVI"].ToString().Trim().Length > 0)
                        {
                            acetdp1.CodVigna = riga["AE11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> CodVigna = " + acetdp1.CodVigna);
                        }
                        #endregion

                        #region CodColore
                        //CodColore
                        //TIPO = stringa di 1 carattere 
                        if (riga["AE11CCO"].ToString().Trim().Length > 0)
                        {
                            acetdp1.CodColore = riga["AE11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> CodColore = " + acetdp1.CodColore);
                        }
                        #endregion

                        #region Menzioni
                        //UTILIZZO: OPZIONALE
                        Object menzioni = GetMenzioni(riga["AE11OPE"].ToString().Trim(), Convert.ToInt32(riga["AE11PRG"].ToString().Trim()), Convert.ToInt32(riga["AE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (menzioni != null)
                        {
                            // Mentions are an array attached only when the lookup returns
                            // something. An empty lookup leaves Menzioni unset.
                            acetdp1.Menzioni = (Menzioni[])menzioni;
                            clsModulo.LogContenuti("AcetDesignProd1 -> Nr. Menzioni = " + acetdp1.Menzioni.Length.ToString());
                        }
                        #endregion

                        #region Biologico
                        //Biologico - NON SERVE
                        if (riga["AE11BIO"].ToString().Trim().Length > 0)
                        {
                            acetdp1.Biologico = riga["AE11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> Biologico = " + acetdp1.Biologico);
                        }
                        #endregion

                        #region PraticheEnologiche
                        //PraticheEnologiche - - NON SERVE
                        Object praticheEnologiche = GetPraticheEnologiche(riga["AE11OPE"].ToString().Trim(), Convert.ToInt32(riga["AE11PRG"].ToString().Trim()), Convert.ToInt32(riga["AE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (praticheEnologiche != null)
                        {
                            acetdp1.PraticheEnologiche = (PraticheEnologiche[])praticheEnologiche;
                            // Practices are attached here even though the comment above marks them
                            // as not needed, so any rows found are sent.
                            clsModulo.LogContenuti("AcetDesignProd1 -> Nr. PraticheEnologiche = " + acetdp1.PraticheEnologiche.Length.ToString());
                        }
                        #endregion

                        #region CodPartita
                        //CodPartita - NON SERVE
                        if (riga["AE11CIP"].ToString().Trim().Length > 0)
                        {
                            acetdp1.CodPartita = riga["AE11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> CodPartita = " + acetdp1.CodPartita);
                        }
                        #endregion

                        #region Annata
                        //Annata - NON SERVE
                        Object annata = GetTipoAnna(riga["AE11OPE"].ToString().Trim(), Convert.ToInt32(riga["AE11PRG"].ToString().Trim()), Convert.ToInt32(riga["AE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (annata != null)
                        {
                            acetdp1.Annata = (TipoAnnata)annata;
                            // Annata is a single object, and its Codice is written to the log once
                            // the null check has passed.
                            clsModulo.LogContenuti("AcetDesignProd1 -> Annata = " + acetdp1.Annata.Codice.ToString());
                        }
                        #endregion

                        #region CodStatoFisico
                        //CodStatoFisico - NON SERVE
                        if (riga["AE11CSF"].ToString().Trim().Length > 0)
                        {
                            acetdp1.CodStatoFisico = riga["AE11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("AcetDesignProd1 -> CodStatoFisico = " + acetdp1.CodStatoFisico);
                        }
                        #endregion
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AcetDesignProd1 con " + clsModulo.ditta.Trim() + ".ACETD11" + clsModulo.SuffissoVista + " WHERE AE11OPE = '" + operazione.Trim() + "' AND AE11PRG = " + progressivo.ToString() + " AND AE11RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono AcetDesignProd1 con " + clsModulo.ditta.Trim() + ".ACETD11" + clsModulo.SuffissoVista + " WHERE AE11OPE = '" + operazione.Trim() + "' AND AE11PRG = " + progressivo.ToString() + " AND AE11RIG = " + Riga.ToString());
            }
            catch (Exception err)
            {
                // Logged and swallowed. The caller gets the object as filled up to the failing
                // step, or null if the query itself failed.
                clsModulo.LogException(err, "DammiAcetDesignProd1", CodiceInvioPar);
            }

            return acetdp1;
        }

        /// <summary>
        /// Builds the single AcetProdotto2 for an operation from the first ACETD2 row. It carries
        /// only the product, given either as codes or as a detailed designation, and is null when
        /// no row exists.
        /// </summary>
        public static AcetProdotto2 DammiAcetProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            AcetProdotto2 ap = null;
            try
            {
                // Filtered only by operation and progressive. If several rows match, only the
                // first is used below.
                DataTable tabella = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACETD2" + clsModulo.SuffissoVista + " WHERE AED2OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AED2PRG = " + progressivo.ToString());
                if (tabella != null)
                {
                    if (tabella.Rows.Count > 0)
                    {
                        ap = new AcetProdotto2();
                        // Any later ACETD2 rows for the same operation are ignored.
                        DataRow riga = tabella.Rows[0];

                        #region Prodotto - INIZIO - Obbligatorio
                        //Prodotto - ObbligatoRIO
                        //Se nella riga corrente non ci sono i codici prodotto
                        //creare il nodo con il dettaglio //DesignProd2
                        CodiceProdotto _codiceProdotto = null;
                        _codiceProdotto = new CodiceProdotto();
                        // The two code columns decide the product form. A null result switches to
                        // the ACETD21 designation keyed by AED2RIG.
                        _codiceProdotto = DammiCodiceProdotto("AcetProdotto2", riga["AED2CO1"].ToString().Trim(), riga["AED2CO2"].ToString().Trim());

                        ap.Prodotto = new AcetProdotto2Prodotto();
                        if (_codiceProdotto != null)
                        {
                            ap.Prodotto.Item = _codiceProdotto;
                        }
                        else
                        {
                            // DammiAcetDesignProd2 fills only CodCategoria. It can return null,
                            // which would leave Item null.
                            ap.Prodotto.Item = DammiAcetDesignProd2(operazione, progressivo, Convert.ToInt32(riga["AED2RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        #endregion  Prodotto - FINE - Obbligatorio
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AcetProdotto2 " + clsModulo.ditta.Trim() + ".ACETD2" + clsModulo.SuffissoVista + " WHERE AED2OPE = '" + operazione.Trim() + "' AND AED2PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono AcetProdotto2 " + clsModulo.ditta.Trim() + ".ACETD2" + clsModulo.SuffissoVista + " WHERE AED2OPE = '" + operazione.Trim() + "' AND AED2PRG = " + progressivo.ToString());
            }
            catch (Exception err)
            {
                clsModulo.LogException(err, "DammiAcetProdotto2", CodiceInvioPar);
            }

            // This is null when no row was found or the query threw. It is a product with an Item
            // otherwise.
            return ap;
        }

        /// <summary>
        /// Reads the first ACETD21 row for an operation, progressive and row number. It maps only
        /// its category code into an AcetDesignProd2, and returns null when no row matches.
        /// </summary>
        public static AcetDesignProd2 DammiAcetDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            AcetDesignProd2 acetdp2 = null;
            try
            {
                // The three keys select the designation row that the calling product row points to
                // through AED2RIG.
                DataTable tabella = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACETD21" + clsModulo.SuffissoVista + " WHERE AE21OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AE21PRG = " + progressivo.ToString() + " AND AE21RIG = " + Riga.ToString());
                if (tabella != null)
                {
                    if (tabella.Rows.Count > 0)
                    {
                        acetdp2 = new AcetDesignProd2();
                        DataRow riga = tabella.Rows[0];

                        #region CodCategoria - INIZIO - Obbligatorio
                        //CodCategoria - OBBLIGATORIO
                        //TIPO = stringa di 3-5 caratteri NON NULLO viene restituito dal servizio ‘Cerca54
                        //UTILIZZO: OBBLIGATORIO
                        acetdp2.CodCategoria = riga["AE21CCA"].ToString().Trim();
                        // CodCategoria is the only field copied from this table. A blank column
                        // gives an empty string, not null.
                        clsModulo.LogContenuti("AcetDesignProd2 -> CodCategoria = " + acetdp2.CodCategoria);
                        #endregion  CodCategoria - FINE - Obbligatorio
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AcetDesignProd2 " + clsModulo.ditta.Trim() + ".ACETD21" + clsModulo.SuffissoVista + " WHERE AE21OPE = '" + operazione.Trim() + "' AND AE21PRG = " + progressivo.ToString() + " AND AE21RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono AcetDesignProd2 " + clsModulo.ditta.Trim() + ".ACETD21" + clsModulo.SuffissoVista + " WHERE AE21OPE = '" + operazione.Trim() + "' AND AE21PRG = " + progressivo.ToString() + " AND AE21RIG = " + Riga.ToString());
            }
            catch (Exception err)
            {
                clsModulo.LogException(err, "DammiAcetDesignProd2", CodiceInvioPar);
            }

            // Returned to DammiAcetProdotto2 as the alternative to product codes.
            return acetdp2;
        }

        /// <summary>
        /// Ritorna dettaglio prodotto e quantità
        /// </summary>
        /// <param name="operazione"></param>
        /// <param name="progressivo"></param>
        /// <returns></returns>
        public static AcetProdotto3 DammiAcetProdotto3(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Stays null unless an ACETD3 row exists. The object built from the first row also
            // carries Quantita.
            AcetProdotto3 ap = null;
            try
            {
                // Same key pattern as the ACETD2 query. Only the first returned row is mapped.
                DataTable tabella = clsModulo.datiTabODBC("SELECT * FROM " + clsModulo.ditta.Trim() + ".ACETD3" + clsModulo.SuffissoVista + " WHERE AED3OPE = '" + operazione.Trim().Replace("'", "''") + "' AND AED3PRG = " + progressivo.ToString());
                if (tabella != null)
                {
                    if (tabella.Rows.Count > 0)
                    {
                        ap = new AcetProdotto3();
                        DataRow riga = tabella.Rows[0];

                        #region Prodotto - INIZIO - Obbligatorio
                        //Prodotto - ObbligatoRIO
                        //Se nella riga corrente non ci sono i codici prodotto
                        //creare il nodo con il dettaglio //DesignProd3
                        CodiceProdotto _codiceProdotto = null;
                        _codiceProdotto = new CodiceProdotto();
                        // The codes in AED3CO1 and AED3CO2 decide whether Item is a CodiceProdotto
                        // or a designation read through DammiAcetDesignProd3 with AED3RIG.
                        _codiceProdotto = DammiCodiceProdotto("AcetProdotto3", riga["AED3CO1"].ToString().Trim(), riga["AED3CO2"].ToString().Trim());

                        ap.Prodotto = new AcetProdotto3Prodotto();
                        if (_codiceProdotto != null)
                        {
                            ap.Prodotto.Item = _codiceProdotto;
                        }
                        else
                        {
                            // The detailed designation is fetched only when no product code was
                            // found.
                            ap.Prodotto.Item = DammiAcetDesignProd3(operazione, progressivo, Convert.ToInt32(riga["AED3RIG"].ToString().Trim()), CodiceInvioPar);
                        }
                        #endregion  Prodotto - FINE - Obbligatorio

                        #region Quantita - INIZIO - Obbligatorio
                        //Quantita  - OBBLIGATORIO
                        ap.Quantita = Convert.ToDecimal(riga["AED3QTA"].ToString().Trim());
                        // Quantita is mandatory and assigned without a zero check. A blank AED3QTA
                        // throws, and the product is returned without a quantity.
                        clsModulo.LogContenuti("AcetProdotto3 -> Quantità = " + riga["AED3QTA"].ToString().Trim());
                        #endregion Quantita - FINE - Obbligatorio
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono AcetProdotto3 " + clsModulo.ditta.Trim() + ".ACETD3" + clsModulo.SuffissoVista + " WHERE AED3OPE = '" + operazione.Trim() + "' AND AED3PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono AcetProdotto3 " + clsModulo.ditta.Trim() + ".ACETD3" + clsModulo.SuffissoVista + " WHERE AED3OPE = '" + operazione.Trim() + "' AND AED3PRG = " + progressivo.ToString());
            }
            catch (Exception err)
            {
                // Logged and swallowed like the other builders. DammiOperazioneACET then sees
                // whatever partial object or null resulted.
                clsModulo.LogException(err, "DammiAcetProdotto3", CodiceInvioPar);
            }

            // The caller stores this directly as op.AcetProdotto3, and a null leaves that section
            // unset.
            return ap;
        }

    }
}

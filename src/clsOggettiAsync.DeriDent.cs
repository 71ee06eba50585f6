/*
 * Builds the DENT operation objects and the DERI design-product data for the ministry request from
 * rows that are read through ODBC. Each loader queries one table whose name is built from
 * clsModulo.ditta, a fixed code and clsModulo.SuffissoVista. It filters on operation code and
 * progressive, and sometimes also on row number. It then copies trimmed column values from the
 * first row into the target object and logs each assignment. DammiOperazioneDENT is the entry
 * point: it reads the header from a passed DataRow and then calls the three product loaders in
 * order. Product 1 and product 2 fall back to the design-data loaders when no product code
 * resolves. Every method catches its own exceptions and logs them with the send code, so callers
 * get a null or partly filled object instead of an exception.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Gestione_distinte_telematiche.RegVinoAsync;

namespace Gestione_distinte_telematiche
{
    public static partial class clsOggettiAsync
    {
        /// <summary>
        /// Carico il DeriDesignProd2 dell'operazione passata.
        /// </summary>
        /// <param name="operazione"></param>
        /// <param name="progressivo"></param>
        /// <returns>Null se errorato</returns>
        public static DeriDesignProd2 DammiDeriDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null unless the query returns at least one row. If an exception occurs after
            // the object is created, the fields assigned up to that point are kept and the partial
            // object is returned.
            DeriDesignProd2 mydne11 = null;

            try
            {

                // The table name is the company schema plus DERID21 plus the view suffix. Single
                // quotes in operazione are doubled so that they stay inside the SQL literal. For
                // example, operazione "VEN", progressivo 5 and Riga 2 give WHERE DR21OPE = 'VEN'
                // AND DR21PRG = 5 AND DR21RIG = 2.
                string query = "SELECT * FROM " + clsModulo.ditta.Trim() + ".DERID21" + clsModulo.SuffissoVista + " WHERE DR21OPE = '" + operazione.Trim().Replace("'", "''") +
                        "' AND DR21PRG = " + progressivo.ToString() +
                        " AND DR21RIG = " + Riga.ToString();

                // A null table and an empty table both lead to the same log message and a null
                // return; the log message repeats the WHERE clause without the quote doubling.
                DataTable myT = clsModulo.datiTabODBC(query);
                if (myT != null)
                {
                    if (myT.Rows.Count > 0)
                    {
                        // Riempio quello pre divisione
                        mydne11 = new DeriDesignProd2();

                        // Only the first matching row is read; any further rows with the same key
                        // are ignored.
                        DataRow myRiga = myT.Rows[0];
                        // Uso i campi del gestionale (DERI)                   

                        // obbligatorio
                        mydne11.CodCategoria = myRiga["DR21CCA"].ToString().Trim();
                        // CodCategoria is assigned unconditionally, so a blank column becomes an
                        // empty string here, while the other text fields below are left unassigned
                        // when blank.
                        clsModulo.LogContenuti("DeriDesignProd2 -> CodCategoria = " + mydne11.CodCategoria);

                        // no
                        if (myRiga["DR21ACE"].ToString().Trim().Length > 0)
                        {
                            // From here on, each text column is copied only when its trimmed value
                            // is non-empty; a blank column leaves the property as the constructor
                            // set it, and nothing is logged for it.
                            mydne11.AttoCert = myRiga["DR21ACE"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> AttoCert = " + mydne11.AttoCert);
                        }
                        // no
                        if (myRiga["DR21CCL"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodClassificazione = myRiga["DR21CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> CodClassificazione = " + mydne11.CodClassificazione);
                        }
                        // no
                        if (myRiga["DR21DIG"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodDopIgp = myRiga["DR21DIG"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> CodDopIgp = " + mydne11.CodDopIgp);
                        }
                        // no
                        if (myRiga["DR21CEB"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodEbacchus = myRiga["DR21CEB"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> CodEbacchus = " + mydne11.CodEbacchus);
                        }
                        // obbligatorio
                        if (myRiga["DR21OUV"].ToString().Trim().Length > 0)
                        {
                            // Although marked as mandatory, OrigineUve follows the same rule as
                            // the optional fields: it is assigned only when DR21OUV is non-blank.
                            mydne11.OrigineUve = myRiga["DR21OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> OrigineUve = " + mydne11.OrigineUve);
                        }
                        // no
                        if (myRiga["DR21PRO"].ToString().Trim().Length > 0)
                        {
                            mydne11.Provenienza = myRiga["DR21PRO"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> Provenienza = " + mydne11.Provenienza);
                        }
                        // no
                        object procProv = GetPaesiProvenienza(myRiga["DR21OPE"].ToString().Trim(), Convert.ToInt32(myRiga["DR21PRG"].ToString().Trim()),
                            Convert.ToInt32(myRiga["DR21RIG"].ToString().Trim()), CodiceInvioPar);
                        // The helper receives the key values read back from the row rather than
                        // the method's parameters. A non-numeric DR21PRG or DR21RIG makes
                        // Convert.ToInt32 throw, which ends the filling and reaches the catch
                        // below. A null result means nothing is assigned.
                        if (procProv != null)
                        {
                            // The cast requires the helper's result to be a PaesiProvenienza
                            // array; any other type throws InvalidCastException, which is caught
                            // and logged like any other error.
                            mydne11.PaesiProvenienza = (PaesiProvenienza[])procProv;
                            clsModulo.LogContenuti("DeriDesignProd2 -> Nr PaesiProvenienza = " + mydne11.PaesiProvenienza.Length.ToString());
                        }
                        // obbligatorio
                        if (myRiga["DR21ZOV"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodZonaViticola = myRiga["DR21ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> CodZonaViticola = " + mydne11.CodZonaViticola);
                        }
                        //obbligatorio
                        object procVar = GetVarietà(myRiga["DR21OPE"].ToString().Trim(), Convert.ToInt32(myRiga["DR21PRG"].ToString().Trim()),
                            Convert.ToInt32(myRiga["DR21RIG"].ToString().Trim()), CodiceInvioPar);
                        // The varieties come from GetVarietà as a Cod_ValorePerc array; only the
                        // count is logged, not the individual entries.
                        if (procVar != null)
                        {
                            mydne11.Varieta = (Cod_ValorePerc[])procVar;
                            clsModulo.LogContenuti("DeriDesignProd2 -> Nr Varieta = " + mydne11.Varieta.Length.ToString());
                        }
                        // no
                        if (myRiga["DR21AVA"].ToString().Trim().Length > 0)
                        {
                            mydne11.AltreVarieta = myRiga["DR21AVA"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> AltreVarieta = " + mydne11.AltreVarieta);
                        }
                        // obbligatorio
                        if (myRiga["DR21CSZ"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodSottozona = myRiga["DR21CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> CodSottozona = " + mydne11.CodSottozona);
                        }
                        // no
                        if (myRiga["DR21CVI"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodVigna = myRiga["DR21CVI"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> CodVigna = " + mydne11.CodVigna);
                        }
                        // no
                        if (myRiga["DR21CCO"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodColore = myRiga["DR21CCO"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> CodColore = " + mydne11.CodColore);
                        }
                        // no 
                        object procMen = GetMenzioni(myRiga["DR21OPE"].ToString().Trim(), Convert.ToInt32(myRiga["DR21PRG"].ToString().Trim()),
                            Convert.ToInt32(myRiga["DR21RIG"].ToString().Trim()), CodiceInvioPar);
                        // The mentions follow the same pattern: a null result leaves Menzioni
                        // unassigned, and otherwise the returned array is cast and stored as it
                        // is.
                        if (procMen != null)
                        {
                            mydne11.Menzioni = (Menzioni[])procMen;
                            clsModulo.LogContenuti("DeriDesignProd2 -> Nr. Menzioni = " + mydne11.Menzioni.Length.ToString());
                        }
                        // no
                        if (myRiga["DR21BIO"].ToString().Trim().Length > 0)
                        {
                            mydne11.Biologico = myRiga["DR21BIO"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> Biologico = " + mydne11.Biologico);
                        }
                        // no
                        object procPrat = GetPraticheEnologiche(myRiga["DR21OPE"].ToString().Trim(), Convert.ToInt32(myRiga["DR21PRG"].ToString().Trim()),
                            Convert.ToInt32(myRiga["DR21RIG"].ToString().Trim()), CodiceInvioPar);
                        // The oenological practices come from GetPraticheEnologiche with the same
                        // key values re-read from the row.
                        if (procPrat != null)
                        {
                            mydne11.PraticheEnologiche = (PraticheEnologiche[])procPrat;
                            clsModulo.LogContenuti("DeriDesignProd2 -> Nr. PraticheEnologiche = " + mydne11.PraticheEnologiche.Length.ToString());
                        }
                        // no
                        object procAnna = GetTipoAnna(myRiga["DR21OPE"].ToString().Trim(), Convert.ToInt32(myRiga["DR21PRG"].ToString().Trim()),
                            Convert.ToInt32(myRiga["DR21RIG"].ToString().Trim()), CodiceInvioPar);
                        // Unlike the other helpers, GetTipoAnna yields a single TipoAnnata rather
                        // than an array; the log line reads its Codice.
                        if (procAnna != null)
                        {
                            mydne11.Annata = (TipoAnnata)procAnna;
                            clsModulo.LogContenuti("DeriDesignProd2 -> Annata = " + mydne11.Annata.Codice.ToString());
                        }
                        // no
                        if (Convert.ToDecimal(myRiga["DR21MAV"].ToString().Trim()) != 0)
                        {
                            // DR21MAV is parsed as a decimal, and zero counts as absent, so
                            // MassaVolumica and its Specified flag stay unset. For example, "0.00"
                            // is skipped, while a non-zero value is stored and flagged. A blank
                            // column makes Convert.ToDecimal throw a FormatException, which ends
                            // the filling.
                            mydne11.MassaVolumica = Convert.ToDecimal(myRiga["DR21MAV"].ToString().Trim());
                            // The Specified flag marks the value-type field as present; without
                            // it, a stored MassaVolumica would be treated as unset.
                            mydne11.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("DeriDesignProd2 -> MassaVolumica = " + myRiga["DR21MAV"].ToString().Trim());
                        }
                        // no
                        if (myRiga["DR21CIP"].ToString().Trim().Length > 0)
                        {
                            // The log reads the column again instead of the property, which gives
                            // the same trimmed text.
                            mydne11.CodPartita = myRiga["DR21CIP"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> CodPartita = " + myRiga["DR21CIP"].ToString().Trim());
                        }
                        // CodStatoFisico is copied only when DR21CSF is non-blank.
                        if (myRiga["DR21CSF"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodStatoFisico = myRiga["DR21CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> CodStatoFisico = " + mydne11.CodStatoFisico);
                        }
                        // The text "0" means no certification date. Any other value, including an
                        // empty string, is passed to TrasformaDataAs, and a conversion failure
                        // there ends up in the catch.
                        if (myRiga["DR21DCD"].ToString().Trim() != "0")
                        {
                            // The converted date is stored and then flagged with
                            // DataCertDOPSpecified so that it counts as present.
                            mydne11.DataCertDOP = clsModulo.TrasformaDataAs(myRiga["DR21DCD"].ToString().Trim());
                            mydne11.DataCertDOPSpecified = true;
                            clsModulo.LogContenuti("DeriDesignProd2 -> DataCertDOP = " + mydne11.DataCertDOP.ToString());
                        }
                        if (myRiga["DR21NCD"].ToString().Trim().Length > 0)
                        {
                            // The DOP certificate number is kept as text; it is assigned only when
                            // the column is non-blank.
                            mydne11.NumCertDOP = myRiga["DR21NCD"].ToString().Trim();
                            clsModulo.LogContenuti("DeriDesignProd2 -> NumCertDOP = " + mydne11.NumCertDOP);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DeriDesignProd2 " + clsModulo.ditta.Trim() + ".DERID21" + clsModulo.SuffissoVista +
                        " WHERE DR21OPE = '" + operazione.Trim() +
                        "' AND DR21PRG = " + progressivo.ToString() +
                        " AND DR21RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DeriDesignProd2 " + clsModulo.ditta.Trim() + ".DERID21" + clsModulo.SuffissoVista +
                        " WHERE DR21OPE = '" + operazione.Trim() +
                        "' AND DR21PRG = " + progressivo.ToString() +
                        " AND DR21RIG = " + Riga.ToString());
            }
            catch (Exception err)
            {
                // The error is logged under the method name and the send code, and execution falls
                // through to return whatever was built.
                clsModulo.LogException(err, "DammiDeriDesignProd2", CodiceInvioPar);
            }

            // The result is null when no row was found or when the error happened before creation;
            // otherwise it is a full or partly filled object.
            return mydne11;
        }



        /// <summary>
        /// Costruisco l'operazione DENT con i dati della riga passata.
        /// </summary>
        /// <param name="drMIPAAF"></param>
        /// <returns></returns>
        public static DentOperazione DammiOperazioneDENT(DataRow drMIPAAF)
        {
            // The operation is created before the try block, so this method always returns an
            // object, even when reading the header fails.
            DentOperazione dentOperazione = new DentOperazione();
            // Starts empty so that the catch block can still log a call when reading MIINV itself
            // throws.
            string CodiceInvioPar = "";

            try
            {
                // The send code is read first so that every later log and every nested loader call
                // carries it.
                CodiceInvioPar = drMIPAAF["MIINV"].ToString().Trim();

                // MIPRG and MIOPE form the key that all three product loaders use to find their
                // tables' rows.
                int MIPRG = Convert.ToInt32(drMIPAAF["MIPRG"].ToString());
                string MIOPE = drMIPAAF["MIOPE"].ToString().Trim();

                // OPERAZIONE


                // Numero dell'operazione. 
                dentOperazione.NumOperazione = Convert.ToInt32(drMIPAAF["MINOP"].ToString().Trim());
                // MINOP must hold an integer; an empty or non-numeric value throws, skipping the
                // date, the optional fields and all three products.
                clsModulo.LogContenuti("DentOperazione -> NumOperazione = " + dentOperazione.NumOperazione.ToString());
                // The operation date comes from the MIDOP text through TrasformaDataAs; its log
                // line uses the DateTime's default string form.
                dentOperazione.DataOperazione = clsModulo.TrasformaDataAs(drMIPAAF["MIDOP"].ToString().Trim());
                clsModulo.LogContenuti("DentOperazione -> DataOperazione = " + dentOperazione.DataOperazione.ToString().Trim());

                if (drMIPAAF["MICOM"].ToString().Trim().Length > 0)
                {
                    // CodCommittente is set only when MICOM is non-blank.
                    dentOperazione.CodCommittente = drMIPAAF["MICOM"].ToString().Trim();
                    clsModulo.LogContenuti("DentOperazione -> CodCommittente = " + dentOperazione.CodCommittente);
                }
                if (drMIPAAF["MINOT"].ToString().Trim().Length > 0)
                {
                    // The note passes through converti_UTF8 before assignment, and the log shows
                    // the converted text.
                    dentOperazione.Note = clsModulo.converti_UTF8(drMIPAAF["MINOT"].ToString().Trim());
                    clsModulo.LogContenuti("DentOperazione -> Note = " + dentOperazione.Note);
                }


                // The three loaders run in this order, and each one catches its own errors. A
                // loader that finds no data, or that fails before creating its object, leaves the
                // matching property null.
                dentOperazione.DentProdotto1 = DammiDentProdotto1(MIOPE, MIPRG, CodiceInvioPar);
                dentOperazione.DentProdotto2 = DammiDentProdotto2(MIOPE, MIPRG, CodiceInvioPar);
                dentOperazione.DentProdotto3 = DammiDentProdotto3(MIOPE, MIPRG, CodiceInvioPar);
            }
            catch (Exception err)
            {
                // Only failures in the header fields reach this handler, because the product
                // loaders handle their own errors.
                clsModulo.LogException(err, "DammiOperazioneDENT", CodiceInvioPar);
            }

            // The returned operation may lack products or header fields when their data was
            // missing or failed to convert.
            return dentOperazione;
        }

        /// <summary>
        /// Carico il DentProdotto1 dell'operazione passata.
        /// </summary>
        /// <param name="operazione"></param>
        /// <param name="progressivo"></param>
        /// <returns>Null se errorato</returns>
        public static DentProdotto1 DammiDentProdotto1(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Remains null unless exactly one row matches.
            DentProdotto1 mydne1 = null;

            try
            {

                // DENTD1 is filtered on operation and progressive only, with no row number; the
                // row number used for the follow-up lookups comes from DED1RIG.
                string query = "SELECT * FROM " + clsModulo.ditta.Trim() + ".DENTD1" + clsModulo.SuffissoVista + " WHERE DED1OPE = '" + operazione.Trim().Replace("'", "''") +
                        "' AND DED1PRG = " + progressivo.ToString();

                DataTable myT = clsModulo.datiTabODBC(query);
                if (myT != null)
                {
                    // Exactly one row is required. Zero rows, several rows and a null table all
                    // return null without any log message, unlike the other loaders, which log the
                    // missing data.
                    if (myT.Rows.Count == 1)
                    {
                        // Riempio quello pre divisione
                        mydne1 = new DentProdotto1();

                        // The single row supplies the product codes, the alcohol values, the
                        // quantity and the row number for the design and container lookups.
                        DataRow myRiga = myT.Rows[0];
                        // Uso i campi del gestionale (DENT)

                        // Il Prodotto. Può contenere o il Codice Prodotto o una serie di dati aggiuntivi.
                        CodiceProdotto myCodiceProdotto = null;

                        myCodiceProdotto = new CodiceProdotto();
                        // DammiCodiceProdotto is given a label and the two code columns DED1CO1
                        // and DED1CO2; the object created on the previous line is replaced by its
                        // result, and a null result selects the design-data fallback.
                        myCodiceProdotto = DammiCodiceProdotto("DentProdotto1", myRiga["DED1CO1"].ToString().Trim(), myRiga["DED1CO2"].ToString().Trim());

                        // The Prodotto wrapper is always created once a row is found, so Prodotto
                        // is never null even when both lookups return nothing.
                        mydne1.Prodotto = new DentProdotto1Prodotto();

                        // Item holds either the resolved CodiceProdotto or a DentDesignProd1
                        // loaded from DENTD11 by operation, progressive and DED1RIG. The fallback
                        // can itself return null, leaving Item empty.
                        if (myCodiceProdotto != null)
                        {
                            // trasferisco il campo nel tipo 
                            mydne1.Prodotto.Item = myCodiceProdotto;
                        }
                        else
                        {
                            // provo con dati di design
                            mydne1.Prodotto.Item = DammiDentDesignProd1(operazione, progressivo, Convert.ToInt32(myRiga["DED1RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // non obbligatorio              
                        if (myRiga["DED1CTZ"].ToString().Trim().Length > 0)
                        {
                            // The sugar-content code is optional and is set only when DED1CTZ is
                            // non-blank.
                            mydne1.CodTenoreZucc = myRiga["DED1CTZ"].ToString().Trim();
                            clsModulo.LogContenuti("DentProdotto1 -> CodTenoreZucc = " + myRiga["DED1CTZ"].ToString().Trim());
                        }

                        // se imbottigliato è obbligatorio magari mettolo sempre
                        if (Convert.ToDecimal(myRiga["DED1PIG"].ToString().Trim()) != 0)
                        {
                            // Zero counts as absent. For example, DED1PIG "12.5" sets PercIgp to
                            // 12.5 with its flag, while "0" leaves both unset. The code does not
                            // check whether the product is bottled.
                            mydne1.PercIgp = Convert.ToDecimal(myRiga["DED1PIG"].ToString().Trim());
                            mydne1.PercIgpSpecified = true;
                            clsModulo.LogContenuti("DentProdotto1 -> PercIgp = " + myRiga["DED1PIG"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(myRiga["DED1TAP"].ToString().Trim()) != 0)
                        {
                            // The three alcohol titles follow the same zero-means-absent rule. A
                            // blank column throws in Convert.ToDecimal, so the returned object
                            // then lacks the remaining titles, the containers and Quantita.
                            mydne1.TitoloAlcolPot = Convert.ToDecimal(myRiga["DED1TAP"].ToString().Trim());
                            mydne1.TitoloAlcolPotSpecified = true;
                            clsModulo.LogContenuti("DentProdotto1 -> TitoloAlcolPot = " + myRiga["DED1TAP"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(myRiga["DED1TAE"].ToString().Trim()) != 0)
                        {
                            // The effective alcohol title is stored and flagged only when DED1TAE
                            // is non-zero.
                            mydne1.TitoloAlcolEff = Convert.ToDecimal(myRiga["DED1TAE"].ToString().Trim());
                            mydne1.TitoloAlcolEffSpecified = true;
                            clsModulo.LogContenuti("DentProdotto1 -> TitoloAlcolEff = " + myRiga["DED1TAE"].ToString().Trim());
                        }
                        if (Convert.ToDecimal(myRiga["DED1TAT"].ToString().Trim()) != 0)
                        {
                            // The total alcohol title is stored and flagged only when DED1TAT is
                            // non-zero.
                            mydne1.TitoloAlcolTot = Convert.ToDecimal(myRiga["DED1TAT"].ToString().Trim());
                            mydne1.TitoloAlcolTotSpecified = true;
                            clsModulo.LogContenuti("DentProdotto1 -> TitoloAlcolTot = " + myRiga["DED1TAT"].ToString().Trim());
                        }

                        // no
                        object procCodRec = GetCodRecipienti(operazione, Convert.ToInt32(myRiga["DED1PRG"].ToString().Trim()),
                            Convert.ToInt32(myRiga["DED1RIG"].ToString().Trim()), CodiceInvioPar);
                        // Unlike the design loaders, this call passes the operazione parameter
                        // rather than the row's operation column, with the progressive and row
                        // number taken from the row.
                        if (procCodRec != null)
                        {
                            // The result must be a CodRecipiente array for the cast to succeed;
                            // null leaves CodRecipiente unassigned.
                            mydne1.CodRecipiente = (CodRecipiente[])procCodRec;
                            clsModulo.LogContenuti("DentProdotto1 -> Nr. Recipienti = " + mydne1.CodRecipiente.Length.ToString());
                        }

                        // serve    
                        mydne1.Quantita = Convert.ToDecimal(myRiga["DED1QTA"].ToString().Trim());
                        // Quantita is always assigned, zero included, and has no Specified flag. A
                        // blank DED1QTA throws, leaving it unset in the returned object.
                        clsModulo.LogContenuti("DentProdotto1 -> Quantità = " + myRiga["DED1QTA"].ToString().Trim());
                    }
                }
            }
            catch (Exception err)
            {
                // Any exception leaves mydne1 as it was at that point: null before the row was
                // found, otherwise partly filled.
                clsModulo.LogException(err, "DammiDentProdotto1", CodiceInvioPar);
            }

            // The result is null when there was not exactly one row or when the error came before
            // creation.
            return mydne1;
        }

        /// <summary>
        /// Carico il DentDesignProd1 dell'operazione passata.
        /// </summary>
        /// <param name="operazione"></param>
        /// <param name="progressivo"></param>
        /// <returns>Null se errorato</returns>
        public static DentDesignProd1 DammiDentDesignProd1(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Loaded only as the fallback when product 1 has no resolvable product code; it stays
            // null when DENTD11 has no matching row.
            DentDesignProd1 mydne11 = null;

            try
            {

                // The query has the same shape as the DERID21 one but uses table DENTD11 and DE11
                // column names, with the row number coming from DED1RIG.
                string query = "SELECT * FROM " + clsModulo.ditta.Trim() + ".DENTD11" + clsModulo.SuffissoVista + " WHERE DE11OPE = '" + operazione.Trim().Replace("'", "''") +
                        "' AND DE11PRG = " + progressivo.ToString() +
                        " AND DE11RIG = " + Riga.ToString();

                DataTable myT = clsModulo.datiTabODBC(query);
                if (myT != null)
                {
                    // Any positive row count is accepted, and only the first row is used.
                    if (myT.Rows.Count > 0)
                    {
                        // Riempio quello pre divisione
                        mydne11 = new DentDesignProd1();

                        // The field mapping below matches the DERI design loader column for
                        // column, except that there is no DOP certification date or number.
                        DataRow myRiga = myT.Rows[0];
                        // Uso i campi del gestionale (DENT)                   

                        // obbligatorio
                        mydne11.CodCategoria = myRiga["DE11CCA"].ToString().Trim();
                        // CodCategoria is assigned even when blank, while every other text field
                        // needs a non-blank column to be assigned.
                        clsModulo.LogContenuti("DentDesignProd1 -> CodCategoria = " + mydne11.CodCategoria);

                        // no
                        if (myRiga["DE11ACE"].ToString().Trim().Length > 0)
                        {
                            mydne11.AttoCert = myRiga["DE11ACE"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> AttoCert = " + mydne11.AttoCert);
                        }
                        // no
                        if (myRiga["DE11CCL"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodClassificazione = myRiga["DE11CCL"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> CodClassificazione = " + mydne11.CodClassificazione);
                        }
                        // no
                        if (myRiga["DE11DIG"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodDopIgp = myRiga["DE11DIG"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> CodDopIgp = " + mydne11.CodDopIgp);
                        }
                        // no
                        if (myRiga["DE11CEB"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodEbacchus = myRiga["DE11CEB"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> CodEbacchus = " + mydne11.CodEbacchus);
                        }
                        // obbligatorio
                        if (myRiga["DE11OUV"].ToString().Trim().Length > 0)
                        {
                            // Origin of the grapes is assigned only when DE11OUV is non-blank,
                            // despite being marked as mandatory.
                            mydne11.OrigineUve = myRiga["DE11OUV"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> OrigineUve = " + mydne11.OrigineUve);
                        }
                        // no
                        if (myRiga["DE11PRO"].ToString().Trim().Length > 0)
                        {
                            mydne11.Provenienza = myRiga["DE11PRO"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> Provenienza = " + mydne11.Provenienza);
                        }
                        // no
                        object procProv = GetPaesiProvenienza(myRiga["DE11OPE"].ToString().Trim(), Convert.ToInt32(myRiga["DE11PRG"].ToString().Trim()),
                            Convert.ToInt32(myRiga["DE11RIG"].ToString().Trim()), CodiceInvioPar);
                        // The sub-list helpers get the row's own key values; a non-numeric DE11PRG
                        // or DE11RIG throws and ends the filling.
                        if (procProv != null)
                        {
                            mydne11.PaesiProvenienza = (PaesiProvenienza[])procProv;
                            clsModulo.LogContenuti("DentDesignProd1 -> Nr PaesiProvenienza = " + mydne11.PaesiProvenienza.Length.ToString());
                        }
                        // obbligatorio
                        if (myRiga["DE11ZOV"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodZonaViticola = myRiga["DE11ZOV"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> CodZonaViticola = " + mydne11.CodZonaViticola);
                        }
                        //obbligatorio
                        object procVar = GetVarietà(myRiga["DE11OPE"].ToString().Trim(), Convert.ToInt32(myRiga["DE11PRG"].ToString().Trim()),
                            Convert.ToInt32(myRiga["DE11RIG"].ToString().Trim()), CodiceInvioPar);
                        // A null result from GetVarietà leaves Varieta unassigned; otherwise the
                        // array is stored and only its length is logged.
                        if (procVar != null)
                        {
                            mydne11.Varieta = (Cod_ValorePerc[])procVar;
                            clsModulo.LogContenuti("DentDesignProd1 -> Nr Varieta = " + mydne11.Varieta.Length.ToString());
                        }
                        // no
                        if (myRiga["DE11AVA"].ToString().Trim().Length > 0)
                        {
                            mydne11.AltreVarieta = myRiga["DE11AVA"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> AltreVarieta = " + mydne11.AltreVarieta);
                        }
                        // obbligatorio
                        if (myRiga["DE11CSZ"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodSottozona = myRiga["DE11CSZ"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> CodSottozona = " + mydne11.CodSottozona);
                        }
                        // no
                        if (myRiga["DE11CVI"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodVigna = myRiga["DE11CVI"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> CodVigna = " + mydne11.CodVigna);
                        }
                        // no
                        if (myRiga["DE11CCO"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodColore = myRiga["DE11CCO"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> CodColore = " + mydne11.CodColore);
                        }
                        // no 
                        object procMen = GetMenzioni(myRiga["DE11OPE"].ToString().Trim(), Convert.ToInt32(myRiga["DE11PRG"].ToString().Trim()),
                            Convert.ToInt32(myRiga["DE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (procMen != null)
                        {
                            // The mentions array is stored as returned, and its length is logged.
                            mydne11.Menzioni = (Menzioni[])procMen;
                            clsModulo.LogContenuti("DentDesignProd1 -> Nr. Menzioni = " + mydne11.Menzioni.Length.ToString());
                        }
                        // no
                        if (myRiga["DE11BIO"].ToString().Trim().Length > 0)
                        {
                            mydne11.Biologico = myRiga["DE11BIO"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> Biologico = " + mydne11.Biologico);
                        }
                        // no
                        object procPrat = GetPraticheEnologiche(myRiga["DE11OPE"].ToString().Trim(), Convert.ToInt32(myRiga["DE11PRG"].ToString().Trim()),
                            Convert.ToInt32(myRiga["DE11RIG"].ToString().Trim()), CodiceInvioPar);
                        if (procPrat != null)
                        {
                            mydne11.PraticheEnologiche = (PraticheEnologiche[])procPrat;
                            clsModulo.LogContenuti("DentDesignProd1 -> Nr. PraticheEnologiche = " + mydne11.PraticheEnologiche.Length.ToString());
                        }
                        // no
                        object procAnna = GetTipoAnna(myRiga["DE11OPE"].ToString().Trim(), Convert.ToInt32(myRiga["DE11PRG"].ToString().Trim()),
                            Convert.ToInt32(myRiga["DE11RIG"].ToString().Trim()), CodiceInvioPar);
                        // The vintage type is a single object; its Codice appears in the log.
                        if (procAnna != null)
                        {
                            mydne11.Annata = (TipoAnnata)procAnna;
                            clsModulo.LogContenuti("DentDesignProd1 -> Annata = " + mydne11.Annata.Codice.ToString());
                        }
                        // no
                        if (Convert.ToDecimal(myRiga["DE11MAV"].ToString().Trim()) != 0)
                        {
                            // DE11MAV follows the same zero-means-absent rule; a blank value
                            // throws a FormatException and stops the remaining assignments.
                            mydne11.MassaVolumica = Convert.ToDecimal(myRiga["DE11MAV"].ToString().Trim());
                            mydne11.MassaVolumicaSpecified = true;
                            clsModulo.LogContenuti("DentDesignProd1 -> MassaVolumica = " + myRiga["DE11MAV"].ToString().Trim());
                        }
                        // no
                        if (myRiga["DE11CIP"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodPartita = myRiga["DE11CIP"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> CodPartita = " + myRiga["DE11CIP"].ToString().Trim());
                        }
                        // CodStatoFisico is the last field filled; there is no certification date
                        // or number in this table's mapping.
                        if (myRiga["DE11CSF"].ToString().Trim().Length > 0)
                        {
                            mydne11.CodStatoFisico = myRiga["DE11CSF"].ToString().Trim();
                            clsModulo.LogContenuti("DentDesignProd1 -> CodStatoFisico = " + mydne11.CodStatoFisico);
                        }
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DentDesignProd1 con " + clsModulo.ditta.Trim() + ".DENTD11" + clsModulo.SuffissoVista +
                        " WHERE DE11OPE = '" + operazione.Trim() +
                        "' AND DE11PRG = " + progressivo.ToString() +
                        " AND DE11RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DentDesignProd1 con " + clsModulo.ditta.Trim() + ".DENTD11" + clsModulo.SuffissoVista +
                        " WHERE DE11OPE = '" + operazione.Trim() +
                        "' AND DE11PRG = " + progressivo.ToString() +
                        " AND DE11RIG = " + Riga.ToString());
            }
            catch (Exception err)
            {
                // The failure is logged under this method's name, and the partially filled or null
                // object is returned to DammiDentProdotto1, which places it in Item.
                clsModulo.LogException(err, "DammiDentDesignProd1", CodiceInvioPar);
            }

            // Returns null when no design row exists or when the error happened before creation.
            return mydne11;
        }

        /// <summary>
        /// Carico il DentProdotto2 dell'operazione passata.
        /// </summary>
        /// <param name="operazione"></param>
        /// <param name="progressivo"></param>
        /// <returns>Null se errorato</returns>
        public static DentProdotto2 DammiDentProdotto2(string operazione, int progressivo, string CodiceInvioPar)
        {
            // Remains null when DENTD2 has no matching row.
            DentProdotto2 mydne2 = null;

            try
            {

                // Like product 1, the filter uses only operation and progressive; the row number
                // for the fallback comes from DED2RIG.
                string query = "SELECT * FROM " + clsModulo.ditta.Trim() + ".DENTD2" + clsModulo.SuffissoVista + " WHERE DED2OPE = '" + operazione.Trim().Replace("'", "''") +
                        "' AND DED2PRG = " + progressivo.ToString();

                DataTable myT = clsModulo.datiTabODBC(query);
                if (myT != null)
                {
                    // More than one row is accepted here, with only the first used, whereas
                    // product 1 requires exactly one.
                    if (myT.Rows.Count > 0)
                    {
                        // Riempio quello pre divisione
                        mydne2 = new DentProdotto2();

                        DataRow myRiga = myT.Rows[0];
                        // Uso i campi del gestionale (DENT)

                        // Il Prodotto. Può contenere o il Codice Prodotto o una serie di dati aggiuntivi.
                        CodiceProdotto myCodiceProdotto = null;

                        myCodiceProdotto = new CodiceProdotto();
                        // The same product-code resolution as product 1, fed by DED2CO1 and
                        // DED2CO2; a null result switches to the design data.
                        myCodiceProdotto = DammiCodiceProdotto("DentProdotto2", myRiga["DED2CO1"].ToString().Trim(), myRiga["DED2CO2"].ToString().Trim());

                        // The wrapper is always created once a row is found, so Prodotto is
                        // non-null even if both lookups fail.
                        mydne2.Prodotto = new DentProdotto2Prodotto();

                        // Item receives either the CodiceProdotto or the DentDesignProd2 from
                        // DENTD21, which may itself be null.
                        if (myCodiceProdotto != null)
                        {
                            // trasferisco il campo nel tipo 
                            mydne2.Prodotto.Item = myCodiceProdotto;
                        }
                        else
                        {
                            // provo con dati di design
                            mydne2.Prodotto.Item = DammiDentDesignProd2(operazione, progressivo, Convert.ToInt32(myRiga["DED2RIG"].ToString().Trim()), CodiceInvioPar);
                        }

                        // non ho altri campi
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DentProdotto2 con " + clsModulo.ditta.Trim() + ".DENTD2" + clsModulo.SuffissoVista +
                        " WHERE DED2OPE = '" + operazione.Trim() +
                        "' AND DED2PRG = " + progressivo.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DentProdotto2 con " + clsModulo.ditta.Trim() + ".DENTD2" + clsModulo.SuffissoVista +
                        " WHERE DED2OPE = '" + operazione.Trim() +
                        "' AND DED2PRG = " + progressivo.ToString());
            }
            catch (Exception err)
            {
                // Exceptions are logged with this method's name and send code; the partly built
                // product is returned.
                clsModulo.LogException(err, "DammiDentProdotto2", CodiceInvioPar);
            }

            // Null when no row matched or when the error happened before creation.
            return mydne2;
        }

        /// <summary>
        /// Carico il DentDesignProd2 dell'operazione passata.
        /// </summary>
        /// <param name="operazione"></param>
        /// <param name="progressivo"></param>
        /// <returns>Null se errorato</returns>
        public static DentDesignProd2 DammiDentDesignProd2(string operazione, int progressivo, int Riga, string CodiceInvioPar)
        {
            // Stays null when DENTD21 has no row for this operation, progressive and row number.
            DentDesignProd2 mydne21 = null;

            try
            {

                // The query uses table DENTD21 with DE21 columns and includes the row number from
                // DED2RIG.
                string query = "SELECT * FROM " + clsModulo.ditta.Trim() + ".DENTD21" + clsModulo.SuffissoVista + " WHERE DE21OPE = '" + operazione.Trim().Replace("'", "''") +
                        "' AND DE21PRG = " + progressivo.ToString() +
                        " AND DE21RIG = " + Riga.ToString();

                DataTable myT = clsModulo.datiTabODBC(query);
                if (myT != null)
                {
                    // Only the first row is read when several match.
                    if (myT.Rows.Count > 0)
                    {
                        // Riempio quello pre divisione
                        mydne21 = new DentDesignProd2();

                        DataRow myRiga = myT.Rows[0];
                        // Uso i campi del gestionale (DENT)                   

                        // obbligatorio
                        mydne21.CodCategoria = myRiga["DE21CCA"].ToString().Trim();
                        // CodCategoria is the only field this loader fills, and it is copied even
                        // when the column is blank.
                        clsModulo.LogContenuti("DentDesignProd2 -> CodCategoria = " + mydne21.CodCategoria);
                    }
                    else
                        clsModulo.LogContenuti("Non ci sono DentDesignProd2 con " + clsModulo.ditta.Trim() + ".DENTD21" + clsModulo.SuffissoVista +
                        " WHERE DE21OPE = '" + operazione.Trim() +
                        "' AND DE21PRG = " + progressivo.ToString() +
                        " AND DE21RIG = " + Riga.ToString());
                }
                else
                    clsModulo.LogContenuti("Non ci sono DentDesignProd2 con " + clsModulo.ditta.Trim() + ".DENTD21" + clsModulo.SuffissoVista +
                        " WHERE DE21OPE = '" + operazione.Trim() +
                        "' AND DE21PRG = " + progressivo.ToString() +
                        " AND DE21RIG = " + Riga.ToString());
            }
            catch (Exception err)
            {
                // Errors are logged and the method returns whatever was built, which
                // DammiDentProdotto2 then places in Item.
                clsModulo.LogException(err, "DammiDentDesignProd2", CodiceInvioPar);
            }

            // Null when no row was found; otherwise an object carrying only the category code.
            return mydne21;
        }


    }
}
